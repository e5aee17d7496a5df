/*
 * Runs the closing of an accounting period, either for the whole company in one step or for one
 * cost centre at a time, where each centre's figures go into a shared table and the last centre
 * posts them all. InicializarPantalla loads the period's closing figures and the advances already
 * paid, and every change to the four tax editors reruns CalcularTotales, which shows the tax still
 * owed or the balance in favour. The close button runs CerrarPeriodo, which first calls
 * VerificarControles to reload the period state, check the chosen next period, check the ledger
 * accounts and get a signature. The next period must first be picked through btnPeriodos_Click,
 * which stores its id in txtSgtePeriodo.Tag. IdCentroCosto, DCentroCosto and UltimoCC have to be
 * set before InicializarPantalla runs, since it reads them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// pnlFondo and the InicializarPantalla hook are inherited from this base form; pnlFondo is the
    /// panel that is disabled while a close runs.
    /// </summary>
    public class frmPeriodoCierre : Formularios.frmBasicaNew
    {

        /// <summary>
        /// Captured once when the form is created. A later change of the global company does not
        /// reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// The period being closed; its Descripcion, IdPeriodo and FechaFin drive the screen, while
        /// its Estado is not relied on at close time.
        /// </summary>
        private clsInfoPeriodosConta _InfoPeriodo;
        /// <summary>
        /// Table owned by the caller and shared by reference, so rows added here are seen by the
        /// caller and by later instances given the same table.
        /// </summary>
        private DataTable _dtCC;
        /// <summary>
        /// True only for the last cost centre of a per-centre close; it decides whether this
        /// instance asks for confirmation and posts the whole table or only appends its own row.
        /// </summary>
        public bool UltimoCC
        {
            get { return _UltimoCC; }
            set { _UltimoCC = value; }
        }
        /// <summary>
        /// Exposes the same table object as _dtCC, not a copy.
        /// </summary>
        public DataTable dtCC
        {
            get { return _dtCC; }
            set { _dtCC = value; }
        }
        /// <summary>
        /// Empty by default, which is what a whole-company close uses; the value keys the cost
        /// centre lookup, the closing figures and the per-centre account settings.
        /// </summary>
        public String IdCentroCosto
        {
            get { return _IdCentroCosto; }
            set { _IdCentroCosto = value; }
        }
        /// <summary>
        /// Write-only; the text becomes the period group caption and is appended to the
        /// missing-account messages.
        /// </summary>
        public String DCentroCosto
        {
            set { _DCentroCosto = value; }
        }

        private bool _UltimoCC = false;
        private String _IdCentroCosto = "";
        private String _DCentroCosto = "";
        /// <summary>
        /// Loaded in InicializarPantalla; its Tipo is written as an int into each _dtCC row.
        /// </summary>
        private clsInfoCentrosCosto _InfoCentroCosto;

        #region DataMembers


        private System.Windows.Forms.GroupBox gbPeriodo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSgtePeriodo;
        private Infragistics.Win.Misc.UltraButton btnPeriodos;
        private Infragistics.Win.Misc.UltraLabel lblPeriodoACerrar;
        private System.Windows.Forms.GroupBox gboMontos;
        private txtNumerico txtRetencion;
        private Infragistics.Win.Misc.UltraLabel lblRentaXPagar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtNumerico txtPagosParciales;
        private txtNumerico txtImpuestoRenta;
        private Infragistics.Win.Misc.UltraLabel lblHijos;
        private Infragistics.Win.Misc.UltraLabel lblImpuestoRenta;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.Panel pnlCerrando;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private txtNumerico txtSaldoAFavor;
        private Infragistics.Win.Misc.UltraLabel lblSaldoAFavor;
        private txtNumerico txtUtilidad;
        private Infragistics.Win.Misc.UltraLabel lblUtilidadAntesImpuestos;
        private txtNumerico txtGastos;
        private txtNumerico txtIngresos;
        private Infragistics.Win.Misc.UltraLabel lblGastos;
        private Infragistics.Win.Misc.UltraLabel lblIngresos;
        private Infragistics.Win.Misc.UltraButton btnSaldoAFavorRenta;
        private Infragistics.Win.Misc.UltraButton btnSaldoRetencion;
        private Infragistics.Win.Misc.UltraButton btnSaldosParciales;
        private Infragistics.Win.Misc.UltraLabel lblVImpRentaXpagar;
        private txtNumerico txtCostos;
        private Infragistics.Win.Misc.UltraLabel lblCostos;

        /// <summary> 
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructores y Destructores

        /// <summary>
        /// Whole-company closing. _dtCC stays null, so this constructor suits only configurations
        /// without per-cost-centre closing.
        /// </summary>
        public frmPeriodoCierre(clsInfoPeriodosConta pInfoPeriodo)
        {
            InitializeComponent();
            _InfoPeriodo = pInfoPeriodo;
        }
        /// <summary>
        /// Per-cost-centre closing. pDtCC collects one row per cost centre across successive
        /// instances of this form.
        /// </summary>
        public frmPeriodoCierre(clsInfoPeriodosConta pInfoPeriodo, DataTable pDtCC)
        {
            InitializeComponent();
            _InfoPeriodo = pInfoPeriodo;
            _dtCC = pDtCC;
        }

        #endregion

        #region Metodos Heredados

        protected override void InicializarPantalla()
        {
            lblPeriodoACerrar.Text = _InfoPeriodo.Descripcion;
            gbPeriodo.Text = _DCentroCosto;

            // An administrative cost centre gets the amounts group disabled. If no cost centre is
            // found the group keeps its designer state.
            _InfoCentroCosto = new clsCentrosCosto().CargarCentrosCosto(GIdEmpresa, _IdCentroCosto);
            if (_InfoCentroCosto != null)
                gboMontos.Enabled = !(_InfoCentroCosto.Tipo == clsInfoCentrosCosto.Tipos.Administrativo);
            // Partial payments start as the sum of the advances recorded for this period. With no
            // rows the sum is 0.
            DataSet ds = new clsAdelantosRenta().CargarAdelantosRenta(GIdEmpresa, _InfoPeriodo.IdPeriodo);

            double total = 0;
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // Each amount is parsed from its text form with the current culture.
                total += double.Parse(row["Monto"].ToString());
            }
            // Assigning Value raises ValueChanged, so CalcularTotales runs here with the advances
            // total already in place.
            txtPagosParciales.Value = total;

            clsPeriodosConta _BLLPeriodo = new clsPeriodosConta();
            // pTipo is computed here but not passed on below.
            clsInfoPeriodosConta.TiposImpuestoRenta pTipo = (clsDatosGlobales.GInfoEmpresa.Tipo == clsInfoEmpresa.TiposEmpresa.EsApersona) ? clsInfoPeriodosConta.TiposImpuestoRenta.Esapersonas : clsInfoPeriodosConta.TiposImpuestoRenta.Estandar;
            // The closing figures are computed as of the period end date and filtered by cost
            // centre; an empty _IdCentroCosto is passed through unchanged in whole-company mode.
            clsPeriodosConta.SCierrePerido Dato = _BLLPeriodo.CargarDatosCierrePerido(clsDatosGlobales.GInfoEmpresa, _InfoPeriodo.FechaFin, _IdCentroCosto);
            // Income, expenses, costs and profit are read-only displays; only the tax amount set
            // below takes part in the closing calculation.
            txtIngresos.Value = Dato.Ingresos;
            txtGastos.Value = Dato.Gastos;
            txtCostos.Value = Dato.Costos;
            txtUtilidad.Value = Dato.UtilidadBruta;
            txtImpuestoRenta.Value = Dato.RentaXPagarDespuesCreditos;            
        }

        /// <summary>
        /// Returns true only when the period is still open, a next period is chosen, every required
        /// account exists, the user confirmed where asked and the signature dialog reported OK. A
        /// false result can come with side effects: a message, a focus move, or the form closing
        /// when the period is already closed.
        /// </summary>
        private bool VerificarControles()
        {
            clsInfoPeriodosConta Info = new clsPeriodosConta().CargarPeriodoConta(GIdEmpresa, _InfoPeriodo.IdPeriodo);
            // The period state is reloaded from storage, not taken from _InfoPeriodo, so a period
            // closed elsewhere since the screen opened is caught here. The form then closes.
            if (Info.Estado == clsInfoPeriodosConta.Estados.Cerrado)
            {
                new frmMensajes("El Período seleccionado ya fue cerrado.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                Close();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtSgtePeriodo))
            {
                // txtSgtePeriodo is disabled in the designer, so it can only be filled by
                // btnPeriodos_Click, which also sets the Tag the close reads.
                new frmMensajes("El Siguiente Período es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtSgtePeriodo.Focus();
                return false;
            }
            else
            {

                // With per-cost-centre closing the ledger accounts are looked up for this cost
                // centre. Otherwise they come from the global configuration.
                if (clsDatosGlobales.GConf.CierrePeriodoXCentroCosto)
                {
                    // Only the last cost centre asks for confirmation, since earlier ones just add
                    // a row to _dtCC and close the form.
                    if (_UltimoCC)
                        if (new frmMensajes("¿Está seguro que desea cerrar el Periodo?", "Periodo", frmMensajes.eMensajesTipo.Pregunta).Presionado != frmMensajes.eMensajesBoton.Si)
                            return false;

                    // Each of these four account checks applies only when its amount is above
                    // zero. For example, a withholding of 0.00 needs no withholding account, while
                    // 0.01 makes the cost centre's CtaRetencionImpRenta setting mandatory.
                    if (double.Parse(txtRetencion.Value.ToString()) > 0 && new clsCentrosCosto().CargarConfiguracion("CtaRetencionImpRenta", GIdEmpresa, _IdCentroCosto) == "")
                    {
                        new frmMensajes("Es necesario establecer la Cuenta Retención Impuesto Renta para el Centro de Costo " + _DCentroCosto + ".", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        txtRetencion.Focus();
                        return false;
                    }
                    // This reads the displayed label, not the computed value. When the result is
                    // negative the label holds its absolute value, so a balance in favour also
                    // demands the expense account.
                    if (double.Parse(lblVImpRentaXpagar.Text, System.Globalization.NumberFormatInfo.InvariantInfo) > 0 && new clsCentrosCosto().CargarConfiguracion("CtaGastoImpRenta", GIdEmpresa, _IdCentroCosto) == "")
                    {
                        new frmMensajes("Es necesario establecer la Cuenta Gasto por Imp. Renta para el Centro de Costo " + _DCentroCosto + ".", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        lblVImpRentaXpagar.Focus();
                        return false;
                    }
                    if (double.Parse(txtPagosParciales.Value.ToString()) > 0 && new clsCentrosCosto().CargarConfiguracion("CtaAdelantosImpRenta", GIdEmpresa, _IdCentroCosto) == "")
                    {
                        new frmMensajes("Es necesario establecer la Cuenta Adelantos Impuesto Renta para el Centro de Costo " + _DCentroCosto + ".", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        txtPagosParciales.Focus();
                        return false;
                    }
                    if (double.Parse(txtImpuestoRenta.Value.ToString()) > 0 && new clsCentrosCosto().CargarConfiguracion("CtaImpuestoRenta", GIdEmpresa, _IdCentroCosto) == "")
                    {
                        new frmMensajes("Es necesario establecer la Cuenta Impuesto Renta para el Centro del Costo " + _DCentroCosto + ".", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        txtImpuestoRenta.Focus();
                        return false;
                    }
                    // The two profit accounts are required whatever the amounts are, because every
                    // close needs them.
                    if (new clsCentrosCosto().CargarConfiguracion("CtaUtilidadPeriodo", GIdEmpresa, _IdCentroCosto) == "")
                    {
                        new frmMensajes("La cuenta de Utilidad del Periodo es requerida para el Centro de Costo " + _DCentroCosto + ".", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                    if (new clsCentrosCosto().CargarConfiguracion("CtaUtilidadPeriodosAnt", GIdEmpresa, _IdCentroCosto) == "")
                    {
                        new frmMensajes("La cuenta de Utilidades de Periodos Anteriores es requerida para el Centro de Costo " + _DCentroCosto + ".", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }

                    
                }
                else
                {
                    // In whole-company mode confirmation is asked before the account checks. A
                    // user can therefore confirm and still be stopped by a missing account.
                    if (new frmMensajes("¿Está seguro que desea cerrar el Periodo?", "Periodo", frmMensajes.eMensajesTipo.Pregunta).Presionado != frmMensajes.eMensajesBoton.Si)
                        return false;

                    // Same checks as the per-centre branch, but read from the global configuration
                    // instead of per cost centre.
                    if (double.Parse(txtRetencion.Value.ToString()) > 0 && clsDatosGlobales.GConf.CtaRetencionImpRenta == "")
                    {
                        new frmMensajes("Es necesario establecer la Cuenta Retención Impuesto Renta.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        txtRetencion.Focus();
                        return false;
                    }
                    // This reads the displayed label, not the computed value. When the result is
                    // negative the label holds its absolute value, so a balance in favour also
                    // demands the expense account.
                    if (double.Parse(lblVImpRentaXpagar.Text, System.Globalization.NumberFormatInfo.InvariantInfo) > 0 && clsDatosGlobales.GConf.CtaGastoImpRenta == "")
                    {
                        new frmMensajes("Es necesario establecer la Cuenta Gasto por Imp. Renta.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        lblVImpRentaXpagar.Focus();
                        return false;
                    }
                    if (double.Parse(txtPagosParciales.Value.ToString()) > 0 && clsDatosGlobales.GConf.CtaAdelantosImpRenta == "")
                    {
                        new frmMensajes("Es necesario establecer la Cuenta Adelantos Impuesto Renta", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        txtPagosParciales.Focus();
                        return false;
                    }
                    if (double.Parse(txtImpuestoRenta.Value.ToString()) > 0 && clsDatosGlobales.GConf.CtaImpuestoRenta == "")
                    {
                        new frmMensajes("Es necesario establecer la Cuenta Impuesto Renta", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        txtImpuestoRenta.Focus();
                        return false;
                    }
                    // Compared with String.Empty here and with "" above; both tests mean the same
                    // for a string.
                    if (clsDatosGlobales.GConf.CtaUtilidadPeriodo == String.Empty)
                    {
                        new frmMensajes("La cuenta de Utilidad del Periodo es requerida", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                    if (clsDatosGlobales.GConf.CtaUtilidadPeriodosAnt == String.Empty)
                    {
                        new frmMensajes("La cuenta de Utilidades de Periodos Anteriores es requerida", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }

                // The signature dialog runs only after every check has passed. The form passes
                // itself through Tag, and the closing goes on only when the dialog reports OK.
                frmFirma frmFirma = new frmFirma("fncCerrarPeriodo", " Se Cerró el Período " + _InfoPeriodo.Descripcion);
                frmFirma.Tag = this;
                frmFirma.ShowDialog();

                // A cancelled signature stops the close after every validation has passed, and
                // nothing is posted or added to _dtCC.
                if (!frmFirma.OK)
                    return false;

                return true;
            }
        }

        /// <summary>
        /// Recomputes the amount owed from the four editable amounts; it is wired to ValueChanged
        /// of txtImpuestoRenta, txtPagosParciales, txtRetencion and txtSaldoAFavor, so it runs on
        /// load and on every edit. ValorCelda turns each editor's text value into a double.
        /// </summary>
        private void CalcularTotales()
        {
            double pImpuestoRenta = clsUtilidades.ValorCelda(txtImpuestoRenta.Value.ToString());
            double pPagosParciales = clsUtilidades.ValorCelda(txtPagosParciales.Value.ToString());

            double pRetencion = clsUtilidades.ValorCelda(txtRetencion.Value.ToString());
            double pSaldoAFavor = clsUtilidades.ValorCelda(txtSaldoAFavor.Value.ToString());

            // Amount still owed: declared tax minus partial payments, withholding and applied
            // credit. For example 1,000.00 - 400.00 - 150.00 - 50.00 = 400.00 owed; with a credit
            // of 600.00 the result is -150.00, which is shown as a balance in favour.
            Double ImpRenta = pImpuestoRenta - pPagosParciales - pRetencion - pSaldoAFavor;
            // The invariant culture is used so the text always has a dot as the decimal separator.
            // VerificarControles later reads this label back with double.Parse.
            lblVImpRentaXpagar.Text = ImpRenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // Three display states: negative becomes a green credit under a changed caption, zero
            // is green with the normal caption, positive is orange as tax owed. The caption is
            // reset in the last two branches so it does not stay on "Saldo A Favor" after the
            // amount turns positive again.
            if (ImpRenta < 0)
            {
                lblRentaXPagar.Text = "Saldo A Favor: ";
                lblVImpRentaXpagar.Appearance.BackColor = Color.FromArgb(222, 244, 210);
                // A negative result is shown as a positive amount under the "Saldo A Favor"
                // caption. The label then holds the size of the credit, not the signed result.
                lblVImpRentaXpagar.Text = ((-1) * ImpRenta).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            }
            else if (ImpRenta == 0)
            {
                // Zero counts as settled, so it gets the same green as a credit.
                lblVImpRentaXpagar.Appearance.BackColor = Color.FromArgb(222, 244, 210);
                lblRentaXPagar.Text = "Imp. Renta por Pagar:";
            }
            else
            {
                lblRentaXPagar.Text = "Imp. Renta por Pagar:";
                // Orange marks an amount still to be paid.
                lblVImpRentaXpagar.Appearance.BackColor = Color.FromArgb(249, 199, 142);
            }
        }

        #endregion

        #region Metodos Privados

        /// <summary>
        /// Runs only from the close button. After validation it takes one of three paths: an
        /// intermediate cost centre appends its row and closes, the last cost centre appends its
        /// row and posts the whole table, and whole-company mode posts its own amounts directly.
        /// </summary>
        private void CerrarPeriodo()
        {            
            if (!VerificarControles())
                return;

            // Holds the row added by the last cost centre so the catch block can take it out
            // again; it stays null on the other two paths.
            DataRow filaCC = null;
            try
            {
                // Per-cost-centre mode with more cost centres still to come. This centre's rounded
                // amounts and type are added to the shared _dtCC, and nothing is posted yet.
                if (clsDatosGlobales.GConf.CierrePeriodoXCentroCosto && !_UltimoCC)
                {   
                    // Row order is cost centre id, tax, partial payments, withholding, credit
                    // applied, then type. This must match the columns of the table the caller
                    // supplied. _InfoCentroCosto must be non-null here.
                    _dtCC.Rows.Add(_IdCentroCosto, Math.Round(clsUtilidades.ValorCelda(txtImpuestoRenta.Value.ToString()), 2),
                                        Math.Round(clsUtilidades.ValorCelda(txtPagosParciales.Value.ToString()), 2),
                                        Math.Round(clsUtilidades.ValorCelda(txtRetencion.Value.ToString()), 2),
                                        Math.Round(clsUtilidades.ValorCelda(txtSaldoAFavor.Value.ToString()), 2),
                                        (int)_InfoCentroCosto.Tipo);
                    // The form closes without posting anything; the figures for this centre live
                    // only in the caller's table until the last centre posts them.
                    Close();
                }
                else if (clsDatosGlobales.GConf.CierrePeriodoXCentroCosto && _UltimoCC)
                {
                    // The last cost centre adds its own row first, so the table passed to
                    // CerrarPeriodoXCentroCosto holds every cost centre.
                    filaCC = _dtCC.Rows.Add(_IdCentroCosto, Math.Round(clsUtilidades.ValorCelda(txtImpuestoRenta.Value.ToString()), 2),
                                        Math.Round(clsUtilidades.ValorCelda(txtPagosParciales.Value.ToString()), 2),
                                        Math.Round(clsUtilidades.ValorCelda(txtRetencion.Value.ToString()), 2),
                                        Math.Round(clsUtilidades.ValorCelda(txtSaldoAFavor.Value.ToString()), 2),
                                        (int)_InfoCentroCosto.Tipo);

                    // Shows the "closing" banner and disables the form while the close runs on the
                    // UI thread. The catch block restores both.
                    pnlCerrando.Visible = true;
                    // Everything inside pnlFondo, including the close button, is disabled so a
                    // second click cannot start another close while this one runs.
                    pnlFondo.Enabled = false;
                    // txtSgtePeriodo.Tag holds the next period id set by btnPeriodos_Click.
                    // VerificarControles only checks that the text box is not empty.
                    new clsPeriodosConta().CerrarPeriodoXCentroCosto(GIdEmpresa, _InfoPeriodo.IdPeriodo,
                                                                                 long.Parse(txtSgtePeriodo.Tag.ToString()),
                                                                                 clsDatosGlobales.GUsuario,
                                                                                 _dtCC);
                    // Reached only when the close call returns without throwing; on an exception
                    // the catch block restores the banner and the panel instead.
                    pnlCerrando.Visible = false;
                    pnlFondo.Enabled = true;
                    new frmMensajes("Período Cerrado con éxito", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    // The form closes only after a successful post; on failure it stays open so
                    // the user can try again.
                    Close();
                }
                else
                {
                    // Same banner and disabling as the last-cost-centre branch.
                    pnlCerrando.Visible = true;
                    pnlFondo.Enabled = false;
                    // Whole-company close. The cost-centre argument is empty and the amounts are
                    // rounded to 2 decimals.
                    new clsPeriodosConta().CerrarPeriodo(GIdEmpresa, _InfoPeriodo.IdPeriodo,
                                                                      long.Parse(txtSgtePeriodo.Tag.ToString()),
                                                                      clsDatosGlobales.GUsuario,
                                                                      String.Empty,
                                                                      Math.Round(clsUtilidades.ValorCelda(txtImpuestoRenta.Value.ToString()), 2),
                                                                      Math.Round(clsUtilidades.ValorCelda(txtPagosParciales.Value.ToString()), 2),
                                                                      Math.Round(clsUtilidades.ValorCelda(txtRetencion.Value.ToString()), 2),
                                                                      Math.Round(clsUtilidades.ValorCelda(txtSaldoAFavor.Value.ToString()), 2));
                    // As above, this restore runs only on success.
                    pnlCerrando.Visible = false;
                    pnlFondo.Enabled = true;
                    new frmMensajes("Período Cerrado con éxito", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    Close();
                }
            }
            catch (Exception ex)
            {
                // Removing the row returns _dtCC to its state before this attempt, so a retry from
                // the same form does not add the last centre twice.
                if (filaCC != null)
                    _dtCC.Rows.Remove(filaCC);
                // The error path puts the form back into an editable state and passes the
                // exception on to the error message.
                pnlCerrando.Visible = false;
                pnlFondo.Enabled = true;
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }

        }


        #endregion

        #region Eventos

        /// <summary>
        /// Lets the user pick the next period from the company's periods listed newest first, and
        /// checks it against the end date of the period being closed.
        /// </summary>
        private void btnPeriodos_Click(object sender, EventArgs e)
        {
            try
            {
                // The search lists every accounting period of the company; the choice is narrowed
                // only by the date check below.
                frmBusqueda frm = new frmBusqueda("Periodos", new clsPeriodosConta().BusquedaPeriodosConta(GIdEmpresa));
                frm.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                frm.ShowDialog();
                // No selected row, as when the search dialog is closed without choosing, leaves
                // the text box and Tag unchanged.
                if (frm.FilaSeleccionada != null)
                {
                    // The next period must start strictly after the end of the period being
                    // closed. An equal date is also rejected.
                    if (DateTime.Parse(frm.FilaSeleccionada["Fecha Inicio"].ToString()) <= _InfoPeriodo.FechaFin)
                    {
                        // A rejected choice leaves any earlier valid selection in place.
                        new frmMensajes("La Fecha de inicio del siguiente período deber ser mayor a la fecha de Fin del período que se desea cerrar.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                    // Text and Tag are set together so the description shown matches the id used
                    // by the close.
                    txtSgtePeriodo.Text = frm.FilaSeleccionada["Descripción"].ToString();
                    // The id goes in Tag and the description in the text box. The closing code
                    // reads the id from Tag.
                    txtSgtePeriodo.Tag = long.Parse(frm.FilaSeleccionada["_Codigo"].ToString());
                }
            }
            catch
            {
                // Any failure in the lookup, parsing or dialog ends up here; unlike CerrarPeriodo,
                // the exception is not passed to the message.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The only way the closing starts.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            CerrarPeriodo();
        }

        /// <summary>
        /// One handler is shared by all four editable amount editors, so any of them changing
        /// refreshes the result label.
        /// </summary>
        private void txtImpuestoRenta_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotales();
        }
              
        /// <summary>
        /// Opens the account detail dialog for the advances account so the user can pick an amount
        /// to apply as partial payments.
        /// </summary>
        private void btnSaldosParciales_Click(object sender, EventArgs e)
        {   
            // The account is always checked in the global configuration, even when closing per
            // cost centre.
            if (clsDatosGlobales.GConf.CtaAdelantosImpRenta == "")
            {
                new frmMensajes("Debe definir la Cuenta Contabilidad Adelantos Impuesto Renta.", "Cierre Período", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            // The dialog is modal, so SaldoAUtilizar is read only after it closes.
            frmCuentaInfo frm = new frmCuentaInfo(clsDatosGlobales.GConf.CtaAdelantosImpRenta);
            frm.ShowDialog();
            // A zero or negative amount from the dialog keeps the current value, so the field
            // cannot be cleared through this button.
            txtPagosParciales.Value = frm.SaldoAUtilizar > 0 ? frm.SaldoAUtilizar : clsUtilidades.ValorCelda(txtPagosParciales.Value.ToString());
        }

        /// <summary>
        /// Same pattern as btnSaldosParciales_Click, for the withholding account and the
        /// withholding amount.
        /// </summary>
        private void btnSaldoRetencion_Click(object sender, EventArgs e)
        {
            // Like the other two buttons, this checks only the global setting, not a
            // per-cost-centre account.
            if (clsDatosGlobales.GConf.CtaRetencionImpRenta == "")
            {
                new frmMensajes("Debe definir la Cuenta Contabilidad Retención Impuesto Renta.", "Cierre Período", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            frmCuentaInfo frm = new frmCuentaInfo(clsDatosGlobales.GConf.CtaRetencionImpRenta);
            frm.ShowDialog();
            // A zero or negative amount from the dialog keeps the current value.
            txtRetencion.Value = frm.SaldoAUtilizar > 0 ? frm.SaldoAUtilizar : clsUtilidades.ValorCelda(txtRetencion.Value.ToString());
        }

        /// <summary>
        /// Same pattern for the balance-in-favour account, filling the credit that CalcularTotales
        /// subtracts from the tax.
        /// </summary>
        private void btnSaldoAFavorRenta_Click(object sender, EventArgs e)
        {
            if (clsDatosGlobales.GConf.CtaSaldoAFavorImpRenta == "")
            {
                new frmMensajes("Debe definir la Cuenta Contabilidad Saldo a Favor Imp.Renta.", "Cierre Período", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            frmCuentaInfo frm = new frmCuentaInfo(clsDatosGlobales.GConf.CtaSaldoAFavorImpRenta);
            frm.ShowDialog();
            // A zero or negative amount from the dialog keeps the current value.
            txtSaldoAFavor.Value = frm.SaldoAUtilizar > 0 ? frm.SaldoAUtilizar : clsUtilidades.ValorCelda(txtSaldoAFavor.Value.ToString());
        }


        #endregion

        #region Codigo generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container when it exists, then lets the base form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPeriodoCierre));
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPeriodoACerrar = new Infragistics.Win.Misc.UltraLabel();
            this.btnPeriodos = new Infragistics.Win.Misc.UltraButton();
            this.txtSgtePeriodo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.gboMontos = new System.Windows.Forms.GroupBox();
            this.lblVImpRentaXpagar = new Infragistics.Win.Misc.UltraLabel();
            this.btnSaldoAFavorRenta = new Infragistics.Win.Misc.UltraButton();
            this.btnSaldoRetencion = new Infragistics.Win.Misc.UltraButton();
            this.btnSaldosParciales = new Infragistics.Win.Misc.UltraButton();
            this.txtSaldoAFavor = new Cheques.txtNumerico();
            this.lblSaldoAFavor = new Infragistics.Win.Misc.UltraLabel();
            this.txtUtilidad = new Cheques.txtNumerico();
            this.lblUtilidadAntesImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.txtGastos = new Cheques.txtNumerico();
            this.txtIngresos = new Cheques.txtNumerico();
            this.lblGastos = new Infragistics.Win.Misc.UltraLabel();
            this.lblIngresos = new Infragistics.Win.Misc.UltraLabel();
            this.txtRetencion = new Cheques.txtNumerico();
            this.lblRentaXPagar = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPagosParciales = new Cheques.txtNumerico();
            this.txtImpuestoRenta = new Cheques.txtNumerico();
            this.lblHijos = new Infragistics.Win.Misc.UltraLabel();
            this.lblImpuestoRenta = new Infragistics.Win.Misc.UltraLabel();
            this.pnlCerrando = new System.Windows.Forms.Panel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.txtCostos = new Cheques.txtNumerico();
            this.lblCostos = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSgtePeriodo)).BeginInit();
            this.gboMontos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoAFavor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGastos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngresos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetencion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagosParciales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestoRenta)).BeginInit();
            this.pnlCerrando.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostos)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.pnlCerrando);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.gboMontos);
            this.pnlFondo.Controls.Add(this.gbPeriodo);
            this.pnlFondo.Size = new System.Drawing.Size(651, 338);
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.BackColor = System.Drawing.Color.Transparent;
            this.gbPeriodo.Controls.Add(this.ultraLabel2);
            this.gbPeriodo.Controls.Add(this.lblPeriodoACerrar);
            this.gbPeriodo.Controls.Add(this.btnPeriodos);
            this.gbPeriodo.Controls.Add(this.txtSgtePeriodo);
            this.gbPeriodo.Controls.Add(this.ultraLabel1);
            this.gbPeriodo.Controls.Add(this.lblEstado);
            this.gbPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbPeriodo.Location = new System.Drawing.Point(12, 12);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(494, 102);
            this.gbPeriodo.TabIndex = 0;
            this.gbPeriodo.TabStop = false;
            // 
            // ultraLabel2
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance22;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(451, 59);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 94;
            this.ultraLabel2.Text = "(*)";
            // 
            // lblPeriodoACerrar
            // 
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance23.BorderColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Middle";
            this.lblPeriodoACerrar.Appearance = appearance23;
            this.lblPeriodoACerrar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPeriodoACerrar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPeriodoACerrar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriodoACerrar.Location = new System.Drawing.Point(153, 20);
            this.lblPeriodoACerrar.Name = "lblPeriodoACerrar";
            this.lblPeriodoACerrar.Size = new System.Drawing.Size(272, 27);
            this.lblPeriodoACerrar.TabIndex = 12;
            // 
            // btnPeriodos
            // 
            appearance24.Image = resources.GetObject("appearance22.Image");
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnPeriodos.Appearance = appearance24;
            this.btnPeriodos.Location = new System.Drawing.Point(426, 60);
            this.btnPeriodos.Name = "btnPeriodos";
            this.btnPeriodos.Size = new System.Drawing.Size(24, 23);
            this.btnPeriodos.TabIndex = 1;
            this.btnPeriodos.Click += new System.EventHandler(this.btnPeriodos_Click);
            // 
            // txtSgtePeriodo
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSgtePeriodo.Appearance = appearance25;
            this.txtSgtePeriodo.BackColor = System.Drawing.Color.White;
            this.txtSgtePeriodo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtSgtePeriodo.Enabled = false;
            this.txtSgtePeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSgtePeriodo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSgtePeriodo.Location = new System.Drawing.Point(153, 61);
            this.txtSgtePeriodo.MaxLength = 100;
            this.txtSgtePeriodo.Name = "txtSgtePeriodo";
            this.txtSgtePeriodo.Size = new System.Drawing.Size(272, 22);
            this.txtSgtePeriodo.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance26;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(18, 59);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(150, 27);
            this.ultraLabel1.TabIndex = 84;
            this.ultraLabel1.Text = "Siguiente Período:";
            // 
            // lblEstado
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance27;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(18, 20);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(129, 27);
            this.lblEstado.TabIndex = 84;
            this.lblEstado.Text = "Período por Cerrar:";
            // 
            // gboMontos
            // 
            this.gboMontos.BackColor = System.Drawing.Color.Transparent;
            this.gboMontos.Controls.Add(this.txtCostos);
            this.gboMontos.Controls.Add(this.lblCostos);
            this.gboMontos.Controls.Add(this.lblVImpRentaXpagar);
            this.gboMontos.Controls.Add(this.btnSaldoAFavorRenta);
            this.gboMontos.Controls.Add(this.btnSaldoRetencion);
            this.gboMontos.Controls.Add(this.btnSaldosParciales);
            this.gboMontos.Controls.Add(this.txtSaldoAFavor);
            this.gboMontos.Controls.Add(this.lblSaldoAFavor);
            this.gboMontos.Controls.Add(this.txtUtilidad);
            this.gboMontos.Controls.Add(this.lblUtilidadAntesImpuestos);
            this.gboMontos.Controls.Add(this.txtGastos);
            this.gboMontos.Controls.Add(this.txtIngresos);
            this.gboMontos.Controls.Add(this.lblGastos);
            this.gboMontos.Controls.Add(this.lblIngresos);
            this.gboMontos.Controls.Add(this.txtRetencion);
            this.gboMontos.Controls.Add(this.lblRentaXPagar);
            this.gboMontos.Controls.Add(this.ultraLabel3);
            this.gboMontos.Controls.Add(this.txtPagosParciales);
            this.gboMontos.Controls.Add(this.txtImpuestoRenta);
            this.gboMontos.Controls.Add(this.lblHijos);
            this.gboMontos.Controls.Add(this.lblImpuestoRenta);
            this.gboMontos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboMontos.Location = new System.Drawing.Point(12, 128);
            this.gboMontos.Name = "gboMontos";
            this.gboMontos.Size = new System.Drawing.Size(627, 198);
            this.gboMontos.TabIndex = 1;
            this.gboMontos.TabStop = false;
            this.gboMontos.Text = "Impuesto Renta";
            // 
            // lblVImpRentaXpagar
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.lblVImpRentaXpagar.Appearance = appearance6;
            this.lblVImpRentaXpagar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVImpRentaXpagar.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVImpRentaXpagar.Location = new System.Drawing.Point(426, 134);
            this.lblVImpRentaXpagar.Name = "lblVImpRentaXpagar";
            this.lblVImpRentaXpagar.Size = new System.Drawing.Size(188, 30);
            this.lblVImpRentaXpagar.TabIndex = 45;
            this.lblVImpRentaXpagar.Text = "0.00";
            // 
            // btnSaldoAFavorRenta
            // 
            appearance7.Image = resources.GetObject("appearance6.Image");
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSaldoAFavorRenta.Appearance = appearance7;
            this.btnSaldoAFavorRenta.Location = new System.Drawing.Point(590, 96);
            this.btnSaldoAFavorRenta.Name = "btnSaldoAFavorRenta";
            this.btnSaldoAFavorRenta.Size = new System.Drawing.Size(24, 23);
            this.btnSaldoAFavorRenta.TabIndex = 44;
            this.btnSaldoAFavorRenta.Click += new System.EventHandler(this.btnSaldoAFavorRenta_Click);
            // 
            // btnSaldoRetencion
            // 
            appearance8.Image = resources.GetObject("appearance7.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSaldoRetencion.Appearance = appearance8;
            this.btnSaldoRetencion.Location = new System.Drawing.Point(590, 64);
            this.btnSaldoRetencion.Name = "btnSaldoRetencion";
            this.btnSaldoRetencion.Size = new System.Drawing.Size(24, 23);
            this.btnSaldoRetencion.TabIndex = 43;
            this.btnSaldoRetencion.Click += new System.EventHandler(this.btnSaldoRetencion_Click);
            // 
            // btnSaldosParciales
            // 
            appearance9.Image = resources.GetObject("appearance8.Image");
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSaldosParciales.Appearance = appearance9;
            this.btnSaldosParciales.Location = new System.Drawing.Point(590, 32);
            this.btnSaldosParciales.Name = "btnSaldosParciales";
            this.btnSaldosParciales.Size = new System.Drawing.Size(24, 23);
            this.btnSaldosParciales.TabIndex = 42;
            this.btnSaldosParciales.Click += new System.EventHandler(this.btnSaldosParciales_Click);
            // 
            // txtSaldoAFavor
            // 
            this.txtSaldoAFavor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtSaldoAFavor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSaldoAFavor.Location = new System.Drawing.Point(457, 95);
            this.txtSaldoAFavor.MaskInput = "nnn,nnn,nnn.nn";
            this.txtSaldoAFavor.MaxValue = 999999999.99D;
            this.txtSaldoAFavor.MinValue = -999999999.99D;
            this.txtSaldoAFavor.Name = "txtSaldoAFavor";
            this.txtSaldoAFavor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSaldoAFavor.Size = new System.Drawing.Size(127, 23);
            this.txtSaldoAFavor.TabIndex = 40;
            this.txtSaldoAFavor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSaldoAFavor.ValueChanged += new System.EventHandler(this.txtImpuestoRenta_ValueChanged);
            // 
            // lblSaldoAFavor
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblSaldoAFavor.Appearance = appearance10;
            this.lblSaldoAFavor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSaldoAFavor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaldoAFavor.Location = new System.Drawing.Point(272, 94);
            this.lblSaldoAFavor.Name = "lblSaldoAFavor";
            this.lblSaldoAFavor.Size = new System.Drawing.Size(183, 27);
            this.lblSaldoAFavor.TabIndex = 41;
            this.lblSaldoAFavor.Text = "Aplicar Saldo a Favor Renta:";
            // 
            // txtUtilidad
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUtilidad.Appearance = appearance11;
            this.txtUtilidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtUtilidad.Enabled = false;
            this.txtUtilidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtilidad.Location = new System.Drawing.Point(122, 126);
            this.txtUtilidad.MaskInput = "nn,nnn,nnn,nnn.nn";
            this.txtUtilidad.MaxValue = 99999999999.99D;
            this.txtUtilidad.MinValue = -99999999999.99D;
            this.txtUtilidad.Name = "txtUtilidad";
            this.txtUtilidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtUtilidad.ReadOnly = true;
            this.txtUtilidad.Size = new System.Drawing.Size(127, 23);
            this.txtUtilidad.TabIndex = 38;
            this.txtUtilidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblUtilidadAntesImpuestos
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblUtilidadAntesImpuestos.Appearance = appearance12;
            this.lblUtilidadAntesImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUtilidadAntesImpuestos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtilidadAntesImpuestos.Location = new System.Drawing.Point(6, 122);
            this.lblUtilidadAntesImpuestos.Name = "lblUtilidadAntesImpuestos";
            this.lblUtilidadAntesImpuestos.Size = new System.Drawing.Size(141, 27);
            this.lblUtilidadAntesImpuestos.TabIndex = 39;
            this.lblUtilidadAntesImpuestos.Text = "Utilidad:";
            // 
            // txtGastos
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtGastos.Appearance = appearance13;
            this.txtGastos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtGastos.Enabled = false;
            this.txtGastos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGastos.Location = new System.Drawing.Point(122, 64);
            this.txtGastos.MaskInput = "nn,nnn,nnn,nnn.nn";
            this.txtGastos.MaxValue = 99999999999.99D;
            this.txtGastos.MinValue = -99999999999.99D;
            this.txtGastos.Name = "txtGastos";
            this.txtGastos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtGastos.ReadOnly = true;
            this.txtGastos.Size = new System.Drawing.Size(127, 23);
            this.txtGastos.TabIndex = 35;
            this.txtGastos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtIngresos
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtIngresos.Appearance = appearance14;
            this.txtIngresos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtIngresos.Enabled = false;
            this.txtIngresos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIngresos.Location = new System.Drawing.Point(122, 32);
            this.txtIngresos.MaskInput = "nn,nnn,nnn,nnn.nn";
            this.txtIngresos.MaxValue = 99999999999.99D;
            this.txtIngresos.MinValue = -99999999999.99D;
            this.txtIngresos.Name = "txtIngresos";
            this.txtIngresos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtIngresos.ReadOnly = true;
            this.txtIngresos.Size = new System.Drawing.Size(127, 23);
            this.txtIngresos.TabIndex = 34;
            this.txtIngresos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblGastos
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblGastos.Appearance = appearance15;
            this.lblGastos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGastos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGastos.Location = new System.Drawing.Point(6, 60);
            this.lblGastos.Name = "lblGastos";
            this.lblGastos.Size = new System.Drawing.Size(141, 27);
            this.lblGastos.TabIndex = 37;
            this.lblGastos.Text = "Gastos:";
            // 
            // lblIngresos
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblIngresos.Appearance = appearance16;
            this.lblIngresos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblIngresos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIngresos.Location = new System.Drawing.Point(6, 29);
            this.lblIngresos.Name = "lblIngresos";
            this.lblIngresos.Size = new System.Drawing.Size(141, 27);
            this.lblIngresos.TabIndex = 36;
            this.lblIngresos.Text = "Ingresos:";
            // 
            // txtRetencion
            // 
            this.txtRetencion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtRetencion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetencion.Location = new System.Drawing.Point(457, 64);
            this.txtRetencion.MaskInput = "nnn,nnn,nnn.nn";
            this.txtRetencion.MaxValue = 999999999.99D;
            this.txtRetencion.MinValue = -999999999.99D;
            this.txtRetencion.Name = "txtRetencion";
            this.txtRetencion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRetencion.Size = new System.Drawing.Size(127, 23);
            this.txtRetencion.TabIndex = 4;
            this.txtRetencion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRetencion.ValueChanged += new System.EventHandler(this.txtImpuestoRenta_ValueChanged);
            // 
            // lblRentaXPagar
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblRentaXPagar.Appearance = appearance17;
            this.lblRentaXPagar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRentaXPagar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRentaXPagar.Location = new System.Drawing.Point(272, 137);
            this.lblRentaXPagar.Name = "lblRentaXPagar";
            this.lblRentaXPagar.Size = new System.Drawing.Size(183, 27);
            this.lblRentaXPagar.TabIndex = 33;
            this.lblRentaXPagar.Text = "Imp. Renta por Pagar:";
            // 
            // ultraLabel3
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(272, 60);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(183, 27);
            this.ultraLabel3.TabIndex = 32;
            this.ultraLabel3.Text = "Retención 2%:";
            // 
            // txtPagosParciales
            // 
            this.txtPagosParciales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtPagosParciales.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPagosParciales.Location = new System.Drawing.Point(457, 32);
            this.txtPagosParciales.MaskInput = "nnn,nnn,nnn.nn";
            this.txtPagosParciales.MaxValue = 999999999.99D;
            this.txtPagosParciales.MinValue = -999999999.99D;
            this.txtPagosParciales.Name = "txtPagosParciales";
            this.txtPagosParciales.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPagosParciales.Size = new System.Drawing.Size(127, 23);
            this.txtPagosParciales.TabIndex = 3;
            this.txtPagosParciales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPagosParciales.ValueChanged += new System.EventHandler(this.txtImpuestoRenta_ValueChanged);
            // 
            // txtImpuestoRenta
            // 
            this.txtImpuestoRenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtImpuestoRenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuestoRenta.Location = new System.Drawing.Point(122, 157);
            this.txtImpuestoRenta.MaskInput = "nn,nnn,nnn,nnn.nn";
            this.txtImpuestoRenta.MaxValue = 99999999999.99D;
            this.txtImpuestoRenta.MinValue = -99999999999.99D;
            this.txtImpuestoRenta.Name = "txtImpuestoRenta";
            this.txtImpuestoRenta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImpuestoRenta.Size = new System.Drawing.Size(127, 23);
            this.txtImpuestoRenta.TabIndex = 2;
            this.txtImpuestoRenta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtImpuestoRenta.ValueChanged += new System.EventHandler(this.txtImpuestoRenta_ValueChanged);
            // 
            // lblHijos
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblHijos.Appearance = appearance19;
            this.lblHijos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHijos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHijos.Location = new System.Drawing.Point(272, 29);
            this.lblHijos.Name = "lblHijos";
            this.lblHijos.Size = new System.Drawing.Size(183, 27);
            this.lblHijos.TabIndex = 29;
            this.lblHijos.Text = "Pagos Parciales:";
            // 
            // lblImpuestoRenta
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblImpuestoRenta.Appearance = appearance20;
            this.lblImpuestoRenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuestoRenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuestoRenta.Location = new System.Drawing.Point(6, 153);
            this.lblImpuestoRenta.Name = "lblImpuestoRenta";
            this.lblImpuestoRenta.Size = new System.Drawing.Size(141, 27);
            this.lblImpuestoRenta.TabIndex = 28;
            this.lblImpuestoRenta.Text = "Impuesto Renta:";
            // 
            // pnlCerrando
            // 
            this.pnlCerrando.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.pnlCerrando.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlCerrando.Controls.Add(this.ultraLabel15);
            this.pnlCerrando.Location = new System.Drawing.Point(148, 120);
            this.pnlCerrando.Name = "pnlCerrando";
            this.pnlCerrando.Size = new System.Drawing.Size(379, 35);
            this.pnlCerrando.TabIndex = 130;
            this.pnlCerrando.Visible = false;
            // 
            // ultraLabel15
            // 
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance21;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(6, 8);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(352, 16);
            this.ultraLabel15.TabIndex = 54;
            this.ultraLabel15.Text = "CERRANDO PERIODO... POR FAVOR ESPERE...";
            // 
            // btnAceptar
            // 
            appearance4.FontData.BoldAsString = "True";
            appearance4.Image = resources.GetObject("appearance2.Image");
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnAceptar.Appearance = appearance4;
            this.btnAceptar.Location = new System.Drawing.Point(512, 45);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(127, 32);
            this.btnAceptar.TabIndex = 6;
            this.btnAceptar.Text = "&Cerrar Período";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // txtCostos
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostos.Appearance = appearance28;
            this.txtCostos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtCostos.Enabled = false;
            this.txtCostos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostos.Location = new System.Drawing.Point(122, 95);
            this.txtCostos.MaskInput = "nn,nnn,nnn,nnn.nn";
            this.txtCostos.MaxValue = 99999999999.99D;
            this.txtCostos.MinValue = -99999999999.99D;
            this.txtCostos.Name = "txtCostos";
            this.txtCostos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostos.ReadOnly = true;
            this.txtCostos.Size = new System.Drawing.Size(127, 23);
            this.txtCostos.TabIndex = 46;
            this.txtCostos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCostos
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblCostos.Appearance = appearance29;
            this.lblCostos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostos.Location = new System.Drawing.Point(6, 91);
            this.lblCostos.Name = "lblCostos";
            this.lblCostos.Size = new System.Drawing.Size(141, 27);
            this.lblCostos.TabIndex = 47;
            this.lblCostos.Text = "Costos:";
            // 
            // frmPeriodoCierre
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 338);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.Name = "frmPeriodoCierre";
            this.Text = "Cierre Período";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSgtePeriodo)).EndInit();
            this.gboMontos.ResumeLayout(false);
            this.gboMontos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoAFavor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGastos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngresos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetencion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagosParciales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestoRenta)).EndInit();
            this.pnlCerrando.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCostos)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
