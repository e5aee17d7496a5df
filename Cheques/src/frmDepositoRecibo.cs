/*
 * Records how a receipt's money was deposited: the bank or petty-cash account, the deposit number,
 * the amount deposited, an early-payment discount, and any leftover difference sent to an
 * adjustment account. The constructor stores the receipt data in a clsInfoPantallaDeposito.
 * InicializarPantalla, which overrides the base form's hook, loads the controls and the default
 * accounts from that object. The ValueChanged handlers keep the adjustment amounts in step with
 * the entries through CalculaTotales. Aceptar runs VerificaControles, which ends with
 * VerificarCuentasBancarias, and only then copies the entries back and sets OK. Each account box
 * keeps its account code in Tag and shows a readable name in Text.
 */
using Cheques.Generales;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using System;
using System.Windows.Forms;

namespace Cheques
{
    public class frmDepositoRecibo : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Starts out holding the receipt data passed to the constructor. After a successful
        /// Aceptar it also holds the deposit entries, and the caller reads it through
        /// InfoPantallaDeposito.
        /// </summary>
        private clsInfoPantallaDeposito _InfoPantallaDeposito;
        /// <summary>
        /// The company id is read once, when the form is created, and every account lookup, search
        /// and duplicate check in this form passes it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Becomes true only in btnOk_Click after every validation passes, so closing the form any
        /// other way leaves it false.
        /// </summary>
        private bool _OK = false;
        /// <summary>
        /// Can only be written from outside, through EsDepositoAdelanto. Only InicializarPantalla
        /// reads it, to decide whether the discount section is visible.
        /// </summary>
        private bool _EsDepositoAdelanto = false;

        private System.ComponentModel.IContainer components = null;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private btnButton btnTipoCambio;
        private txtNumerico txtMonto;
        private Infragistics.Win.Misc.UltraLabel lblAbonoTotal;
        private Infragistics.Win.Misc.UltraLabel lblNumDeposito;
        private txtNumerico txtNumDeposito;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuenta;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuenta;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private txtNumerico txtMontoAjusteMenos;
        private Infragistics.Win.Misc.UltraLabel lblAjusteMenor;
        private txtNumerico txtMontoAjusteMas;
        private Infragistics.Win.Misc.UltraLabel lblAjusteMayor;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuentaAjuste;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuentaAjuste;
        private Infragistics.Win.Misc.UltraLabel lblCuentaAjuste;
        private txtNumerico txtMontoDescuento;
        private Infragistics.Win.Misc.UltraLabel lblMontoDescuento;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuentaDescuento;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuentaDescuento;
        private Infragistics.Win.Misc.UltraLabel lblCuentaDescuento;
        private txtNumerico txtMontoDeposito;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox gboAjuste;
        private System.Windows.Forms.GroupBox gboDescuento;
        private System.Windows.Forms.GroupBox gboBanco;

        /// <summary>
        /// Returns the same object the constructor created. The deposit fields inside it carry the
        /// user's entries only when OK is true.
        /// </summary>
        public clsInfoPantallaDeposito InfoPantallaDeposito
        {
            get { return _InfoPantallaDeposito; }
        }

        public bool OK
        {
            get { return _OK; }
        }
        /// <summary>
        /// Has no getter. The flag has no effect beyond hiding the discount controls when the
        /// screen is set up.
        /// </summary>
        public bool EsDepositoAdelanto
        {
            set
            {
                _EsDepositoAdelanto = value;
            }
        }

        /// <summary>
        /// Builds the controls first and then stores the receipt values. Nothing reaches the
        /// controls until InicializarPantalla copies them over, so the controls still show designer
        /// defaults between construction and that call.
        /// </summary>
        public frmDepositoRecibo(DateTime pFecha,
            string pCodigoMoneda,
            double pTipoCambio,
            double pMontoRecibo,
            string pIdCentroCosto,
            string pNumDeposito)
        {
            InitializeComponent();

            _InfoPantallaDeposito = new clsInfoPantallaDeposito();

            _InfoPantallaDeposito.Fecha = pFecha;
            _InfoPantallaDeposito.CodigoMoneda = pCodigoMoneda;
            _InfoPantallaDeposito.TipoCambio = pTipoCambio;
            // MontoRecibo is the fixed amount that CalculaTotales measures the deposit and the
            // discount against. The disabled txtMonto only displays it.
            _InfoPantallaDeposito.MontoRecibo = pMontoRecibo;
            _InfoPantallaDeposito.IdCentroCosto = pIdCentroCosto;
            // The deposit number arrives as a string and is later assigned to a numeric editor.
            // btnOk_Click turns it back into a string through Value.ToString.
            _InfoPantallaDeposito.NumeroDeposito = pNumDeposito;
        }

        /// <summary>
        /// Fills the screen from the stored receipt data, then looks up the default discount and
        /// adjustment accounts for the receipt's cost center.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BLLCheques.clsAsientos Asientos = new BLLCheques.clsAsientos();
            BLLCheques.clsCuentas Cuentas = new BLLCheques.clsCuentas();

            // The adjustment group starts hidden because nothing has been typed yet;
            // CalculaTotales shows it again once deposit or discount makes the amounts differ.
            gboAjuste.Visible = lblCuentaAjuste.Visible =
            txtCuentaAjuste.Visible = btnBuscarCuentaAjuste.Visible =
            lblAjusteMayor.Visible = lblAjusteMenor.Visible =
            txtMontoAjusteMas.Visible = txtMontoAjusteMenos.Visible = false;

            // The early-payment discount section is hidden for advance deposits, so
            // EsDepositoAdelanto must be set before the form is shown for this to apply.
            gboDescuento.Visible = txtCuentaDescuento.Visible =
            lblCuentaDescuento.Visible = btnBuscarCuentaDescuento.Visible =
            txtMontoDescuento.Visible = lblMontoDescuento.Visible = !_EsDepositoAdelanto;

