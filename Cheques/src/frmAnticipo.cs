/*
 * Records an advance against one invoice as a bank deposit plus an applied receipt. The caller
 * passes the invoice info, its grid row, the advance currency and a total balance.
 * InicializarPantalla fills the read-only invoice fields and fixes the currency. The user picks a
 * date, amount, rate and account, and the account search also decides whether a deposit number is
 * asked for. VerificaControles checks the fields, the accounting period and the bank rules.
 * Agregar runs AplicarAnticipo, which converts the amounts, writes them into the caller's row and
 * saves the deposit and receipt in one call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using InfoCheques;
using BLLCheques;

using DevExpress.XtraBars;


namespace Cheques
{
    /// <summary>
    /// Pantalla de anticipos a facturas
    /// </summary>
    public class frmAnticipo : Formularios.frmMantenimientosSGridNew
    {
        #region Variables Locales

        /// <summary>
        /// Company id read once when the form is created. It is used in every lookup and in the
        /// saved records.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// The caller's row. AplicarAnticipo writes Abono and AbonoConvertido into it and copies
        /// the rows with its IdCompraVenta.
        /// </summary>
        private System.Data.DataRow _RowVenta;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtTextEditor txtNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private txtTextEditor txtNumOrden;
        private Infragistics.Win.Misc.UltraLabel lblNumOrden;

        private txtNumerico txtSaldo;
        private Infragistics.Win.Misc.UltraLabel lblSaldo;
        private txtNumerico txtMontoFactura;
        private Infragistics.Win.Misc.UltraLabel lblMontoFactura;
        private System.Windows.Forms.GroupBox gboBanco;
        private txtNumerico txtMontoDeposito;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuenta;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuenta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtNumerico txtNumDeposito;
        private Infragistics.Win.Misc.UltraLabel lblNumDeposito;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private btnButton btnTipoCambio;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel lblNumDepRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        /// <summary>
        /// Holds the company's local currency. In this form it is only used to spell out the amount
        /// in words on the receipt.
        /// </summary>
        private string _MonedaFactura = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
        private double _TipoCambioFactura = 1;
        private InfoCheques.clsInfoComprasVentas _InfoComprasVentas = null;
        /// <summary>
        /// Passed unchanged into the receipt.
        /// </summary>
        private double _SaldoTotal = 0;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Set by btnBuscarCuenta_Click. It stays null until an account is chosen, and also when
        /// the chosen account has no bank account data.
        /// </summary>
        private InfoCheques.clsInfoCuentasBancarias vInfoCuenta = null;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor y destructor
        
        /// <summary>
        /// pRowVenta must belong to a DataTable that has IdCompraVenta, Saldo, Abono and
        /// AbonoConvertido columns.
        /// </summary>
        public frmAnticipo(InfoCheques.clsInfoComprasVentas pInfoComprasVentas, System.Data.DataRow pRowVenta, string pMonedaAnticipo, double pSaldoTotal)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // InicializarPantalla and AplicarAnticipo read this object without a null check, so it
            // must not be null.
            _InfoComprasVentas = pInfoComprasVentas;
            // The row is stored, not copied, so the amounts written later show in the caller's
            // table.
            _RowVenta = pRowVenta;
            // The balance shown comes from the row's Saldo column, not from the invoice info
            // object.
            txtSaldo.Value = pRowVenta["Saldo"];
            _SaldoTotal = pSaldoTotal;
            // The MonedaAnticipo setter can replace this value. The latest value is what
            // InicializarPantalla puts in the combo and what the receipt is saved with.
            _MonedaAnticipo = pMonedaAnticipo;
        }

        #endregion

        #region Propiedades

        public string MonedaAnticipo
        {
            set { _MonedaAnticipo = value; }
        }

        private System.DateTime _FechaFactura = System.DateTime.Today;

        public double TipoCambioFactura
        {
            set { _TipoCambioFactura = value; }
        }

        /// <summary>
        /// A replacement row must meet the same column rule as the constructor's row.
        /// </summary>
        public System.Data.DataRow RowVenta
        {
            set { _RowVenta = value; }
        }

        #endregion

        #region Funciones

        protected override void InicializarPantalla()
        {
            // Every toolbar action this form sets is hidden. The add action that leads to Agregar
            // is left as the base form has it.
            BotonModificarVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            // Currencies are loaded first so the value set below can match an item in the list.
            CargarCombos();

            // Today's date replaces the fixed date set in the designer.
            dtpFecha.DateTime = System.DateTime.Today;
            // These invoice fields are disabled in the designer and only display the values.
            txtNumFactura.Text = _InfoComprasVentas.NumeroFactura;
            txtNumOrden.Text = _InfoComprasVentas.NumOrden;
            txtMontoFactura.Value = _InfoComprasVentas.Monto;
            // cboMoneda is disabled in the designer. The currency is always the one passed in by
            // the caller.
            cboMoneda.Value = _MonedaAnticipo;

            // Focus is moved to the group first, then to the date field, so the date field ends up
            // focused.
            gboBanco.Focus();
            dtpFecha.Focus();
        }

        string _MonedaAnticipo = "";
        protected void CargarCombos()
        {
            clsCargarCombos.CargarMonedas(cboMoneda);
        }


        /// <summary>
        /// The form closes right after the advance is applied.
        /// </summary>
        protected override void Agregar()
        {
            AplicarAnticipo();
            Close();
        }

        protected override bool VerificaControles()
        {
            // Checks run in a fixed order. The first failure shows its message, moves focus and
            // returns false, so later checks do not run.
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes f = new frmMensajes("La fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtMontoDeposito))
            {
                frmMensajes f = new frmMensajes("El Monto del Déposito es requerido.", "Monto del Déposito", frmMensajes.eMensajesTipo.Informacion);
                // Focus goes to the rate field, although the empty value is the deposit amount.
                txtTipoCambio.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes f = new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }


            // The rate is checked only for a foreign currency. For the local currency any rate is
            // accepted.
            if (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
            {
                if (clsUtilidades.ControlVacio(txtTipoCambio))
                {
                    frmMensajes f = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }

                // For a foreign currency, a rate of 1 or less is rejected with the same message as
                // an empty rate.
                if (Double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                {
                    frmMensajes f = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }
            }

            // txtCuenta is disabled in the designer, so only btnBuscarCuenta_Click can fill it,
            // and that handler also sets Tag.
            if (clsUtilidades.ControlVacio(txtCuenta))
            {
                frmMensajes f = new frmMensajes("La Cuenta Bancaria es requerida.", "Depósito", frmMensajes.eMensajesTipo.Informacion);
                // Focus goes to the deposit number field, although the empty value is the account.
                txtNumDeposito.Focus();
                return false;
            }

            // vInfoCuenta is only set when an account is chosen through the search button. Until
            // then, this currency check is skipped.
            if (vInfoCuenta != null && vInfoCuenta.CodigoMoneda != cboMoneda.Value.ToString())
            {
                frmMensajes f = new frmMensajes("La moneda de la transacción y la moneda de la cuenta bancaria seleccionada debe ser la misma.", "Monedas", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            // The deposit number is required only while its field is visible. It is shown for bank
            // accounts that use reconciliation.
            if (txtNumDeposito.Visible)
            {
                if (clsUtilidades.ControlVacio(txtNumDeposito))
                {
                    frmMensajes f = new frmMensajes("El Número de depósito es requerido.", "Depósito", frmMensajes.eMensajesTipo.Informacion);
                    txtNumDeposito.Focus();
                    return false;
                }
            }

            // The accounting period check runs after the field checks. The bank checks, which
            // query the account, run last.
            if (!clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true))
                return false;

            return VerificarCuentasBancarias();
        }

        /// <summary>
        /// Verifica que la fecha del asiento que se va generar sea mayor a la última fecha de conciliación de la cuenta bancaria.
        /// </summary>
        /// <returns></returns>
        private bool VerificarCuentasBancarias()
        {
            // This local variable hides the field of the same name. The account is loaded again
            // from txtCuenta.Tag.
            clsInfoCuentasBancarias vInfoCuenta = new clsInfoCuentasBancarias();
            // VerificaControles has already required the account text, so this branch is always
            // taken from there.
            if (txtCuenta.Text != "")
            {
                // The account is loaded again here, so the checks use the account's current data.
                vInfoCuenta = new clsCuentasBancarias().CargarCuentaBancaria(GIdEmpresa, "", txtCuenta.Tag.ToString());

                // The reconciliation date check and the duplicate document check apply only to
                // accounts with Conciliacion set.
                if (vInfoCuenta != null && vInfoCuenta.Conciliacion)
                {
                    // Stops when the date is not accepted against the account's last
                    // reconciliation.
                    if (!clsUtilidades.VerificaFechaUltimaConciliacion(vInfoCuenta.CuentaBancaria, dtpFecha.DateTime))
                        return false;


                    // Mask prompt underscores are removed before the lookup. A number that is
                    // already registered is allowed only if the user confirms.
                    if (new clsCajas().ExisteNoDocumento(txtNumDeposito.Text.Replace("_", ""), txtCuenta.Tag.ToString(), GIdEmpresa))
                        if (new frmMensajes("El No. Documento " + txtNumDeposito.Text.Replace("_", "") + " ya ha sido registrado. ¿Desea registrarlo nuevamente?", this.Text, frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.No)
                        {
                            txtNumDeposito.Focus();
                            return false;
                        }
                }
            }

            // Reached when the account has no bank data, has no reconciliation, or passes both
            // checks.
            return true;
        }


        /// <summary>
        /// Builds the deposit with two offsetting detail lines, works out the receipt and converted
        /// amounts, writes them into the caller's row, copies that row's group into a new table,
        /// builds the receipt and saves everything in one call.
        /// </summary>
        private void AplicarAnticipo()
        {
            // A null or empty rate cell is passed through ValorCelda, just as the amounts are.
            clsInfoCajas vInfoDeposito = new clsInfoCajas(-1, dtpFecha.DateTime, cboMoneda.Value.ToString(), GIdEmpresa, 
                                                            "Depósito de Anticipo a Factura " + _InfoComprasVentas.NumeroFactura, clsInfoCajas.Estados.Activo,
                                                            clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()), clsDatosGlobales.GUsuario);
            // Both lines use the account code from txtCuenta.Tag and the deposit number as typed.
            List<clsInfoCajaDetalle> vListaDetalles = new List<clsInfoCajaDetalle>();
            // The bank account line carries the amount in the first amount position.
            vListaDetalles.Add(new clsInfoCajaDetalle(-1, txtCuenta.Tag.ToString(), dtpFecha.DateTime, txtNumDeposito.Value.ToString(),
                                                        clsUtilidades.ValorCelda(txtMontoDeposito.Value.ToString()), 0, GIdEmpresa, clsInfoCajas.Estados.Activo, ""));

            // The pending deposits account carries the same amount in the second position, so the
            // two lines offset each other.
            vListaDetalles.Add(new clsInfoCajaDetalle(-1, clsDatosGlobales.GConf.CtaDepositosPendientes, dtpFecha.DateTime, txtNumDeposito.Value.ToString(),
                                                        0, clsUtilidades.ValorCelda(txtMontoDeposito.Value.ToString()), GIdEmpresa, clsInfoCajas.Estados.Activo, ""));

            // The detail lines travel with the deposit object into the save call.
            vInfoDeposito.ListaDetalles = vListaDetalles;

            string vTransacciones = string.Empty;
            // These amounts stay at zero only until one of the branches below sets them.
            double vMontoConvertido = 0;
            double vSaldoFactura = 0;
            double vMontoRecibo = 0;
            // The receipt rate is the invoice's own rate when the invoice is in foreign currency,
            // and the typed rate otherwise. This keeps the receipt valued at the rate the invoice
            // was booked with.
            double vTipoCambioRecibo = _InfoComprasVentas.CodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? _InfoComprasVentas.TipoCambio : clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());

            // A zero rate is replaced by 1 so the divisions below never divide by zero. A missing
            // rate therefore converts one to one instead of failing.
            vTipoCambioRecibo = vTipoCambioRecibo == 0 ? 1 : vTipoCambioRecibo;

            // Clone copies only the table's schema, not its rows. This gives an empty table with
            // the same columns.
            DataTable dtRow = _RowVenta.Table.Clone();
            // Holds the single row that is sent with the receipt.
            ArrayList pLiOrdenesCompras = new ArrayList();

            // Conversion only happens when the invoice currency and the deposit currency differ.
            // Abono is always in the deposit currency and AbonoConvertido in the invoice currency.
            if (_InfoComprasVentas.CodigoMoneda != cboMoneda.Value.ToString())
            {
                // Here the invoice is local and the deposit is foreign. With a rate of 2, a
                // balance of 1000 becomes 500, and a deposit of 100 leaves 400. The amount applied
                // to the invoice is 100 * 2 = 200.
                if (_InfoComprasVentas.CodigoMoneda == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    vSaldoFactura = Math.Round(clsUtilidades.ValorCelda(txtSaldo.Value.ToString()) / vTipoCambioRecibo, 2);
                    vSaldoFactura -= clsUtilidades.ValorCelda(txtMontoDeposito.Value.ToString());

                    // In this branch the applied amount and the receipt amount are the same value.
                    vMontoConvertido = Math.Round(clsUtilidades.ValorCelda(txtMontoDeposito.Value.ToString()) * vTipoCambioRecibo, 2);
                    vMontoRecibo = Math.Round(clsUtilidades.ValorCelda(txtMontoDeposito.Value.ToString()) * vTipoCambioRecibo, 2);
                }
                else
                {
                    // Here the invoice is foreign and the deposit is local. With a rate of 2, a
                    // deposit of 50 gives a receipt amount of 50 / 2 = 25. The converted amount is
                    // the deposit as typed.
                    vSaldoFactura = Math.Round(clsUtilidades.ValorCelda(txtSaldo.Value.ToString()) * vTipoCambioRecibo, 2);
                    vSaldoFactura -= clsUtilidades.ValorCelda(txtMontoDeposito.Value.ToString());

                    // The converted amount is not rounded here, unlike in the other branches.
                    vMontoConvertido = clsUtilidades.ValorCelda(txtMontoDeposito.Value.ToString());
                    vMontoRecibo = Math.Round(clsUtilidades.ValorCelda(txtMontoDeposito.Value.ToString()) / vTipoCambioRecibo, 2);
                }
            }
            else
            {
                // When both use the same currency, the deposit is applied one to one, rounded to 2
                // decimals.
                vSaldoFactura = Math.Round(clsUtilidades.ValorCelda(txtSaldo.Value.ToString()) - clsUtilidades.ValorCelda(txtMontoDeposito.Value.ToString()), 2);
                // With the same currency the amount applied and the receipt amount both equal the
                // deposit. A deposit of 150.456 gives 150.46 for each.
                vMontoConvertido = Math.Round(clsUtilidades.ValorCelda(txtMontoDeposito.Value.ToString()), 2);
                vMontoRecibo = Math.Round(clsUtilidades.ValorCelda(txtMontoDeposito.Value.ToString()), 2);
            }

            // These are written on the caller's row before the copy below, so the copied row
            // carries the applied amounts.
            _RowVenta["Abono"] = vMontoRecibo;
            _RowVenta["AbonoConvertido"] = vMontoConvertido;

            // Only rows with the same IdCompraVenta are copied, compared after trimming.
            // LoadDataRow with true marks them unchanged.
            foreach (DataRow row in _RowVenta.Table.Rows)
            {
                if (row["IdCompraVenta"].ToString().Trim() == _RowVenta["IdCompraVenta"].ToString().Trim())
                    dtRow.LoadDataRow(row.ItemArray, true);
            }

            // Only the first copied row is sent. _RowVenta belongs to its own table, so there is
            // always at least one match.
            pLiOrdenesCompras.Add(dtRow.Rows[0]);

            // This instance is only used to get the next receipt number. The save below uses a new
            // instance.
            clsRecibos vDatos = new clsRecibos();
            // The receipt number is taken from the next consecutive number for this invoice type
            // before anything is saved.
            clsInfoRecibos vRecibo = new clsInfoRecibos(vDatos.ConsecutivoRecibos(GIdEmpresa, _InfoComprasVentas.Tipo), GIdEmpresa, _InfoComprasVentas.IdProveedor,
                                                    clsUtilidades.ValorCelda(txtMontoDeposito.Value.ToString()), _MonedaAnticipo, vTipoCambioRecibo, clsInfoRecibos.Estados.Aplicado,
                                                         dtpFecha.DateTime, clsDatosGlobales.GUsuario, true, "", "", _SaldoTotal,
                                                             clsUtilidades.EnLetras(clsUtilidades.ValorCelda(txtMontoDeposito.Value.ToString()), _MonedaFactura),
                                                                "", "-1", clsInfoComprasVentas.Tipos.Ventas, "Se Aplica Anticipo.", -1, 0, -1, 0, 0, "", false);
            // The receipt number is appended to the deposit note. It must be set before the insert
            // so it is stored with the deposit.
            vInfoDeposito.Observaciones = vInfoDeposito.Observaciones + ". Recibo N° " + vRecibo.NumRecibo;

            // The deposit, its detail lines and the receipt are all handed over in this one call.
            new BLLCheques.clsRecibos().InsertarRecibosCXC(dtRow, null, vRecibo, pLiOrdenesCompras, -1, vInfoDeposito, null, null, clsDatosGlobales.GConf, null, null);
        }

        #endregion

        #region Eventos y Delegados

        private void btnBuscarCuenta_Click(object sender, System.EventArgs e)
        {
            // Any exception in the search or the account load shows a generic error. Fields
            // already set before the failure keep their new values.
            try
            {
                clsCuentas vDatos = new clsCuentas();
                frmBusqueda vVentana = new frmBusqueda("Cuentas", vDatos.BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Todas, clsInfoCuentas.Estados.Activa));
                // The search is modal. FilaSeleccionada is null when the dialog closes without a
                // pick, and then nothing changes.
                vVentana.ShowDialog();

                if (vVentana.FilaSeleccionada != null)
                {
                    // Tag holds the account code used by every later lookup. Text only holds the
                    // display name.
                    txtCuenta.Tag = vVentana.FilaSeleccionada["CodigoCuenta"].ToString();
                    txtCuenta.Text = vVentana.FilaSeleccionada["_NombreCuenta"].ToString();

                    clsCuentasBancarias vCuentasBancarias = new clsCuentasBancarias();
                    // The field set here is the one VerificaControles uses for its currency check.
                    vInfoCuenta = vCuentasBancarias.CargarCuentaBancaria(GIdEmpresa, "", txtCuenta.Tag.ToString());

                    if (vInfoCuenta != null)
                    {
                        lblNumDepRequerido.Visible = true;
                        // The deposit number label and field follow the account's Conciliacion
                        // flag. The required marker is shown for any bank account.
                        lblNumDeposito.Visible = txtNumDeposito.Visible = vInfoCuenta.Conciliacion;

                        // Focus goes to the next field the user has to fill.
                        if (lblNumDeposito.Visible)
                            txtNumDeposito.Focus();
                        else
                            txtMontoDeposito.Focus();
                    }
                    else
                    {
                        // An account with no bank account data hides the deposit number, so
                        // VerificaControles does not require it.
                        lblNumDeposito.Visible = txtNumDeposito.Visible = false;
                        lblNumDepRequerido.Visible = false;
                        txtMontoDeposito.Focus();
                    }
                }
            }
            catch (System.Exception ex)
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void cboMoneda_ValueChanged(object sender, System.EventArgs e)
        {
            // This returns early while the currency list has not been loaded yet. The value can
            // change during setup before CargarMonedas runs.
            if (cboMoneda.DataSource == null) return;

            // ValidaTipoCambio adjusts the rate controls for the chosen currency and date.
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, clsInfoComprasVentas.Tipos.Ventas);
        }

        /// <summary>
        /// Opens the rate dialog for the current date.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Generales.frmTipoCambio vVentana = new Generales.frmTipoCambio(dtpFecha.DateTime);
            vVentana.Tag = this;
            // Both values are copied back after the dialog closes, without checking how it was
            // closed.
            vVentana.ShowDialog();

            // The rate dialog can change the date as well as the rate, and both are copied back.
            dtpFecha.Value = vVentana.Fecha;
            txtTipoCambio.Value = vVentana.TipoCambio;
        }


        #endregion

        #region Codigo generado por el Diseñador de Windows Forms

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here. The base class handles the rest.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnticipo));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();


            this.txtNumFactura = new txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumOrden = new txtTextEditor();
            this.lblNumOrden = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoFactura = new txtNumerico();
            this.lblMontoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.txtSaldo = new txtNumerico();
            this.lblSaldo = new Infragistics.Win.Misc.UltraLabel();
            this.gboBanco = new System.Windows.Forms.GroupBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumDepRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.btnTipoCambio = new btnButton();
            this.txtMontoDeposito = new txtNumerico();
            this.txtTipoCambio = new txtNumerico();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.txtCuenta = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.btnBuscarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDeposito = new txtNumerico();
            this.lblNumDeposito = new Infragistics.Win.Misc.UltraLabel();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldo)).BeginInit();
            this.gboBanco.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoDeposito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDeposito)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
            this.ribbon.Size = new System.Drawing.Size(773, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 371);
            this.ribbonStatusBar.Size = new System.Drawing.Size(773, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 228);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(760, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 228);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(747, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 358);
            this.panelControl4.Size = new System.Drawing.Size(747, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(747, 203);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(743, 180);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gboBanco);
            this.ultraTabPageControl1.Controls.Add(this.txtSaldo);
            this.ultraTabPageControl1.Controls.Add(this.lblSaldo);
            this.ultraTabPageControl1.Controls.Add(this.txtMontoFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoFactura);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.lblNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.txtNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(743, 180);
            // 
            // txtNumFactura
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            this.txtNumFactura.Appearance = appearance18;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumFactura.Enabled = false;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumFactura.Location = new System.Drawing.Point(122, 27);
            this.txtNumFactura.MaxLength = 100;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(126, 22);
            this.txtNumFactura.TabIndex = 1;
            // 
            // lblNumFactura
            // 
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance21;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumFactura.Location = new System.Drawing.Point(20, 26);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(96, 26);
            this.lblNumFactura.TabIndex = 62;
            this.lblNumFactura.Text = "N° Fact:";
            // 
            // txtNumOrden
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            this.txtNumOrden.Appearance = appearance22;
            this.txtNumOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumOrden.Enabled = false;
            this.txtNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumOrden.Location = new System.Drawing.Point(122, 56);
            this.txtNumOrden.MaxLength = 10;
            this.txtNumOrden.Name = "txtNumOrden";
            this.txtNumOrden.Size = new System.Drawing.Size(126, 22);
            this.txtNumOrden.TabIndex = 2;
            // 
            // lblNumOrden
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblNumOrden.Appearance = appearance23;
            this.lblNumOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumOrden.Location = new System.Drawing.Point(20, 55);
            this.lblNumOrden.Name = "lblNumOrden";
            this.lblNumOrden.Size = new System.Drawing.Size(96, 26);
            this.lblNumOrden.TabIndex = 105;
            this.lblNumOrden.Text = "# Orden:";
            // 
            // txtMontoFactura
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoFactura.Appearance = appearance24;
            this.txtMontoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoFactura.Enabled = false;
            this.txtMontoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtMontoFactura.Location = new System.Drawing.Point(122, 85);
            this.txtMontoFactura.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtMontoFactura.MaxValue = 999999999999.99D;
            this.txtMontoFactura.MinValue = -999999999999.99D;
            this.txtMontoFactura.Name = "txtMontoFactura";
            this.txtMontoFactura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoFactura.Size = new System.Drawing.Size(109, 22);
            this.txtMontoFactura.TabIndex = 3;
            this.txtMontoFactura.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblMontoFactura
            // 
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Middle";
            this.lblMontoFactura.Appearance = appearance25;
            this.lblMontoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMontoFactura.Location = new System.Drawing.Point(20, 84);
            this.lblMontoFactura.Name = "lblMontoFactura";
            this.lblMontoFactura.Size = new System.Drawing.Size(96, 26);
            this.lblMontoFactura.TabIndex = 108;
            this.lblMontoFactura.Text = "Monto Factura:";
            // 
            // txtSaldo
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSaldo.Appearance = appearance26;
            this.txtSaldo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSaldo.Enabled = false;
            this.txtSaldo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtSaldo.Location = new System.Drawing.Point(122, 114);
            this.txtSaldo.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtSaldo.MaxValue = 999999999999.99D;
            this.txtSaldo.MinValue = -999999999999.99D;
            this.txtSaldo.Name = "txtSaldo";
            this.txtSaldo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSaldo.Size = new System.Drawing.Size(109, 22);
            this.txtSaldo.TabIndex = 4;
            this.txtSaldo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblSaldo
            // 
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Middle";
            this.lblSaldo.Appearance = appearance27;
            this.lblSaldo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSaldo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSaldo.Location = new System.Drawing.Point(20, 113);
            this.lblSaldo.Name = "lblSaldo";
            this.lblSaldo.Size = new System.Drawing.Size(96, 26);
            this.lblSaldo.TabIndex = 110;
            this.lblSaldo.Text = "Saldo:";
            // 
            // gboBanco
            // 
            this.gboBanco.BackColor = System.Drawing.Color.Transparent;
            this.gboBanco.Controls.Add(this.ultraLabel4);
            this.gboBanco.Controls.Add(this.ultraLabel5);
            this.gboBanco.Controls.Add(this.lblNumDepRequerido);
            this.gboBanco.Controls.Add(this.ultraLabel1);
            this.gboBanco.Controls.Add(this.LblRequerido);
            this.gboBanco.Controls.Add(this.btnTipoCambio);
            this.gboBanco.Controls.Add(this.txtMontoDeposito);
            this.gboBanco.Controls.Add(this.txtTipoCambio);
            this.gboBanco.Controls.Add(this.ultraLabel2);
            this.gboBanco.Controls.Add(this.lblTipoCambio);
            this.gboBanco.Controls.Add(this.dtpFecha);
            this.gboBanco.Controls.Add(this.txtCuenta);
            this.gboBanco.Controls.Add(this.lblFecha);
            this.gboBanco.Controls.Add(this.cboMoneda);
            this.gboBanco.Controls.Add(this.btnBuscarCuenta);
            this.gboBanco.Controls.Add(this.lblMoneda);
            this.gboBanco.Controls.Add(this.ultraLabel3);
            this.gboBanco.Controls.Add(this.txtNumDeposito);
            this.gboBanco.Controls.Add(this.lblNumDeposito);
            this.gboBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboBanco.Location = new System.Drawing.Point(283, 6);
            this.gboBanco.Name = "gboBanco";
            this.gboBanco.Size = new System.Drawing.Size(456, 170);
            this.gboBanco.TabIndex = 5;
            this.gboBanco.TabStop = false;
            this.gboBanco.Text = "Banco / Caja Chica";
            // 
            // ultraLabel4
            // 
            appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColor = System.Drawing.Color.Firebrick;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance1;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(226, 16);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 141;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance2.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.ForeColor = System.Drawing.Color.Firebrick;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance2;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(393, 100);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 140;
            this.ultraLabel5.Text = "(*)";
            // 
            // lblNumDepRequerido
            // 
            appearance14.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.Firebrick;
            appearance14.TextVAlignAsString = "Middle";
            this.lblNumDepRequerido.Appearance = appearance14;
            this.lblNumDepRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumDepRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblNumDepRequerido.Location = new System.Drawing.Point(226, 129);
            this.lblNumDepRequerido.Name = "lblNumDepRequerido";
            this.lblNumDepRequerido.Size = new System.Drawing.Size(24, 27);
            this.lblNumDepRequerido.TabIndex = 139;
            this.lblNumDepRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance3.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.ForeColor = System.Drawing.Color.Firebrick;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(226, 72);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 138;
            this.ultraLabel1.Text = "(*)";
            // 
            // LblRequerido
            // 
            appearance5.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.ForeColor = System.Drawing.Color.Firebrick;
            appearance5.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance5;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.LblRequerido.Location = new System.Drawing.Point(226, 42);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 137;
            this.LblRequerido.Text = "(*)";
            // 
            // btnTipoCambio
            // 
            appearance15.Image = resources.GetObject("appearance6.Image");
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance15;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnTipoCambio.Location = new System.Drawing.Point(357, 72);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 25);
            this.btnTipoCambio.TabIndex = 9;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // txtMontoDeposito
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoDeposito.Appearance = appearance13;
            this.txtMontoDeposito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoDeposito.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMontoDeposito.Location = new System.Drawing.Point(122, 44);
            this.txtMontoDeposito.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoDeposito.MaxValue = 999999999.99D;
            this.txtMontoDeposito.MinValue = -999999999.99D;
            this.txtMontoDeposito.Name = "txtMontoDeposito";
            this.txtMontoDeposito.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoDeposito.Size = new System.Drawing.Size(102, 23);
            this.txtMontoDeposito.TabIndex = 6;
            this.txtMontoDeposito.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtTipoCambio
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance7;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTipoCambio.Location = new System.Drawing.Point(283, 73);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(72, 23);
            this.txtTipoCambio.TabIndex = 8;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = ((double)(1));
            // 
            // ultraLabel2
            // 
            appearance8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(16, 47);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(107, 26);
            this.ultraLabel2.TabIndex = 136;
            this.ultraLabel2.Text = "Monto Depósito:";
            // 
            // lblTipoCambio
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance10;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoCambio.Location = new System.Drawing.Point(255, 72);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 27);
            this.lblTipoCambio.TabIndex = 131;
            this.lblTipoCambio.Text = "TC:";
            // 
            // dtpFecha
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance19;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFecha.Location = new System.Drawing.Point(122, 15);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(102, 22);
            this.dtpFecha.TabIndex = 0;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // txtCuenta
            // 
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuenta.Appearance = appearance6;
            this.txtCuenta.BackColor = System.Drawing.Color.Gainsboro;
            this.txtCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuenta.Enabled = false;
            this.txtCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCuenta.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuenta.Location = new System.Drawing.Point(122, 103);
            this.txtCuenta.MaxLength = 15;
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(237, 22);
            this.txtCuenta.TabIndex = 10;
            // 
            // lblFecha
            // 
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance16;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(16, 20);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(107, 26);
            this.lblFecha.TabIndex = 60;
            this.lblFecha.Text = "Fecha:";
            // 
            // cboMoneda
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance17;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Enabled = false;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboMoneda.Location = new System.Drawing.Point(122, 73);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(102, 24);
            this.cboMoneda.TabIndex = 7;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // btnBuscarCuenta
            // 
            appearance20.Image = resources.GetObject("appearance15.Image");
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuenta.Appearance = appearance20;
            this.btnBuscarCuenta.BackColorInternal = System.Drawing.Color.DarkGray;
            this.btnBuscarCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscarCuenta.Location = new System.Drawing.Point(363, 100);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuenta.TabIndex = 11;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // lblMoneda
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance4;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMoneda.Location = new System.Drawing.Point(16, 74);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(107, 26);
            this.lblMoneda.TabIndex = 130;
            this.lblMoneda.Text = "Moneda:";
            // 
            // ultraLabel3
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(16, 101);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(107, 26);
            this.ultraLabel3.TabIndex = 135;
            this.ultraLabel3.Text = "Cuenta Banco:";
            // 
            // txtNumDeposito
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumDeposito.Appearance = appearance12;
            this.txtNumDeposito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumDeposito.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNumDeposito.Location = new System.Drawing.Point(122, 131);
            this.txtNumDeposito.MaskInput = "nnnnnnnnnnnn";
            this.txtNumDeposito.MaxValue = 999999999999D;
            this.txtNumDeposito.MinValue = 0;
            this.txtNumDeposito.Name = "txtNumDeposito";
            this.txtNumDeposito.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumDeposito.Size = new System.Drawing.Size(102, 23);
            this.txtNumDeposito.TabIndex = 12;
            this.txtNumDeposito.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNumDeposito
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblNumDeposito.Appearance = appearance9;
            this.lblNumDeposito.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumDeposito.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumDeposito.Location = new System.Drawing.Point(16, 128);
            this.lblNumDeposito.Name = "lblNumDeposito";
            this.lblNumDeposito.Size = new System.Drawing.Size(107, 26);
            this.lblNumDeposito.TabIndex = 134;
            this.lblNumDeposito.Text = "N° Depósito:";
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Text = "ribbonPageCategory1";
            // 
            // frmAnticipo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(773, 402);
            this.Name = "frmAnticipo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Anticipo";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldo)).EndInit();
            this.gboBanco.ResumeLayout(false);
            this.gboBanco.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoDeposito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDeposito)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
