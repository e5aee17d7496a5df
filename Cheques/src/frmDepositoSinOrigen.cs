/*
 * A dialog links an unidentified deposit to a receipt. The user picks a deposit from a search, and
 * the form compares the deposit amount with the receipt amount the caller passed in. Any
 * difference is split into two adjustment amounts and needs an adjustment account. The
 * constructors seed a shared clsInfoPantallaDeposito. InicializarPantalla hides the adjustment
 * controls and loads a default account, and choosing a deposit sets its amount, whose ValueChanged
 * handler recomputes the adjustment. On Aplicar, btnOk_Click runs VerificaControles and then
 * VerificarCuentasBancarias, copies the control values into the shared object, sets OK and closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// InicializarPantalla overrides a hook of frmBasicaNew, and pnlFondo and the LookAndFeel
    /// settings used in InitializeComponent come from that base form.
    /// </summary>
    public class frmDepositoSinOrigen : Formularios.frmBasicaNew
    {
        private txtNumerico txtMontoAjusteMenos;
        private Infragistics.Win.Misc.UltraLabel lblAjusteMenor;
        private txtNumerico txtMontoAjusteMas;
        private Infragistics.Win.Misc.UltraLabel lblAjusteMayor;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuentaAjuste;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuentaAjuste;
        private Infragistics.Win.Misc.UltraLabel lblCuentaAjuste;
        private System.Windows.Forms.GroupBox gboAjuste;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Stays null until a deposit is picked and is rebuilt on each pick. btnOk_Click completes
        /// it and hands the same instance to the screen info object.
        /// </summary>
        private InfoCheques.clsInfoDepositosSinOrigen _InfoDepositoSinOrigen;
        private Infragistics.Win.Misc.UltraButton btnBuscarDepositosSinOrigen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeposito;
        private txtNumerico txtMontoDeposito;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtMontoCXC;
        private Infragistics.Win.Misc.UltraLabel lblAbonoTotal;
        /// <summary>
        /// Both constructors create this object, and the caller reads it back through
        /// InfoPantallaDeposito. btnOk_Click overwrites its amounts, accounts, deposit number and
        /// observation, but leaves the fields set by the constructor unchanged.
        /// </summary>
        private clsInfoPantallaDeposito _InfoPantallaDeposito;
        public clsInfoPantallaDeposito InfoPantallaDeposito
        {
            get { return _InfoPantallaDeposito; }
        }
        /// <summary>
        /// CXC shows the receipt amount and recalculates the adjustment when the deposit amount
        /// changes. Cajas hides the receipt amount and skips that recalculation.
        /// </summary>
        public enum TipoPantalla { CXC, Cajas }
        private TipoPantalla _Tipo;

        /// <summary>
        /// The field initializer copies the global company id once, when the form is constructed,
        /// so a later change to the global is not seen by this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Stays false unless btnOk_Click gets past validation, so closing the dialog any other way
        /// reports no result.
        /// </summary>
        private bool _OK = false;
        public bool OK { get { return _OK; } }

        /// <summary>
        /// This constructor leaves the receipt amount, date, currency and cost centre at their
        /// defaults, so the difference and account lookups run against those defaults.
        /// </summary>
        public frmDepositoSinOrigen(TipoPantalla pTipoPantalla)
        {
            InitializeComponent();

            _InfoPantallaDeposito = new clsInfoPantallaDeposito();
            _Tipo = pTipoPantalla;
        }

        /// <summary>
        /// Fecha feeds the reconciliation check, MontoRecibo feeds the difference and the receipt
        /// box, and IdCentroCosto narrows the default account and the account search.
        /// NumeroDeposito is cleared on apply, and the currency fields pass through untouched.
        /// </summary>
        public frmDepositoSinOrigen(DateTime pFecha, string pCodigoMoneda, double pTipoCambio, double pMontoRecibo, string pIdCentroCosto, string pNumDeposito, TipoPantalla pTipoPantalla)
        {
            InitializeComponent();

            _InfoPantallaDeposito = new clsInfoPantallaDeposito();
            _InfoPantallaDeposito.Fecha = pFecha;
            _InfoPantallaDeposito.CodigoMoneda = pCodigoMoneda;
            _InfoPantallaDeposito.TipoCambio = pTipoCambio;
            _InfoPantallaDeposito.MontoRecibo = pMontoRecibo;
            _InfoPantallaDeposito.IdCentroCosto = pIdCentroCosto;
            _InfoPantallaDeposito.NumeroDeposito = pNumDeposito;
            _Tipo = pTipoPantalla;
        }

        protected override void InicializarPantalla()
        {
            // Every adjustment control starts hidden. For the CXC screen,
            // txtMontoDeposito_ValueChanged shows them again only when the two amounts differ.
            gboAjuste.Visible = lblCuentaAjuste.Visible = txtCuentaAjuste.Visible = btnBuscarCuentaAjuste.Visible = lblAjusteMayor.Visible = txtMontoAjusteMas.Visible = lblAjusteMenor.Visible = txtMontoAjusteMenos.Visible = false;

            if (_Tipo == TipoPantalla.Cajas)
                lblAbonoTotal.Visible = txtMontoCXC.Visible = false;

            BLLCheques.clsAsientos _LogicaAsientos = new BLLCheques.clsAsientos();
            BLLCheques.clsCuentas _LogicaCuentas = new BLLCheques.clsCuentas();

            if (_InfoPantallaDeposito != null)
            {
                // Whatever is placed here is read back in btnOk_Click as the receipt amount
                // returned to the caller.
                txtMontoCXC.Value = _InfoPantallaDeposito.MontoRecibo;
                // The account code is kept in Tag and the display name in Text; later steps read
                // the code from Tag, so both must stay in step.
                txtCuentaAjuste.Tag = _LogicaAsientos.CuentaAjustesPagoCXC(GIdEmpresa, _InfoPantallaDeposito.IdCentroCosto);
                // The account name is looked up only when the company and cost centre have a
                // default adjustment account; an empty code leaves the text blank, which
                // VerificaControles treats as no account chosen.
                if (txtCuentaAjuste.Tag.ToString() != "")
                    txtCuentaAjuste.Text = _LogicaCuentas.CargarCuenta(txtCuentaAjuste.Tag.ToString(),GIdEmpresa).NombreCuenta;
            }
        }

        private void btnBuscarDepositosSinOrigen_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsDepositosSinOrigen _LogicaDepositos = new BLLCheques.clsDepositosSinOrigen();
                // The wide date range makes the search effectively unbounded by date; only
                // deposits in the Disponible state are offered.
                DataSet Tabla =  _LogicaDepositos.BusquedaDepositosSinOrigen(Convert.ToDateTime("1990/01/01"), Convert.ToDateTime("2050/01/01"), GIdEmpresa,  InfoCheques.clsInfoDepositosSinOrigen.Estados.Activo);
                // The search dialog is modal. When nothing is chosen, FilaSeleccionada is null and
                // the earlier selection and amounts stay as they were.
                frmBusqueda Frm = new frmBusqueda("Depósitos Sin Origen", Tabla);
                Frm.ShowDialog();

                if (Frm.FilaSeleccionada != null)
                {
                    txtDeposito.Text = Frm.FilaSeleccionada["Descripcion"].ToString();
                    // Tag keeps the deposit id as a string, while Text shows the description that
                    // VerificaControles checks for emptiness.
                    txtDeposito.Tag = Frm.FilaSeleccionada["_IdDeposito"].ToString();
                    // Setting this text raises ValueChanged, which recomputes the adjustment
                    // amounts against the receipt.
                    txtMontoDeposito.Text = Frm.FilaSeleccionada["Monto"].ToString();

                    this._InfoDepositoSinOrigen= new InfoCheques.clsInfoDepositosSinOrigen();
                    // The row is parsed again into the info object, so a selection with a
                    // non-numeric id or amount throws and is reported by the generic error message
                    // below, leaving the earlier selection partly overwritten in the text boxes.
                    _InfoDepositoSinOrigen.IdDeposito = Int32.Parse(Frm.FilaSeleccionada["_IdDeposito"].ToString());
                    _InfoDepositoSinOrigen.Descripcion = Frm.FilaSeleccionada["Descripcion"].ToString();
                    _InfoDepositoSinOrigen.NumDocumento = Frm.FilaSeleccionada["NumDocumento"].ToString();
                    _InfoDepositoSinOrigen.Monto = Double.Parse(Frm.FilaSeleccionada["Monto"].ToString());
                   
                }
            }
            catch (Exception ex)
            {
                // Any exception from the search or the parsing ends here, so the text boxes may
                // already show the new row while _InfoDepositoSinOrigen still holds the earlier
                // one.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Validation order matters: a deposit must be chosen, then any difference must be
        /// confirmed and given an account, and only then is the reconciliation date checked.
        /// </summary>
        private bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDeposito))
            {
                frmMensajes frm = new frmMensajes("El Depósito Sin Origen es requerida.", "Depósito", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarDepositosSinOrigen.Focus();
                return false;
            }
            // Both amounts are zero when the receipt and deposit match. On the Cajas screen they
            // keep the designer values, because nothing recalculates them there.
            if ((Double.Parse(txtMontoAjusteMas.Value.ToString()) != 0) || (Double.Parse(txtMontoAjusteMenos.Value.ToString()) != 0))
            {
                frmMensajes msg = new frmMensajes("Hay Diferencia entre deposito y recibo. ¿Desea cargarlo a la cuenta de ajuste?.", "Ajuste Monto", frmMensajes.eMensajesTipo.Pregunta);
                // Answering No cancels the whole apply, not only the adjustment; the user cannot
                // accept a difference without posting it.
                if (msg.Presionado == frmMensajes.eMensajesBoton.No)
                    return false;

                // An account is demanded only when there is a difference. With equal amounts, an
                // empty account passes this step.
                if (clsUtilidades.ControlVacio(txtCuentaAjuste))
                {
                    frmMensajes frm = new frmMensajes("La Cuenta del Ajuste de pago es requerida.", "Cuenta", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarCuentaAjuste.Focus();
                    return false;
                }
            }
            // This runs even when the amounts match. If InicializarPantalla loaded a default
            // account, that account is still checked against its last reconciliation.
            return VerificarCuentasBancarias();
        }

        /// <summary>
        /// Returns false only when the adjustment account is a bank account under reconciliation
        /// and the screen date falls on or before its last reconciliation as judged by the utility;
        /// non-bank accounts and unset accounts pass.
        /// </summary>
        private bool VerificarCuentasBancarias()
        {
            // This empty instance is replaced by the lookup whenever an account is shown. When the
            // text is empty, no lookup happens and the method returns true.
            InfoCheques.clsInfoCuentasBancarias InfoCuentasBancarias = new InfoCheques.clsInfoCuentasBancarias();
            if (txtCuentaAjuste.Text != "")
            {
                // The empty second argument means the bank account is looked up by its accounting
                // code taken from Tag.
                InfoCuentasBancarias = new BLLCheques.clsCuentasBancarias().CargarCuentaBancaria(GIdEmpresa, "", txtCuentaAjuste.Tag.ToString());
                // A null result means the account code is not a registered bank account, and an
                // account without reconciliation also passes. Only the date check can reject.
                if (InfoCuentasBancarias != null)
                    if (InfoCuentasBancarias.Conciliacion)
                        if (!clsUtilidades.VerificaFechaUltimaConciliacion(InfoCuentasBancarias.CuentaBancaria, _InfoPantallaDeposito.Fecha))
                            return false;
            }
            return true;
        }

        /// <summary>
        /// This handler is wired in InitializeComponent, and btnBuscarDepositosSinOrigen_Click
        /// triggers it when it sets the deposit amount.
        /// </summary>
        private void txtMontoDeposito_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The adjustment fields are only recalculated for the CXC screen; on the Cajas
                // screen both stay at whatever the designer set, so the difference check in
                // VerificaControles depends on those defaults.
                if (_Tipo == TipoPantalla.CXC)
                {
                    // Positive difference means the receipt exceeds the deposit and goes to the
                    // "Menor" field; negative goes to "Mayor" as its absolute value. Example:
                    // receipt 1000, deposit 950 gives Menor 50, Mayor 0; deposit 1100 gives Mayor
                    // 100, Menor 0.
                    double MontoAjuste = _InfoPantallaDeposito.MontoRecibo - Double.Parse(txtMontoDeposito.Value.ToString());

                    // The adjustment group is shown only while the receipt and the deposit differ,
                    // so the account picker appears only when an adjustment will be recorded.
                    gboAjuste.Visible = lblCuentaAjuste.Visible = txtCuentaAjuste.Visible = btnBuscarCuentaAjuste.Visible = lblAjusteMayor.Visible = txtMontoAjusteMas.Visible = lblAjusteMenor.Visible = txtMontoAjusteMenos.Visible = (MontoAjuste != 0);
                    if (MontoAjuste != 0)
                    {
                        if (MontoAjuste > 0)
                        {
                            txtMontoAjusteMenos.Value = MontoAjuste;
                            txtMontoAjusteMas.Value = 0;
                        }
                        else
                        {
                            // The sign is flipped so that both boxes always hold non-negative
                            // amounts and only one of them is non-zero.
                            txtMontoAjusteMas.Value = -(MontoAjuste);
                            txtMontoAjusteMenos.Value = 0;
                        }
                    }
                    else
                    {
                        // Equal amounts clear both boxes, which lets VerificaControles skip the
                        // adjustment question.
                        txtMontoAjusteMas.Value = 0;
                        txtMontoAjusteMenos.Value = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // A parse failure of the deposit amount, or a missing screen object, is reported
                // here, and the adjustment boxes keep their previous values.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        private void btnBuscarCuentaAjuste_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsCuentas _LogicaCuentas = new BLLCheques.clsCuentas();
                // The list offers only active movement accounts of the caller's cost centre. In
                // the constructor that takes only the screen type, the cost centre is left at its
                // default.
                DataSet Tabla = _LogicaCuentas.BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Movimiento, _InfoPantallaDeposito.IdCentroCosto, InfoCheques.clsInfoCuentas.Estados.Activa);
                frmBusqueda Frm = new frmBusqueda("Cuentas", Tabla);
                Frm.ShowDialog();

                if (Frm.FilaSeleccionada != null)
                {
                    // Tag receives the bare code while Text shows code plus name;
                    // VerificarCuentasBancarias and btnOk read the code from Tag.
                    txtCuentaAjuste.Tag = Frm.FilaSeleccionada["CodigoCuenta"].ToString();
                    // Example: code 1101 with name Caja gives Tag "1101" and Text "1101 Caja".
                    txtCuentaAjuste.Text = Frm.FilaSeleccionada["CodigoCuenta"].ToString() + " " + Frm.FilaSeleccionada["_NombreCuenta"].ToString();
                }
            }
            catch 
            {
                // A failed search leaves the previously chosen or default account in place.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // On a failed check the form stays open and OK stays false, so the user can correct
            // the input and press Aplicar again.
            if (!VerificaControles())
                return;

            // The deposit is marked Aplicado with today's date, not the screen date passed in by
            // the caller.
            _InfoDepositoSinOrigen.IdEmpresa = GIdEmpresa;
            _InfoDepositoSinOrigen.Fecha = DateTime.Today;
            _InfoDepositoSinOrigen.Estado = InfoCheques.clsInfoDepositosSinOrigen.Estados.Aplicado;
            // The shared object now refers to the same deposit instance, so later changes to
            // _InfoDepositoSinOrigen would show through it.
            _InfoPantallaDeposito.DepositoSinOrigen = this._InfoDepositoSinOrigen;
            // The bank side of the entry always uses the configured unidentified-deposit account,
            // and NumeroDeposito is cleared because the money did not come from a new deposit.
            _InfoPantallaDeposito.CuentaContableBancos = clsDatosGlobales.GConf.CtaDepositoSinOrigen;
            _InfoPantallaDeposito.NumeroDeposito = "";
            // Amounts are read back from the controls so the caller receives exactly what was
            // shown, including the split between Mas and Menos.
            _InfoPantallaDeposito.MontoRecibo = Double.Parse(txtMontoCXC.Value.ToString());
            _InfoPantallaDeposito.MontoDeposito = Double.Parse(txtMontoDeposito.Value.ToString());
            _InfoPantallaDeposito.MontoAjusteMas = Double.Parse(txtMontoAjusteMas.Value.ToString());
            _InfoPantallaDeposito.MontoAjusteMenos = Double.Parse(txtMontoAjusteMenos.Value.ToString());
            // With equal amounts this can still carry the default account from
            // InicializarPantalla, paired with zero adjustment amounts.
            _InfoPantallaDeposito.CuentaContableAjuste = txtCuentaAjuste.Tag.ToString();
            // Example: description "Pago" and document "123" give "Asignación Depósito Sin Origen:
            // Pago, Documento N° 123".
            _InfoPantallaDeposito.Observacion = "Asignación Depósito Sin Origen: " + txtDeposito.Text.Trim() + ", Documento N° " + _InfoDepositoSinOrigen.NumDocumento;

            // Callers must check OK after the dialog closes; InfoPantallaDeposito is filled only
            // when this flag is set.
            _OK = true;
            this.Close();
        }

        /// <summary>
        /// Disposes the designer container when it exists and then lets the base form release its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "NoModificar"

        /// <summary>
        /// Stays null in InitializeComponent as shown, so Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the layout and wires the two search buttons, Aplicar and the deposit amount's
        /// ValueChanged. Every amount and account box is disabled, so values reach them only from
        /// code. The amount boxes use the mask nnn,nnn,nnn.nn and accept values from
        /// -999,999,999.99 to 999,999,999.99.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDepositoSinOrigen));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.txtMontoAjusteMenos = new txtNumerico();
            this.lblAjusteMenor = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoAjusteMas = new txtNumerico();
            this.lblAjusteMayor = new Infragistics.Win.Misc.UltraLabel();
            this.txtCuentaAjuste = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnBuscarCuentaAjuste = new Infragistics.Win.Misc.UltraButton();
            this.lblCuentaAjuste = new Infragistics.Win.Misc.UltraLabel();
            this.gboAjuste = new System.Windows.Forms.GroupBox();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.txtMontoCXC = new txtNumerico();
            this.lblAbonoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoDeposito = new txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarDepositosSinOrigen = new Infragistics.Win.Misc.UltraButton();
            this.txtDeposito = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoAjusteMenos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoAjusteMas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaAjuste)).BeginInit();
            this.gboAjuste.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoCXC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoDeposito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeposito)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.groupBox1);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.gboAjuste);
            this.pnlFondo.Size = new System.Drawing.Size(482, 306);
            // 
            // txtMontoAjusteMenos
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoAjusteMenos.Appearance = appearance1;
            this.txtMontoAjusteMenos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMontoAjusteMenos.Enabled = false;
            this.txtMontoAjusteMenos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoAjusteMenos.Location = new System.Drawing.Point(323, 50);
            this.txtMontoAjusteMenos.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoAjusteMenos.MaxValue = 999999999.99;
            this.txtMontoAjusteMenos.MinValue = -999999999.99;
            this.txtMontoAjusteMenos.Name = "txtMontoAjusteMenos";
            this.txtMontoAjusteMenos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoAjusteMenos.Size = new System.Drawing.Size(94, 23);
            this.txtMontoAjusteMenos.TabIndex = 148;
            this.txtMontoAjusteMenos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblAjusteMenor
            // 
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.lblAjusteMenor.Appearance = appearance3;
            this.lblAjusteMenor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAjusteMenor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAjusteMenor.Location = new System.Drawing.Point(269, 50);
            this.lblAjusteMenor.Name = "lblAjusteMenor";
            this.lblAjusteMenor.Size = new System.Drawing.Size(65, 26);
            this.lblAjusteMenor.TabIndex = 147;
            this.lblAjusteMenor.Text = "Menor:";
            // 
            // txtMontoAjusteMas
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoAjusteMas.Appearance = appearance4;
            this.txtMontoAjusteMas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMontoAjusteMas.Enabled = false;
            this.txtMontoAjusteMas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoAjusteMas.Location = new System.Drawing.Point(151, 50);
            this.txtMontoAjusteMas.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoAjusteMas.MaxValue = 999999999.99;
            this.txtMontoAjusteMas.MinValue = -999999999.99;
            this.txtMontoAjusteMas.Name = "txtMontoAjusteMas";
            this.txtMontoAjusteMas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoAjusteMas.Size = new System.Drawing.Size(94, 23);
            this.txtMontoAjusteMas.TabIndex = 146;
            this.txtMontoAjusteMas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblAjusteMayor
            // 
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.lblAjusteMayor.Appearance = appearance5;
            this.lblAjusteMayor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAjusteMayor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAjusteMayor.Location = new System.Drawing.Point(5, 51);
            this.lblAjusteMayor.Name = "lblAjusteMayor";
            this.lblAjusteMayor.Size = new System.Drawing.Size(150, 26);
            this.lblAjusteMayor.TabIndex = 145;
            this.lblAjusteMayor.Text = "Ajuste X Depósito Mayor:";
            // 
            // txtCuentaAjuste
            // 
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaAjuste.Appearance = appearance6;
            this.txtCuentaAjuste.BackColor = System.Drawing.Color.Gainsboro;
            this.txtCuentaAjuste.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCuentaAjuste.Enabled = false;
            this.txtCuentaAjuste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaAjuste.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuentaAjuste.Location = new System.Drawing.Point(150, 22);
            this.txtCuentaAjuste.MaxLength = 15;
            this.txtCuentaAjuste.Name = "txtCuentaAjuste";
            this.txtCuentaAjuste.Size = new System.Drawing.Size(237, 22);
            this.txtCuentaAjuste.TabIndex = 142;
            // 
            // btnBuscarCuentaAjuste
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaAjuste.Appearance = appearance7;
            this.btnBuscarCuentaAjuste.BackColorInternal = System.Drawing.Color.DarkGray;
            this.btnBuscarCuentaAjuste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaAjuste.Location = new System.Drawing.Point(393, 20);
            this.btnBuscarCuentaAjuste.Name = "btnBuscarCuentaAjuste";
            this.btnBuscarCuentaAjuste.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaAjuste.TabIndex = 143;
            this.btnBuscarCuentaAjuste.Click += new System.EventHandler(this.btnBuscarCuentaAjuste_Click);
            // 
            // lblCuentaAjuste
            // 
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.lblCuentaAjuste.Appearance = appearance8;
            this.lblCuentaAjuste.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaAjuste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaAjuste.Location = new System.Drawing.Point(6, 20);
            this.lblCuentaAjuste.Name = "lblCuentaAjuste";
            this.lblCuentaAjuste.Size = new System.Drawing.Size(138, 27);
            this.lblCuentaAjuste.TabIndex = 144;
            this.lblCuentaAjuste.Text = "Cuenta Ajuste:";
            // 
            // gboAjuste
            // 
            this.gboAjuste.BackColor = System.Drawing.Color.Transparent;
            this.gboAjuste.Controls.Add(this.lblCuentaAjuste);
            this.gboAjuste.Controls.Add(this.txtMontoAjusteMenos);
            this.gboAjuste.Controls.Add(this.btnBuscarCuentaAjuste);
            this.gboAjuste.Controls.Add(this.lblAjusteMenor);
            this.gboAjuste.Controls.Add(this.txtCuentaAjuste);
            this.gboAjuste.Controls.Add(this.txtMontoAjusteMas);
            this.gboAjuste.Controls.Add(this.lblAjusteMayor);
            this.gboAjuste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboAjuste.ForeColor = System.Drawing.Color.SaddleBrown;
            this.gboAjuste.Location = new System.Drawing.Point(22, 167);
            this.gboAjuste.Name = "gboAjuste";
            this.gboAjuste.Size = new System.Drawing.Size(430, 94);
            this.gboAjuste.TabIndex = 149;
            this.gboAjuste.TabStop = false;
            this.gboAjuste.Text = "Ajuste";
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(352, 267);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(88, 24);
            this.btnOk.TabIndex = 150;
            this.btnOk.Text = "Aplicar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txtMontoCXC
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoCXC.Appearance = appearance9;
            this.txtMontoCXC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMontoCXC.Enabled = false;
            this.txtMontoCXC.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoCXC.Location = new System.Drawing.Point(138, 60);
            this.txtMontoCXC.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoCXC.MaxValue = 999999999.99;
            this.txtMontoCXC.MinValue = -999999999.99;
            this.txtMontoCXC.Name = "txtMontoCXC";
            this.txtMontoCXC.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoCXC.Size = new System.Drawing.Size(104, 23);
            this.txtMontoCXC.TabIndex = 151;
            this.txtMontoCXC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblAbonoTotal
            // 
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.lblAbonoTotal.Appearance = appearance11;
            this.lblAbonoTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAbonoTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbonoTotal.Location = new System.Drawing.Point(6, 60);
            this.lblAbonoTotal.Name = "lblAbonoTotal";
            this.lblAbonoTotal.Size = new System.Drawing.Size(107, 26);
            this.lblAbonoTotal.TabIndex = 152;
            this.lblAbonoTotal.Text = "Monto Recibo:";
            // 
            // txtMontoDeposito
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoDeposito.Appearance = appearance12;
            this.txtMontoDeposito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMontoDeposito.Enabled = false;
            this.txtMontoDeposito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoDeposito.Location = new System.Drawing.Point(138, 102);
            this.txtMontoDeposito.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoDeposito.MaxValue = 999999999.99;
            this.txtMontoDeposito.MinValue = -999999999.99;
            this.txtMontoDeposito.Name = "txtMontoDeposito";
            this.txtMontoDeposito.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoDeposito.Size = new System.Drawing.Size(104, 23);
            this.txtMontoDeposito.TabIndex = 153;
            this.txtMontoDeposito.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoDeposito.ValueChanged += new System.EventHandler(this.txtMontoDeposito_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(6, 102);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(127, 26);
            this.ultraLabel1.TabIndex = 154;
            this.ultraLabel1.Text = "Monto Deposito Sin Origen:";
            // 
            // ultraLabel2
            // 
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance14;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel2.TabIndex = 157;
            this.ultraLabel2.Text = "Deposito Sin Origen:";
            // 
            // btnBuscarDepositosSinOrigen
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarDepositosSinOrigen.Appearance = appearance15;
            this.btnBuscarDepositosSinOrigen.BackColorInternal = System.Drawing.Color.DarkGray;
            this.btnBuscarDepositosSinOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarDepositosSinOrigen.Location = new System.Drawing.Point(393, 20);
            this.btnBuscarDepositosSinOrigen.Name = "btnBuscarDepositosSinOrigen";
            this.btnBuscarDepositosSinOrigen.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarDepositosSinOrigen.TabIndex = 156;
            this.btnBuscarDepositosSinOrigen.Click += new System.EventHandler(this.btnBuscarDepositosSinOrigen_Click);
            // 
            // txtDeposito
            // 
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDeposito.Appearance = appearance16;
            this.txtDeposito.BackColor = System.Drawing.Color.Gainsboro;
            this.txtDeposito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDeposito.Enabled = false;
            this.txtDeposito.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeposito.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtDeposito.Location = new System.Drawing.Point(138, 22);
            this.txtDeposito.MaxLength = 15;
            this.txtDeposito.Name = "txtDeposito";
            this.txtDeposito.Size = new System.Drawing.Size(251, 22);
            this.txtDeposito.TabIndex = 155;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.btnBuscarDepositosSinOrigen);
            this.groupBox1.Controls.Add(this.lblAbonoTotal);
            this.groupBox1.Controls.Add(this.txtDeposito);
            this.groupBox1.Controls.Add(this.txtMontoCXC);
            this.groupBox1.Controls.Add(this.txtMontoDeposito);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.SaddleBrown;
            this.groupBox1.Location = new System.Drawing.Point(22, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(430, 146);
            this.groupBox1.TabIndex = 158;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Depósito";
            // 
            // frmDepositoSinOrigen
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 306);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDepositoSinOrigen";
            this.Text = "Deposito Sin Origen";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoAjusteMenos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoAjusteMas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaAjuste)).EndInit();
            this.gboAjuste.ResumeLayout(false);
            this.gboAjuste.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoCXC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoDeposito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeposito)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