            // The currency list has to be loaded before cboMoneda.Value is set below, so that the
            // code has an item to match. The combo is disabled in the designer, so the currency
            // always stays the one the caller passed.
            CargarCombos();

            dtpFecha.Value = _InfoPantallaDeposito.Fecha;
            txtMonto.Value = _InfoPantallaDeposito.MontoRecibo;
            cboMoneda.Value = _InfoPantallaDeposito.CodigoMoneda;
            txtTipoCambio.Value = _InfoPantallaDeposito.TipoCambio;

            // The exchange rate editor and its lookup button appear only for a foreign currency;
            // for the local currency the rate keeps whatever value the caller passed in.
            txtTipoCambio.Visible =
                lblTipoCambio.Visible = btnTipoCambio.Visible =
                    _InfoPantallaDeposito.CodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal;


            // Whatever is shown here is what btnOk_Click returns, even when the field stays hidden
            // because the bank account is not reconciled.
            txtNumDeposito.Value = _InfoPantallaDeposito.NumeroDeposito;
            // The deposit amount starts equal to the receipt amount. With no discount,
            // CalculaTotales therefore finds a difference of 0 and the adjustment controls stay
            // hidden.
            txtMontoDeposito.Value = _InfoPantallaDeposito.MontoRecibo;

            // The default discount and adjustment accounts come from the receipt's cost center.
            // The account Tag holds the account code and the Text holds the display name, and
            // later code reads the code from Tag.
            txtCuentaDescuento.Tag = Asientos.CuentaDescuentosProntoPagoCXC(GIdEmpresa,
                _InfoPantallaDeposito.IdCentroCosto);

            // An empty account code means no default is configured, so no name lookup is attempted
            // and the Text stays empty.
            if (txtCuentaDescuento.Tag.ToString() != "")
            {
                txtCuentaDescuento.Text =
                    Cuentas.CargarCuenta(txtCuentaDescuento.Tag.ToString(), GIdEmpresa).NombreCuenta;
            }

            // Same pattern as the discount account. The adjustment account code from the cost
            // center goes into Tag, and a name is looked up only when that code is non-empty.
            txtCuentaAjuste.Tag = Asientos.CuentaAjustesPagoCXC(GIdEmpresa,
                _InfoPantallaDeposito.IdCentroCosto);

            if (txtCuentaAjuste.Tag.ToString() != "")
            {
                txtCuentaAjuste.Text =
                    Cuentas.CargarCuenta(txtCuentaAjuste.Tag.ToString(), GIdEmpresa).NombreCuenta;
            }

            // Focus starts on the bank account search button. frmDepositoRecibo_Activated moves it
            // there again every time the form is activated.
            btnBuscarCuenta.Focus();
        }

        /// <summary>
        /// Fills only the currency combo, through the shared clsCargarCombos helper.
        /// </summary>
        private void CargarCombos()
        {
            clsCargarCombos.CargarMonedas(cboMoneda);
        }

        /// <summary>
        /// Parses both editors through Value.ToString, so each one must hold a numeric value. The
        /// result is rounded to 2 decimals so that floating-point residue does not show a false
        /// adjustment. For example, 100.10 - 100.00 - 0.10 evaluates to about -5.7e-15 in double
        /// arithmetic, which rounds to 0 and keeps the adjustment hidden.
        /// </summary>
        private void CalculaTotales()
        {
            // Difference = receipt amount - deposited amount - early-payment discount. Example:
            // receipt 1000, deposit 950, discount 30 gives 20 left over, shown as a "Menor"
            // adjustment of 20; deposit 1010 with no discount gives -10, shown as a "Mayor"
            // adjustment of 10.
            double _MontoDireferencia = Math.Round(
                _InfoPantallaDeposito.MontoRecibo -
                double.Parse(txtMontoDeposito.Value.ToString()) -
                double.Parse(txtMontoDescuento.Value.ToString()), 2);

            // The adjustment group is shown only while the difference is non-zero, so an exact
            // deposit hides the adjustment account and both adjustment amounts.
            gboAjuste.Visible = lblCuentaAjuste.Visible =
            txtCuentaAjuste.Visible = btnBuscarCuentaAjuste.Visible =
            lblAjusteMayor.Visible = lblAjusteMenor.Visible =
            txtMontoAjusteMas.Visible = txtMontoAjusteMenos.Visible =
                !(_MontoDireferencia == 0);

            // Exactly one of the two adjustment boxes holds the absolute difference and the other
            // is zeroed, so the values returned to the caller are never both non-zero and never
            // negative.
            if (!(_MontoDireferencia == 0))
            {
                // A positive difference means the deposit plus the discount fell short of the
                // receipt, so the amount goes to the "Menor" box.
                if (_MontoDireferencia > 0)
                {
                    txtMontoAjusteMenos.Value = _MontoDireferencia;
                    txtMontoAjusteMas.Value = 0;
                }
                else
                {
                    txtMontoAjusteMas.Value = -_MontoDireferencia;
                    txtMontoAjusteMenos.Value = 0;
                }
            }
            else
            {
                // Both boxes are cleared so that amounts left from an earlier entry cannot trigger
                // the adjustment confirmation in VerificaControles.
                txtMontoAjusteMas.Value = 0;
                txtMontoAjusteMenos.Value = 0;
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, focusing the offending
        /// control: date, currency, exchange rate, bank account, deposit number, discount account,
        /// adjustment confirmation and account, currency match, accounting period, then
        /// reconciliation and duplicate checks.
        /// </summary>
        private bool VerificaControles()
        {
            // Assigned only after all the field checks have passed. The bank account lookup
            // happens once here and again in VerificarCuentasBancarias.
            InfoCheques.clsInfoCuentasBancarias Cuenta;

            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes frmMensajes = new frmMensajes("La fecha es requerida.",
                    "Fecha",
                    frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();

                return false;
            }
            else if (clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes frmMensajes = new frmMensajes("La Moneda es requerida.",
                    "Moneda",
                    frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();

                return false;
            }
            else
            {
                // For the local currency both exchange rate checks are skipped, so the rate is not
                // validated at all. Because the combo is disabled, this compares the caller's
                // currency code.
                if (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    if (clsUtilidades.ControlVacio(txtTipoCambio))
                    {
                        frmMensajes frmMensajes = new frmMensajes("El Tipo de Cambio es requerido.",
                            "Tipo Cambio",
                            frmMensajes.eMensajesTipo.Informacion);
                        txtTipoCambio.Focus();

                        return false;
                    }
                    // A foreign currency rate of 1 or less is rejected with the same message as an
                    // empty rate, because the editor's default of 1 would otherwise pass as a real
                    // rate.
                    if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                    {
                        frmMensajes frmMensajes = new frmMensajes("El Tipo de Cambio es requerido.",
                            "Tipo Cambio",
                            frmMensajes.eMensajesTipo.Informacion);
                        txtTipoCambio.Focus();

                        return false;
                    }
                }

                // An empty txtCuenta means no bank account was picked through the search, and the
                // txtCuenta.Tag read further down depends on that search having run.
                if (clsUtilidades.ControlVacio(txtCuenta))
                {
                    frmMensajes frmMensajes = new frmMensajes("La Cuenta del Banco o Caja Chica es requerida.",
                        "Cuenta",
                        frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarCuenta.Focus();

                    return false;
                }
                else
                {
                    // The deposit number is required only when it is visible, which happens only
                    // for a bank account that has reconciliation enabled.
                    if(txtNumDeposito.Visible)
                    {
                        if (clsUtilidades.ControlVacio(txtNumDeposito))
                        {
                            frmMensajes frmMensajes = new frmMensajes("El Número de depósito es requerido.",
                                "Depósito",
                                frmMensajes.eMensajesTipo.Informacion);
                            txtNumDeposito.Focus();

                            return false;
                        }
                    }

                    // A discount account is required only when a non-zero discount is entered.
                    if (!(double.Parse(txtMontoDescuento.Value.ToString()) == 0))
                    {
                        if (clsUtilidades.ControlVacio(txtCuentaDescuento))
                        {
                            frmMensajes frmMensajes = new frmMensajes("La Cuenta del Descuento pronto pago es requerida.",
                                "Cuenta",
                                frmMensajes.eMensajesTipo.Informacion);
                            btnBuscarCuentaDescuento.Focus();

                            return false;
                        }
                    }

                    // When deposit and receipt differ, the user must agree to post the difference
                    // to the adjustment account. Answering No cancels acceptance and leaves the
                    // form open.
                    if (double.Parse(txtMontoAjusteMas.Value.ToString()) != 0 ||
                        !(double.Parse(txtMontoAjusteMenos.Value.ToString()) == 0))
                    {
                        frmMensajes frmMensajes = new frmMensajes("Hay Diferencia entre deposito y recibo. ¿Desea cargarlo a la cuenta de ajuste?.",
                            "Ajuste Monto",
                            frmMensajes.eMensajesTipo.Pregunta);
                        if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.No)
                            return false;

                        else
                        {
                            if (clsUtilidades.ControlVacio(txtCuentaAjuste))
                            {
                                frmMensajes _frmMensajes = new frmMensajes("La Cuenta del Ajuste de pago es requerida.",
                                    "Cuenta",
                                    frmMensajes.eMensajesTipo.Informacion);
                                btnBuscarCuentaAjuste.Focus();

                                return false;
                            }
                        }
                    }

                    // Looks up the chosen account as a bank account by its code in Tag. A null
                    // result means the account is not registered as one.
                    Cuenta = new BLLCheques.clsCuentasBancarias().CargarCuentaBancaria(GIdEmpresa,
                        "",
                        txtCuenta.Tag.ToString());

                    // For accounts under reconciliation, the transaction currency must match the
                    // bank account's currency. Accounts that are not registered as bank accounts
                    // skip this check.
                    if (Cuenta != null)
                    {
                        if (Cuenta.Conciliacion)
                        {
                            // This failure shows its message but moves focus nowhere, unlike the
                            // earlier checks.
                            if (Cuenta.CodigoMoneda != cboMoneda.Value.ToString())
                            {
                                frmMensajes _frmMensajes = new frmMensajes(
                                    "La moneda de la transacción y la moneda de los detalles de cuenta bancaria debe ser la misma.",
                                    "Monedas",
                                    frmMensajes.eMensajesTipo.Informacion);
                                return false;
                            }
                        }
                    }

                    // The accounting period for the chosen date must be open before the
                    // reconciliation checks run.
                    if (!clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true)) return false;

                    // Returns the result of the per-account reconciliation checks as the final
                    // answer.
                    return VerificarCuentasBancarias();
                }
            }
        }

        /// <summary>
        /// For each chosen account that is reconciled, the date must come after that account's last
        /// reconciliation. On the bank account, a deposit number already registered asks for
        /// confirmation before it is reused. A null lookup or an empty Text skips that account.
        /// </summary>
        private bool VerificarCuentasBancarias()
        {
            // This empty object is replaced by each lookup before anything reads it. A lookup that
            // returns null sets it back to null, and the following null checks handle that.
            InfoCheques.clsInfoCuentasBancarias Cuenta = new InfoCheques.clsInfoCuentasBancarias();

            // An empty Text means no account was selected, so that account is skipped entirely.
            if (txtCuenta.Text != "")
            {
                Cuenta = new BLLCheques.clsCuentasBancarias().CargarCuentaBancaria(GIdEmpresa,
                    "",
                    txtCuenta.Tag.ToString());

                if (Cuenta != null)
                {
                    if (Cuenta.Conciliacion)
                    {
                        // Returns false when the movement date fails the reconciliation date check
                        // for the bank account, and validation stops there.
                        if (!clsUtilidades.VerificaFechaUltimaConciliacion(Cuenta.CuentaBancaria, dtpFecha.DateTime))
                            return false;

                        // Underscores are the mask placeholders, so they are stripped before the
                        // number is looked up and before it is shown in the message.
                        if (new BLLCheques.clsCajas().ExisteNoDocumento(
                            txtNumDeposito.Text.Replace("_", ""),
                            txtCuenta.Tag.ToString(),
                            GIdEmpresa))
                            if (new frmMensajes("El No. Documento " +
                                txtNumDeposito.Text.Replace("_", "") +
                                " ya ha sido registrado. ¿Desea registrarlo nuevamente?",
                                this.Text, frmMensajes.eMensajesTipo.Pregunta).Presionado ==
                                frmMensajes.eMensajesBoton.No)
                            {
                                // Focus goes to the deposit number so it can be changed. Answering
                                // Yes keeps the repeated number and validation goes on.
                                txtNumDeposito.Focus();
                                return false;
                            }
                    }
                }
            }

            // The adjustment account is checked whenever its Text is filled, including a default
            // loaded by InicializarPantalla, even when there is no difference to adjust.
            if (txtCuentaAjuste.Text != "")
            {
                Cuenta = new BLLCheques.clsCuentasBancarias().CargarCuentaBancaria(GIdEmpresa,
                    "",
                    txtCuentaAjuste.Tag.ToString());

                if (Cuenta != null)
                {
                    if (Cuenta.Conciliacion)
                        if (!clsUtilidades.VerificaFechaUltimaConciliacion(Cuenta.CuentaBancaria, dtpFecha.DateTime))
                            return false;
                }
            }

            // The discount account is checked whenever its Text is filled, even when the discount
            // is 0 or the discount section is hidden for an advance deposit.
            if (txtCuentaDescuento.Text != "")
            {
                Cuenta = new BLLCheques.clsCuentasBancarias().CargarCuentaBancaria(GIdEmpresa,
                    "",
                    txtCuentaDescuento.Tag.ToString());

                if (Cuenta != null)
                {
                    if (Cuenta.Conciliacion)
                        if (!clsUtilidades.VerificaFechaUltimaConciliacion(Cuenta.CuentaBancaria, dtpFecha.DateTime))
                            return false;
                }
            }

            // Reached only when every reconciled account accepts the date and any repeated deposit
            // number was confirmed.
            return true;
        }

        /// <summary>
        /// Opens the rate dialog for the date currently chosen in the picker, so the date should be
        /// set before the rate is looked up.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            // The form is passed through Tag so the rate dialog can reach this screen. After the
            // dialog closes its TipoCambio always replaces the current rate, even when the dialog
            // is cancelled.
            Cheques.Generales.frmTipoCambio frm = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime);
            frm.Tag = this;
            frm.ShowDialog();

           
            txtTipoCambio.Value = frm.TipoCambio;
        }

        /// <summary>
        /// Lists only active cash-type accounts. Any exception, including one from the bank account
        /// lookup after Tag and Text were already set, is caught and reported with a generic error
        /// message.
        /// </summary>
        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmBusqueda = new frmBusqueda("Cuentas",
                    new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa,
                    InfoCheques.clsInfoCuentas.TiposCuenta.TCaja,
                    InfoCheques.clsInfoCuentas.Estados.Activa));
                frmBusqueda.ShowDialog();

                // A null FilaSeleccionada means the search closed without a selection, so the
                // current account and its Tag stay unchanged.
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    // The selected account code goes into Tag, which validation and btnOk_Click
                    // read back, while Text shows only the name.
                    txtCuenta.Tag = frmBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                    // Only the name is shown here, while the discount and adjustment searches show
                    // the code followed by the name.
                    txtCuenta.Text = frmBusqueda.FilaSeleccionada["_NombreCuenta"].ToString();

                    InfoCheques.clsInfoCuentasBancarias ICuenta = new BLLCheques.clsCuentasBancarias().CargarCuentaBancaria(GIdEmpresa,
                        "",
                        txtCuenta.Tag.ToString());

                    if (ICuenta != null)
                    {
                        // The deposit number field appears only for reconciled bank accounts, and
                        // focus moves to the next field the user needs.
                        lblNumDeposito.Visible = txtNumDeposito.Visible = ICuenta.Conciliacion;

                        if (lblNumDeposito.Visible) txtNumDeposito.Focus();
                        else txtMontoDeposito.Focus();
                    }
                    else
                    {
                        // For an account that is not a registered bank account the deposit number
                        // is hidden. VerificaControles then does not require it, and
                        // VerificarCuentasBancarias does not check it for duplicates.
                        lblNumDeposito.Visible = txtNumDeposito.Visible = false;
                        txtMontoDeposito.Focus();
                    }
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error",
                    frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Copies the validated values into InfoPantallaDeposito and sets OK. The caller should
        /// check OK after the form closes, because it stays false when the form is closed any other
        /// way.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // VerificaControles may show several dialogs. When it fails, the form stays open with
            // OK still false and InfoPantallaDeposito unchanged.
            if (!VerificaControles()) return;

            // Fecha keeps the time part of the picker's DateTime.
            _InfoPantallaDeposito.Fecha = dtpFecha.DateTime;
            // The rate is always stored, including for the local currency, where it keeps the
            // value the caller passed in.
            _InfoPantallaDeposito.TipoCambio = double.Parse(txtTipoCambio.Value.ToString());
            _InfoPantallaDeposito.CuentaContableBancos = txtCuenta.Tag.ToString();
            // The deposit number comes from the editor even when it is hidden, so it then carries
            // the value loaded from the constructor argument.
            _InfoPantallaDeposito.NumeroDeposito = txtNumDeposito.Value.ToString();
            _InfoPantallaDeposito.MontoDeposito = double.Parse(txtMontoDeposito.Value.ToString());
            _InfoPantallaDeposito.MontoDescuento = double.Parse(txtMontoDescuento.Value.ToString());
            // These adjustment amounts are the non-negative values CalculaTotales last wrote, and
            // at most one of them is non-zero.
            _InfoPantallaDeposito.MontoAjusteMas = double.Parse(txtMontoAjusteMas.Value.ToString());
            _InfoPantallaDeposito.MontoAjusteMenos = double.Parse(txtMontoAjusteMenos.Value.ToString());

            // An account Tag is read with ToString, so it must have been set either at start-up or
            // by a search. For accounts that have no default, InicializarPantalla stores a value,
            // so these reads should not throw.
            _InfoPantallaDeposito.CuentaContableDescuentos = txtCuentaDescuento.Tag.ToString();
            _InfoPantallaDeposito.CuentaContableAjuste = txtCuentaAjuste.Tag.ToString();
            // Observacion holds only this fixed prefix. No receipt number is added to it in this
            // form.
            _InfoPantallaDeposito.Observacion = "Depósito de Recibo N° ";

            // OK is set just before closing, after every field has been copied, so a caller that
            // sees OK true also sees the full set of values.
            _OK = true;

            this.Close();
        }

        /// <summary>
        /// Replaces the discount account code in Tag and its display text with the chosen row. A
        /// cancelled search leaves both unchanged.
        /// </summary>
        private void btnBuscarCuentaDescuento_Click(object sender, EventArgs e)
        {
            try
            {
                // Discount and adjustment accounts are searched among active result-type accounts
                // for the receipt's cost center. The bank search, by contrast, lists cash-type
                // accounts without a cost center.
                frmBusqueda frmBusqueda = new frmBusqueda("Cuentas",
                    new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa,
                        InfoCheques.clsInfoCuentas.TiposCuenta.TResultado,
                        _InfoPantallaDeposito.IdCentroCosto,
                    InfoCheques.clsInfoCuentas.Estados.Activa));
                frmBusqueda.ShowDialog();

                if (frmBusqueda.FilaSeleccionada != null)
                {
                    txtCuentaDescuento.Tag = frmBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                    // The code is repeated in front of the name in Text. Validation only tests
                    // that Text is not empty and reads the code from Tag.
                    txtCuentaDescuento.Text = frmBusqueda.FilaSeleccionada["CodigoCuenta"].ToString() + " " +
                        frmBusqueda.FilaSeleccionada["_NombreCuenta"].ToString();

                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error",
                    frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Focus goes back to the bank account search on every activation, including after each
        /// lookup dialog closes.
        /// </summary>
        private void frmDepositoRecibo_Activated(object sender, EventArgs e)
        {
            // Activation also happens each time a search or rate dialog closes, so focus always
            // returns to the bank account button, whatever focus btnBuscarCuenta_Click had just
            // set.
            btnBuscarCuenta.Focus();
        }

        /// <summary>
        /// Uses the same result-type, cost-center and active filter as the discount search, and
        /// stores the result in the same way.
        /// </summary>
        private void btnBuscarCuentaAjuste_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmBusqueda = new frmBusqueda("Cuentas",
                    new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa,
                        InfoCheques.clsInfoCuentas.TiposCuenta.TResultado,
                        _InfoPantallaDeposito.IdCentroCosto,
                    InfoCheques.clsInfoCuentas.Estados.Activa));
                frmBusqueda.ShowDialog();

                if (frmBusqueda.FilaSeleccionada != null)
                {
                    txtCuentaAjuste.Tag = frmBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                    txtCuentaAjuste.Text = frmBusqueda.FilaSeleccionada["CodigoCuenta"].ToString() + " " +
                        frmBusqueda.FilaSeleccionada["_NombreCuenta"].ToString();

                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error",
                    frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Each change to the deposit or discount amount recomputes the adjustment right away, so
        /// the adjustment values seen by validation always match the current entries.
        /// </summary>
        private void txtMontoDeposito_ValueChanged(object sender, EventArgs e)
        {
            // Runs on every change to the deposit amount, so the adjustment controls reflect each
            // edit.
            CalculaTotales();
        }

        private void txtMontoDescuento_ValueChanged(object sender, EventArgs e)
        {
            // Runs on every change to the discount amount, including edits made while the discount
            // section is hidden.
            CalculaTotales();
        }

        /// <summary>
        /// Disposes the designer's component container only when disposing is true and the
        /// container exists, then hands off to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout inside the base form's pnlFondo. Several settings here matter to the
        /// logic. The currency combo, the receipt amount, the three account boxes and both
        /// adjustment amounts are disabled, so they change only through code. txtTipoCambio starts
        /// at 1 with a minimum of 0. Only the deposit and discount editors have ValueChanged wired
        /// to CalculaTotales.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDepositoRecibo));
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.btnTipoCambio = new btnButton();
            this.txtMonto = new txtNumerico();
            this.lblAbonoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumDeposito = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDeposito = new txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCuenta = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnBuscarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.gboBanco = new System.Windows.Forms.GroupBox();
            this.gboDescuento = new System.Windows.Forms.GroupBox();
            this.gboAjuste = new System.Windows.Forms.GroupBox();
            this.txtMontoDeposito = new txtNumerico();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCuentaDescuento = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnBuscarCuentaDescuento = new Infragistics.Win.Misc.UltraButton();
            this.lblCuentaDescuento = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoDescuento = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoDescuento = new txtNumerico();
            this.txtCuentaAjuste = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnBuscarCuentaAjuste = new Infragistics.Win.Misc.UltraButton();
            this.lblCuentaAjuste = new Infragistics.Win.Misc.UltraLabel();
            this.lblAjusteMayor = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoAjusteMas = new txtNumerico();
            this.lblAjusteMenor = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoAjusteMenos = new txtNumerico();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDeposito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoDeposito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaAjuste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoAjusteMas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoAjusteMenos)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.txtMontoAjusteMenos);
            this.pnlFondo.Controls.Add(this.lblAjusteMenor);
            this.pnlFondo.Controls.Add(this.txtMontoAjusteMas);
            this.pnlFondo.Controls.Add(this.lblAjusteMayor);
            this.pnlFondo.Controls.Add(this.txtCuentaAjuste);
            this.pnlFondo.Controls.Add(this.btnBuscarCuentaAjuste);
            this.pnlFondo.Controls.Add(this.lblCuentaAjuste);
            this.pnlFondo.Controls.Add(this.txtMontoDescuento);
            this.pnlFondo.Controls.Add(this.lblMontoDescuento);
            this.pnlFondo.Controls.Add(this.txtCuentaDescuento);
            this.pnlFondo.Controls.Add(this.btnBuscarCuentaDescuento);
            this.pnlFondo.Controls.Add(this.lblCuentaDescuento);
            this.pnlFondo.Controls.Add(this.txtMontoDeposito);
            this.pnlFondo.Controls.Add(this.ultraLabel2);
            this.pnlFondo.Controls.Add(this.txtCuenta);
            this.pnlFondo.Controls.Add(this.btnBuscarCuenta);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.txtNumDeposito);
            this.pnlFondo.Controls.Add(this.lblNumDeposito);
            this.pnlFondo.Controls.Add(this.gboAjuste);
            this.pnlFondo.Controls.Add(this.gboDescuento);
            this.pnlFondo.Controls.Add(this.gboBanco);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.txtMonto);
            this.pnlFondo.Controls.Add(this.lblAbonoTotal);
            this.pnlFondo.Controls.Add(this.btnTipoCambio);
            this.pnlFondo.Controls.Add(this.txtTipoCambio);
            this.pnlFondo.Controls.Add(this.lblTipoCambio);
            this.pnlFondo.Controls.Add(this.cboMoneda);
            this.pnlFondo.Controls.Add(this.lblMoneda);
            this.pnlFondo.Controls.Add(this.dtpFecha);
            this.pnlFondo.Controls.Add(this.lblFecha);
            this.pnlFondo.Size = new System.Drawing.Size(492, 442);
            // 
            // dtpFecha
            // 
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(123, 18);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(104, 23);
            this.dtpFecha.TabIndex = 1;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance1;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(37, 18);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(96, 27);
            this.lblFecha.TabIndex = 60;
            this.lblFecha.Text = "Fecha:";
            // 
            // cboMoneda
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance2;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Enabled = false;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(123, 50);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(104, 24);
            this.cboMoneda.TabIndex = 3;
            // 
            // lblMoneda
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance3;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(37, 51);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(88, 27);
            this.lblMoneda.TabIndex = 91;
            this.lblMoneda.Text = "Moneda:";
            // 
            // txtTipoCambio
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance4;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(337, 49);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(72, 23);
            this.txtTipoCambio.TabIndex = 4;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            // 
            // lblTipoCambio
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance5;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(237, 49);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(88, 27);
            this.lblTipoCambio.TabIndex = 94;
            this.lblTipoCambio.Text = "Tipo Cambio:";
            // 
            // btnTipoCambio
            // 
            appearance22.Image = resources.GetObject("appearance22.Image");
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance22;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(415, 47);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 25);
            this.btnTipoCambio.TabIndex = 5;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // txtMonto
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMonto.Appearance = appearance7;
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMonto.Enabled = false;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new System.Drawing.Point(337, 18);
            this.txtMonto.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 999999999.99D;
            this.txtMonto.MinValue = -999999999.99D;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(104, 23);
            this.txtMonto.TabIndex = 2;
            this.txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblAbonoTotal
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblAbonoTotal.Appearance = appearance8;
            this.lblAbonoTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAbonoTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbonoTotal.Location = new System.Drawing.Point(237, 18);
            this.lblAbonoTotal.Name = "lblAbonoTotal";
            this.lblAbonoTotal.Size = new System.Drawing.Size(107, 26);
            this.lblAbonoTotal.TabIndex = 101;
            this.lblAbonoTotal.Text = "Monto Recibo:";
            // 
            // lblNumDeposito
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblNumDeposito.Appearance = appearance9;
            this.lblNumDeposito.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumDeposito.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumDeposito.Location = new System.Drawing.Point(42, 130);
            this.lblNumDeposito.Name = "lblNumDeposito";
            this.lblNumDeposito.Size = new System.Drawing.Size(88, 27);
            this.lblNumDeposito.TabIndex = 102;
            this.lblNumDeposito.Text = "N° Depósito:";
            // 
            // txtNumDeposito
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumDeposito.Appearance = appearance10;
            this.txtNumDeposito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumDeposito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDeposito.Location = new System.Drawing.Point(178, 132);
            this.txtNumDeposito.MaskInput = "nnnnnnnnnnnn";
            this.txtNumDeposito.MaxValue = 999999999999D;
            this.txtNumDeposito.MinValue = 0;
            this.txtNumDeposito.Name = "txtNumDeposito";
            this.txtNumDeposito.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumDeposito.Size = new System.Drawing.Size(102, 23);
            this.txtNumDeposito.TabIndex = 7;
            this.txtNumDeposito.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel1
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(41, 103);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(105, 27);
            this.ultraLabel1.TabIndex = 104;
            this.ultraLabel1.Text = "Cuenta Banco:";
            // 
            // txtCuenta
            // 
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuenta.Appearance = appearance13;
            this.txtCuenta.BackColor = System.Drawing.Color.Gainsboro;
            this.txtCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuenta.Enabled = false;
            this.txtCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuenta.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuenta.Location = new System.Drawing.Point(178, 105);
            this.txtCuenta.MaxLength = 15;
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(237, 22);
            this.txtCuenta.TabIndex = 6;
            // 
            // btnBuscarCuenta
            // 
            appearance16.Image = resources.GetObject("appearance16.Image");
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuenta.Appearance = appearance16;
            this.btnBuscarCuenta.BackColorInternal = System.Drawing.Color.DarkGray;
            this.btnBuscarCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuenta.Location = new System.Drawing.Point(421, 103);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuenta.TabIndex = 6;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(368, 395);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(88, 24);
            this.btnOk.TabIndex = 10;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // gboBanco
            // 
            this.gboBanco.BackColor = System.Drawing.Color.Transparent;
            this.gboBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboBanco.ForeColor = System.Drawing.Color.SaddleBrown;
            this.gboBanco.Location = new System.Drawing.Point(28, 85);
            this.gboBanco.Name = "gboBanco";
            this.gboBanco.Size = new System.Drawing.Size(428, 114);
            this.gboBanco.TabIndex = 125;
            this.gboBanco.TabStop = false;
            this.gboBanco.Text = "Banco / Caja Chica";
            // 
            // gboDescuento
            // 
            this.gboDescuento.BackColor = System.Drawing.Color.Transparent;
            this.gboDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboDescuento.ForeColor = System.Drawing.Color.SaddleBrown;
            this.gboDescuento.Location = new System.Drawing.Point(28, 195);
            this.gboDescuento.Name = "gboDescuento";
            this.gboDescuento.Size = new System.Drawing.Size(428, 94);
            this.gboDescuento.TabIndex = 126;
            this.gboDescuento.TabStop = false;
            this.gboDescuento.Text = "Descuento Pronto Pago";
            // 
            // gboAjuste
            // 
            this.gboAjuste.BackColor = System.Drawing.Color.Transparent;
            this.gboAjuste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboAjuste.ForeColor = System.Drawing.Color.SaddleBrown;
            this.gboAjuste.Location = new System.Drawing.Point(26, 283);
            this.gboAjuste.Name = "gboAjuste";
            this.gboAjuste.Size = new System.Drawing.Size(430, 94);
            this.gboAjuste.TabIndex = 127;
            this.gboAjuste.TabStop = false;
            this.gboAjuste.Text = "Ajuste";
            // 
            // txtMontoDeposito
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoDeposito.Appearance = appearance14;
            this.txtMontoDeposito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoDeposito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoDeposito.Location = new System.Drawing.Point(178, 161);
            this.txtMontoDeposito.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoDeposito.MaxValue = 999999999.99D;
            this.txtMontoDeposito.MinValue = -999999999.99D;
            this.txtMontoDeposito.Name = "txtMontoDeposito";
            this.txtMontoDeposito.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoDeposito.Size = new System.Drawing.Size(102, 23);
            this.txtMontoDeposito.TabIndex = 8;
            this.txtMontoDeposito.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoDeposito.ValueChanged += new System.EventHandler(this.txtMontoDeposito_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(40, 160);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(107, 26);
            this.ultraLabel2.TabIndex = 129;
            this.ultraLabel2.Text = "Monto Depósito:";
            // 
            // txtCuentaDescuento
            // 
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaDescuento.Appearance = appearance17;
            this.txtCuentaDescuento.BackColor = System.Drawing.Color.Gainsboro;
            this.txtCuentaDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaDescuento.Enabled = false;
            this.txtCuentaDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaDescuento.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuentaDescuento.Location = new System.Drawing.Point(178, 218);
            this.txtCuentaDescuento.MaxLength = 15;
            this.txtCuentaDescuento.Name = "txtCuentaDescuento";
            this.txtCuentaDescuento.Size = new System.Drawing.Size(237, 22);
            this.txtCuentaDescuento.TabIndex = 130;
            // 
            // btnBuscarCuentaDescuento
            // 
            appearance11.Image = resources.GetObject("appearance11.Image");
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaDescuento.Appearance = appearance11;
            this.btnBuscarCuentaDescuento.BackColorInternal = System.Drawing.Color.DarkGray;
            this.btnBuscarCuentaDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaDescuento.Location = new System.Drawing.Point(421, 216);
            this.btnBuscarCuentaDescuento.Name = "btnBuscarCuentaDescuento";
            this.btnBuscarCuentaDescuento.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaDescuento.TabIndex = 131;
            this.btnBuscarCuentaDescuento.Click += new System.EventHandler(this.btnBuscarCuentaDescuento_Click);
            // 
            // lblCuentaDescuento
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblCuentaDescuento.Appearance = appearance18;
            this.lblCuentaDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaDescuento.Location = new System.Drawing.Point(41, 216);
            this.lblCuentaDescuento.Name = "lblCuentaDescuento";
            this.lblCuentaDescuento.Size = new System.Drawing.Size(138, 27);
            this.lblCuentaDescuento.TabIndex = 132;
            this.lblCuentaDescuento.Text = "Cuenta Descuento:";
            // 
            // lblMontoDescuento
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblMontoDescuento.Appearance = appearance19;
            this.lblMontoDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoDescuento.Location = new System.Drawing.Point(41, 252);
            this.lblMontoDescuento.Name = "lblMontoDescuento";
            this.lblMontoDescuento.Size = new System.Drawing.Size(127, 26);
            this.lblMontoDescuento.TabIndex = 133;
            this.lblMontoDescuento.Text = "Monto Descuento:";
            // 
            // txtMontoDescuento
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoDescuento.Appearance = appearance20;
            this.txtMontoDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoDescuento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoDescuento.Location = new System.Drawing.Point(178, 249);
            this.txtMontoDescuento.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoDescuento.MaxValue = 999999999.99D;
            this.txtMontoDescuento.MinValue = -999999999.99D;
            this.txtMontoDescuento.Name = "txtMontoDescuento";
            this.txtMontoDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoDescuento.Size = new System.Drawing.Size(102, 23);
            this.txtMontoDescuento.TabIndex = 9;
            this.txtMontoDescuento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoDescuento.ValueChanged += new System.EventHandler(this.txtMontoDescuento_ValueChanged);
            // 
            // txtCuentaAjuste
            // 
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaAjuste.Appearance = appearance21;
            this.txtCuentaAjuste.BackColor = System.Drawing.Color.Gainsboro;
            this.txtCuentaAjuste.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaAjuste.Enabled = false;
            this.txtCuentaAjuste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaAjuste.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuentaAjuste.Location = new System.Drawing.Point(179, 307);
            this.txtCuentaAjuste.MaxLength = 15;
            this.txtCuentaAjuste.Name = "txtCuentaAjuste";
            this.txtCuentaAjuste.Size = new System.Drawing.Size(237, 22);
            this.txtCuentaAjuste.TabIndex = 135;
            // 
            // btnBuscarCuentaAjuste
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaAjuste.Appearance = appearance6;
            this.btnBuscarCuentaAjuste.BackColorInternal = System.Drawing.Color.DarkGray;
            this.btnBuscarCuentaAjuste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaAjuste.Location = new System.Drawing.Point(422, 305);
            this.btnBuscarCuentaAjuste.Name = "btnBuscarCuentaAjuste";
            this.btnBuscarCuentaAjuste.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaAjuste.TabIndex = 136;
            this.btnBuscarCuentaAjuste.Click += new System.EventHandler(this.btnBuscarCuentaAjuste_Click);
            // 
            // lblCuentaAjuste
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblCuentaAjuste.Appearance = appearance23;
            this.lblCuentaAjuste.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaAjuste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaAjuste.Location = new System.Drawing.Point(35, 305);
            this.lblCuentaAjuste.Name = "lblCuentaAjuste";
            this.lblCuentaAjuste.Size = new System.Drawing.Size(138, 27);
            this.lblCuentaAjuste.TabIndex = 137;
            this.lblCuentaAjuste.Text = "Cuenta Ajuste:";
            // 
            // lblAjusteMayor
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblAjusteMayor.Appearance = appearance24;
            this.lblAjusteMayor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAjusteMayor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAjusteMayor.Location = new System.Drawing.Point(34, 336);
            this.lblAjusteMayor.Name = "lblAjusteMayor";
            this.lblAjusteMayor.Size = new System.Drawing.Size(150, 26);
            this.lblAjusteMayor.TabIndex = 138;
            this.lblAjusteMayor.Text = "Ajuste X Depósito Mayor:";
            // 
            // txtMontoAjusteMas
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoAjusteMas.Appearance = appearance25;
            this.txtMontoAjusteMas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoAjusteMas.Enabled = false;
            this.txtMontoAjusteMas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoAjusteMas.Location = new System.Drawing.Point(180, 335);
            this.txtMontoAjusteMas.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoAjusteMas.MaxValue = 999999999.99D;
            this.txtMontoAjusteMas.MinValue = -999999999.99D;
            this.txtMontoAjusteMas.Name = "txtMontoAjusteMas";
            this.txtMontoAjusteMas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoAjusteMas.Size = new System.Drawing.Size(94, 23);
            this.txtMontoAjusteMas.TabIndex = 139;
            this.txtMontoAjusteMas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblAjusteMenor
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblAjusteMenor.Appearance = appearance26;
            this.lblAjusteMenor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAjusteMenor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAjusteMenor.Location = new System.Drawing.Point(298, 335);
            this.lblAjusteMenor.Name = "lblAjusteMenor";
            this.lblAjusteMenor.Size = new System.Drawing.Size(65, 26);
            this.lblAjusteMenor.TabIndex = 140;
            this.lblAjusteMenor.Text = "Menor:";
            // 
            // txtMontoAjusteMenos
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoAjusteMenos.Appearance = appearance27;
            this.txtMontoAjusteMenos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoAjusteMenos.Enabled = false;
            this.txtMontoAjusteMenos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoAjusteMenos.Location = new System.Drawing.Point(352, 335);
            this.txtMontoAjusteMenos.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoAjusteMenos.MaxValue = 999999999.99D;
            this.txtMontoAjusteMenos.MinValue = -999999999.99D;
            this.txtMontoAjusteMenos.Name = "txtMontoAjusteMenos";
            this.txtMontoAjusteMenos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoAjusteMenos.Size = new System.Drawing.Size(94, 23);
            this.txtMontoAjusteMenos.TabIndex = 141;
            this.txtMontoAjusteMenos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // frmDepositoRecibo
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 442);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDepositoRecibo";
            this.Text = "Depósito de Recibo";
            this.Activated += new System.EventHandler(this.frmDepositoRecibo_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDeposito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoDeposito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaAjuste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoAjusteMas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoAjusteMenos)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
