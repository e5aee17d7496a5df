/*
 * The form records and edits advances that members pay to a company. The user picks a member by
 * code or through a search, enters months and a discount, and the form derives the totals.
 * Imprimir drives the save: VerificaControles checks the fields and opens the payment dialog,
 * Agregar or Modificar stores the advance, a receipt is printed, and Nuevo resets the screen.
 * Several methods share state through the fields. _IdAdelanto is -1 until the advance is saved,
 * _InfoProveedoresSocios holds the member loaded by a lookup, and _RegistroPago and _Vuelto come
 * back from the payment dialog. The member id travels in txtCodCliente.Tag.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    /// <summary>
    /// Overrides the maintenance actions of its base form (Nuevo, Buscar, Agregar, Eliminar,
    /// Imprimir, VerificaControles) and keeps the advance being edited in its own fields.
    /// </summary>
    public class frmAdelantosSocio : Formularios.frmMantenimientosSGridNew
    {
        #region " Declaraciones "

        /// <summary>
        /// Id of the advance on screen. It is -1 until Agregar reads it back after the insert or
        /// Buscar loads it. Both member-code handlers also reset it to -1.
        /// </summary>
        private long _IdAdelanto;
        /// <summary>
        /// Member record from the last successful lookup, or null. VerificaControles rejects null
        /// and reads CodigoMoneda from it to decide whether an exchange rate is required.
        /// </summary>
        private InfoCheques.clsInfoProveedoresSocio _InfoProveedoresSocios;
        /// <summary>
        /// Read once by the field initializer when the form is created. Every business call in this
        /// form is scoped by this company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Payment record returned by the payment dialog. Agregar reads its IdPago and also hands
        /// the whole record to the insert.
        /// </summary>
        private InfoCheques.clsInfoRegistroPago _RegistroPago = null;
        /// <summary>
        /// Change text returned by the payment dialog, shown by Imprimir after printing.
        /// </summary>
        private string _Vuelto = "";
        /// <summary>
        /// Payment id of an advance loaded by Buscar. Only Eliminar reads it.
        /// </summary>
        private long _IdPago = -1;

        #endregion

        #region " Constructor "

        /// <summary>
        /// Only builds the designer controls; loading the type list and clearing the screen happen
        /// in InicializarPantalla.
        /// </summary>
        public frmAdelantosSocio()
        {
            InitializeComponent();
        }

        #endregion

        #region " Funciones Generales "

        protected override void InicializarPantalla()
        {
            // The modify button is hidden. Changes only happen through Imprimir, which chooses
            // between add and modify by _IdAdelanto.
            BotonModificarVisible = false;
            // The type combo is filled before Nuevo so that the first type is already selected
            // when the screen is cleared.
            CargarCombosTipo();
            // Besides clearing the fields, Nuevo fetches the consecutive number and, through the
            // date change, the exchange rate.
            Nuevo();
        }
        /// <summary>
        /// Binds the member types to cboTipo. Codigo is the hidden value, which Agregar casts to
        /// TiposSocio, and Descripcion is the only visible column.
        /// </summary>
        private void CargarCombosTipo()
        {
            BLLCheques.clsProveedoresSocio BLLProveedoresSocios = new BLLCheques.clsProveedoresSocio();
            cboTipo.DataSource = BLLProveedoresSocios.CargarTiposSocios(false);
            cboTipo.ValueMember = "Codigo";
            cboTipo.DisplayMember = "Descripcion";
            cboTipo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Socio";
            // Makes the single visible column as wide as the combo, so the dropdown has no empty
            // area.
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipo.Width;
            // Selects the first type, so the type list must hold at least one row.
            cboTipo.SelectedRow = cboTipo.Rows[0];
        }
        #endregion

        #region " Funciones Abstractas "

        /// <summary>
        /// Acts as the save action of this form. Validation and payment come first, then storing,
        /// printing the receipt and resetting.
        /// </summary>
        protected override void Imprimir()
        {
            // Validation also opens the payment dialog and fills _RegistroPago and _Vuelto. A
            // rejected or cancelled payment stops here, so nothing is saved or printed.
            if (! VerificaControles())
                return;

            // The advance must be saved before printing, because the receipt is looked up by
            // _IdAdelanto, and Agregar only sets that id after the insert.
            if (_IdAdelanto == -1)
                Agregar();
            else
                Modificar();

            SECEPOSPrinter printer = new SECEPOSPrinter();
            // The receipt is looked up by the id just stored, so an insert that leaves the id at
            // -1 would print no matching advance.
            printer.ImprimirReciboAdelantosSocios(_IdAdelanto, false);

            // The change message only appears when the payment dialog returned a payment record.
            if (_RegistroPago != null)
            {
                // frmMensajes is only constructed here, as in the other messages of this form; the
                // instance is not used afterwards.
                frmMensajes frmMensaje = new frmMensajes(_Vuelto, "VUELTO", frmMensajes.eMensajesTipo.Informacion, true);
            }
            // Clears the screen and takes the next consecutive number, ready for another advance.
            Nuevo();
        }
        /// <summary>
        /// Resets inputs, totals and per-advance fields, so the next Imprimir inserts instead of
        /// modifying.
        /// </summary>
        protected override void Nuevo()
        {
            txtNumAdelanto.Text = "";
            // Setting the date raises dtpFecha_ValueChanged, which loads the exchange rate for
            // that date.
            dtpFecha.DateTime = DateTime.Today;
            txtCodCliente.Text = "";
            txtProveedor.Text = "";
            // Each of the three inputs set here raises its ValueChanged handler, which runs
            // CalcularMontos. With zero months and rate the totals come out 0, and the next lines
            // also set them to 0 directly.
            txtCantMeses.Value = 0;
            txtTarifa.Value = 0;
            txtDescuento.Value = 0;
            txtMonto.Value = 0;
            txtFactMensual.Value = 0;
            txtMontoFinal.Value = 0;
            txtDetalle.Text = "";
            // -1 marks an advance that has not been saved yet, and Imprimir then adds instead of
            // modifying.
            _IdAdelanto = -1;
            _InfoProveedoresSocios = null;
            _RegistroPago = null;
            _Vuelto = string.Empty;
            _IdPago = -1;
            // Shows the next consecutive number for this company. The field is disabled, so the
            // user cannot change it.
            txtNumAdelanto.Text = new BLLCheques.clsAdelantosSocios().ConsecutivoAdelantos(GIdEmpresa);
            txtCodCliente.Focus();
        }
        /// <summary>
        /// Builds the advance with id -1 from the on-screen values, converted through the
        /// clsUtilidades helpers. The member id comes from txtCodCliente.Tag, the payment id from
        /// _RegistroPago, and the user from clsDatosGlobales.GUsuario.
        /// </summary>
        protected override void Agregar()
        {
            // The consecutive number is requested again here instead of taken from txtNumAdelanto.
            // The stored number can therefore differ from the one shown if another advance was
            // saved in between.
            InfoCheques.clsInfoAdelantosSocios Adelantos = new InfoCheques.clsInfoAdelantosSocios
           (-1, GIdEmpresa, new BLLCheques.clsAdelantosSocios().ConsecutivoAdelantos(GIdEmpresa),
           clsUtilidades.ValorCeldaLong(txtCodCliente.Tag.ToString()),
           dtpFecha.DateTime, (InfoCheques.clsInfoProveedoresSocio.TiposSocio)clsUtilidades.ValorCeldaInt(cboTipo.Value.ToString()),
            clsUtilidades.ValorCelda(txtTarifa.Value.ToString()),
            clsUtilidades.ValorCelda(txtCantMeses.Value.ToString()), 
            clsUtilidades.ValorCelda(txtMonto.Value.ToString()),
            clsUtilidades.ValorCelda(txtDescuento.Value.ToString()), txtDetalle.Text, _RegistroPago.IdPago, clsDatosGlobales.GUsuario);
            // The advance and its payment record go to the same insert call.
            new BLLCheques.clsAdelantosSocios().InsertarAdelantosSocios(Adelantos, _RegistroPago);
            // The id is read back from the object after the insert, and Imprimir relies on it for
            // the receipt.
            _IdAdelanto = Adelantos.IdAdelanto;
        }
        /// <summary>
        /// Deletes by advance id, company and the payment id loaded by Buscar.
        /// </summary>
        protected override void Eliminar()
        {
            // Passes the payment id that Buscar loaded together with the advance. After Nuevo both
            // ids are -1.
            new BLLCheques.clsAdelantosSocios().EliminarAdelantosSocios(_IdAdelanto, GIdEmpresa, _IdPago );
        }
        /// <summary>
        /// Returns true when a row was chosen and loaded into the screen, and false when the search
        /// dialog closed without a selection.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda frmBusqueda1 = new frmBusqueda("Adelantos",  new BLLCheques.clsAdelantosSocios().BusquedaAdelantosSocios(GIdEmpresa));
            frmBusqueda1.ShowDialog();

            if (frmBusqueda1.FilaSeleccionada != null)
            {
                // The form is cleared first so that no payment, change or member data from an
                // earlier advance remains once the selected row is loaded.
                Nuevo();
                txtNumAdelanto.Text =  frmBusqueda1.FilaSeleccionada["NumAdelanto"].ToString();
                // The date is parsed from the cell's text with the current culture. Assigning it
                // raises dtpFecha_ValueChanged, which reloads the exchange rate for that date.
                dtpFecha.DateTime =DateTime.Parse(frmBusqueda1.FilaSeleccionada["Fecha"].ToString());
                txtCodCliente.Text = frmBusqueda1.FilaSeleccionada["Codigo"].ToString();
                txtProveedor.Text = frmBusqueda1.FilaSeleccionada["Socio"].ToString();
                // The member id is kept in the Tag as text. The payment dialog and Agregar parse
                // it back with long.Parse and ValorCeldaLong.
                txtCodCliente.Tag = frmBusqueda1.FilaSeleccionada["_IdProveedor"].ToString();
                // These three assignments each raise a ValueChanged handler, so the totals are
                // recomputed several times while the row loads.
                txtCantMeses.Value = double.Parse(frmBusqueda1.FilaSeleccionada["_CantMeses"].ToString());
                txtTarifa.Value = double.Parse(frmBusqueda1.FilaSeleccionada["_Tarifa"].ToString());
                txtDescuento.Value = double.Parse(frmBusqueda1.FilaSeleccionada["_Descuento"].ToString());
                txtDetalle.Text = frmBusqueda1.FilaSeleccionada["_Detalle"].ToString();
                // Both ids are parsed from the cell text, so the columns must hold values whose
                // text parses as a long.
                _IdAdelanto = long.Parse(frmBusqueda1.FilaSeleccionada["_IdAdelanto"].ToString());
                _IdPago = long.Parse(frmBusqueda1.FilaSeleccionada["_IdPago"].ToString());
                // The totals are not stored in the search row, so they are rebuilt from months,
                // rate and discount.
                CalcularMontos();
                // Member data is reloaded because the currency check in VerificaControles reads
                // it.
                _InfoProveedoresSocios = new BLLCheques.clsProveedoresSocio().CargarProveedoresSocioInfo((long)frmBusqueda1.FilaSeleccionada["_IdProveedor"], GIdEmpresa);
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// Checks run in a fixed order and stop at the first failure: number, member code, member
        /// name, duplicate or applied state, member data, then the dollar exchange rate. Most
        /// failures show a message and move focus to the field. The payment dialog opens only after
        /// every check passes.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumAdelanto))
            {
                frmMensajes frmMensaje = new frmMensajes("El NumAdelanto es requerido.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtNumAdelanto.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                frmMensajes frmMensaje = new frmMensajes("El Codigo de Cliente es requerido.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCodCliente.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes frmMensaje = new frmMensajes("El Nombre del Cliente es requerido.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtProveedor.Focus();
                return false;
            }
            else
            {
                clsUtilidades.ControlNormal(txtNumAdelanto);

                // The duplicate-number check only applies to new advances. An existing advance is
                // instead blocked once it has been applied to invoices.
                if (esAgregar && new BLLCheques.clsAdelantosSocios().ExisteAdelantosSocios(txtNumAdelanto.Text, GIdEmpresa, -1))
                {
                    frmMensajes frmMensaje = new frmMensajes("El Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                    txtNumAdelanto.Focus();
                    return false;
                }
                else if (!esAgregar && new BLLCheques.clsAdelantosSocios().VerificaAplicadaAdelantos(GIdEmpresa, _IdAdelanto))
                {
                    new frmMensajes("El Adelanto ya fue aplicado a Facturas. No podrá ser modificado.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else
                {
                    // Null when no member was looked up, or when the last lookup found nothing or
                    // threw. The member-code message is reused for this case.
                    if (_InfoProveedoresSocios == null)
                    {
                        new frmMensajes("El Codigo de Cliente es requerido.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
                        tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                        txtCodCliente.Focus();
                        return false;
                    }

                    // A member billed in "$" needs an exchange rate above 1 before the payment
                    // dialog opens, because that rate is passed on to the payment.
                    if (_InfoProveedoresSocios.CodigoMoneda.Trim() == "$")
                    {
                        // ControlVacio is tested first, so ValorCelda never reads an empty field.
                        // With the designer default of 1 or a rate of 0 the check fails; a rate of
                        // 1.5 passes.
                        if (clsUtilidades.ControlVacio(txtTipoCambio) || clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()) <= 1)
                        {
                            new frmMensajes("El Tipo de Cambio es requerido.", "Tipo de Cambio", frmMensajes.eMensajesTipo.Informacion);
                            txtTipoCambio.Focus();
                            return false;
                        }

                    }

                    // The amount charged is the final, discounted amount, not the total before
                    // discount.
                    frmPago frmPago = new frmPago
                                         ((double)txtMontoFinal.Value, "Ventas", "Contado", InfoCheques.clsInfoComprasVentas.Tipos.Ventas,
                                        double.Parse(txtTipoCambio.Value.ToString()), long.Parse(txtCodCliente.Tag.ToString()), _InfoProveedoresSocios.CodigoMoneda,"-1");
                    // The dialog gets this form through its Tag.
                    frmPago.Tag = this;
                    // ShowDialog blocks until the payment dialog closes, so its results are read
                    // only after the user finishes.
                    frmPago.ShowDialog();
                    _RegistroPago = frmPago.RegistroPago;
                    _Vuelto = frmPago.Vuelto;
                    // _RegistroPago and _Vuelto are set before this check, so they hold whatever
                    // the dialog returned even when the payment was not accepted.
                    if (! frmPago.AceptoPago)
                        return false;

                    // True means the data is valid and the payment was accepted, which is what
                    // lets Imprimir store the advance.
                    return true; 
                }
            }
        }
        #endregion
        #region " Funciones Locales "
        /// <summary>
        /// Recomputes the three read-only totals from months, rate and discount. It is called on
        /// every input change and after loading, so these fields are never read from storage.
        /// </summary>
        private void CalcularMontos()
        {
            // Holds the pre-discount total, so the final amount and the monthly share are both
            // derived from one product. Continuing the example below, 135 over 6 months gives a
            // monthly share of 22.5.
            double tmpMonto;

            // Total before discount is months times rate. For example, 6 months at a rate of 25
            // gives 150.
            tmpMonto = (double.Parse(txtCantMeses.Value.ToString ()) * double.Parse(txtTarifa.Value.ToString ()));
            // txtMonto, txtMontoFinal and txtFactMensual have no ValueChanged handlers, so writing
            // them here does not call this method again.
            txtMonto.Value = tmpMonto ;

            // The discount is a percentage of the total. A 10 discount on 150 gives 150 - 15 =
            // 135.
            txtMontoFinal.Value = tmpMonto - (tmpMonto * (double.Parse(txtDescuento.Value.ToString ())) / 100);

            // With zero months the monthly share is forced to 0, because dividing by zero would
            // put a non-finite value in the field.
            if (double.Parse(txtCantMeses.Value.ToString()) == 0)
                txtFactMensual.Value = 0;
            else
                txtFactMensual.Value = (tmpMonto - (tmpMonto * (double.Parse(txtDescuento.Value.ToString ())) / 100)) /
                    double.Parse(txtCantMeses.Value.ToString());
        }
        #endregion
        #region " Eventos Controles "

        /// <summary>
        /// Activated is raised every time the form becomes active again, for example after a dialog
        /// it opened is closed.
        /// </summary>
        private void frmAdelantosSocio_Activated(object sender, EventArgs e)
        {
            // Focus goes back to the member code each time the form is activated.
            txtCodCliente.Focus();
        }
        /// <summary>
        /// Loads a member chosen from the search list. Unlike the code-leave handler, this path
        /// leaves _IdAdelanto unchanged, so an advance loaded by Buscar stays in modify mode.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedoresSocio BLLSocios = new BLLCheques.clsProveedoresSocio();

                frmBusqueda frmBusqueda1 = new frmBusqueda("Socios", BLLSocios.BusquedaProveedoresSocio(GIdEmpresa));
                frmBusqueda1.ActiveCellIndex = 2;
                frmBusqueda1.ShowDialog();

                // FilaSeleccionada is null when the search dialog closes without a choice, and
                // then nothing changes.
                if (frmBusqueda1.FilaSeleccionada != null)
                {
                    // The member is loaded by the id from the chosen row, not by the typed code.
                    InfoCheques.clsInfoProveedores InfoProveedores = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Socio, GIdEmpresa,
                            (long)frmBusqueda1.FilaSeleccionada["_IdProveedor"]);

                    txtCodCliente.Text = InfoProveedores.Codigo;
                    // Here the Tag receives the id as a long, while Buscar stores it as text.
                    // Later readers call ToString before parsing, so both forms work.
                    txtCodCliente.Tag = InfoProveedores.IdProveedor;
                    txtProveedor.Text = InfoProveedores.NombreProveedor;
                    // The (long) cast unboxes the cell, so the _IdProveedor column must hold a
                    // boxed long or the catch block runs.
                    InfoCheques.clsInfoProveedoresSocio InfoProveedoresSocios = new BLLCheques.clsProveedoresSocio().CargarProveedoresSocioInfo((long)frmBusqueda1.FilaSeleccionada["_IdProveedor"], GIdEmpresa);

                    // Rate and type are only filled when the member record exists. Otherwise the
                    // earlier rate and type stay, the member data is cleared and only the totals
                    // are recomputed.
                    if (InfoProveedoresSocios != null)
                    {
                        txtTarifa.Value = InfoProveedoresSocios.Tarifa;
                        cboTipo.Value = (int)InfoProveedoresSocios.TipoSocio;
                        txtCantMeses.Value = 0;
                        txtCantMeses.SelectAll();
                        txtCantMeses.Focus();
                        _InfoProveedoresSocios = InfoProveedoresSocios;
                    }
                    else
                        _InfoProveedoresSocios = null;
                    // Runs even when the member record is missing, so the totals match the rate
                    // and months left on screen.
                    CalcularMontos();
                }
            }
            catch
            {
                frmMensajes frmMensajes1 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                  "Error", frmMensajes.eMensajesTipo.Error);
                // After an error, the member data is dropped so that a stale member is not used in
                // validation.
                _InfoProveedoresSocios = null;
            }
        }
        /// <summary>
        /// Clears the chosen member. Setting the rate to 0 makes every total 0, through both the
        /// rate handler and the explicit CalcularMontos.
        /// </summary>
        private void btnEliminarCliente_Click(object sender, EventArgs e)
        {
            txtCodCliente.Text = "";
            txtProveedor.Text = "";
            // -1 in the Tag marks that no member is chosen.
            txtCodCliente.Tag = -1;
            // Clearing the member also turns the screen back into a new advance.
            _IdAdelanto = -1;
            txtTarifa.Value = 0;
            cboTipo.Value = 0;
            CalcularMontos();
            txtCodCliente.Focus();
        }
        /// <summary>
        /// Runs each time focus leaves the code field and looks the member up by the typed code,
        /// company and supplier type Socio.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // An empty code is ignored, so leaving the field blank keeps the current member data.
            if (txtCodCliente.Text.Trim() == string.Empty)
                return;

            try
            {
                BLLCheques.clsProveedores BLLProveedores = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores InfoProveedores = new InfoCheques.clsInfoProveedores();

                InfoProveedores = BLLProveedores.CargarProveedorXCodigo
                    (txtCodCliente.Text, InfoCheques.clsInfoProveedores.TipoProveedor.Socio, GIdEmpresa);
                if (InfoProveedores != null)
                {
                    // The id found by code goes into the Tag, where the payment dialog and Agregar
                    // read it back.
                    txtCodCliente.Tag = InfoProveedores.IdProveedor;
                    txtProveedor.Text = InfoProveedores.NombreProveedor;
                    InfoCheques.clsInfoProveedoresSocio InfoProveedoresSocios = new BLLCheques.clsProveedoresSocio().CargarProveedoresSocioInfo(InfoProveedores.IdProveedor, GIdEmpresa);

                    txtTarifa.Value = InfoProveedoresSocios.Tarifa;
                    cboTipo.Value = (int)InfoProveedoresSocios.TipoSocio;
                    txtCantMeses.Value = 0;
                    // Entering a member code starts a new advance, even when an existing one was
                    // loaded by Buscar.
                    _IdAdelanto = -1;
                    txtCantMeses.SelectAll();
                    txtCantMeses.Focus();
                    _InfoProveedoresSocios = InfoProveedoresSocios;
                }
                else
                {
                    // For an unknown code the member fields are cleared and the Tag is set to -1,
                    // matching btnEliminarCliente_Click.
                    frmMensajes frmMensaje1 = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Socio",
                        frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    txtCodCliente.Tag = -1;
                    txtProveedor.Text = "";
                    txtTarifa.Value = 0;
                    _IdAdelanto = -1;
                    cboTipo.Value = 0;
                    txtCodCliente.Focus();
                    _InfoProveedoresSocios = null;
                }
                // Recomputes for both outcomes: a found member's rate with zero months, or the
                // cleared rate.
                CalcularMontos();
            }
            catch
            {
                frmMensajes frmMensajes1 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                  "Error", frmMensajes.eMensajesTipo.Error);
                // Dropping the member data after an error makes validation stop at the member
                // check instead of using an earlier member.
                _InfoProveedoresSocios = null;
            }
        }
        /// <summary>
        /// Rate, discount and months each recompute all three totals on every change, including
        /// changes made by code.
        /// </summary>
        private void txtTarifa_ValueChanged(object sender, EventArgs e)
        {
            CalcularMontos();
        }
        private void txtDescuento_ValueChanged(object sender, EventArgs e)
        {
            CalcularMontos();
        }
        private void txtCantMeses_ValueChanged(object sender, EventArgs e)
        {
            CalcularMontos();
        }
        /// <summary>
        /// The designer sets the date before it attaches this handler, so the first rate load comes
        /// from Nuevo, not from InitializeComponent. The rate is always loaded for "$", whatever
        /// the member's currency.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // The dollar exchange rate follows the chosen date. It is reloaded whenever the date
            // changes, including when Nuevo sets it to today.
            txtTipoCambio.Value = new BLLCheques.clsTipoCambio().CargarTipoCambio(dtpFecha.DateTime, "$", GIdEmpresa);
        }

        #endregion
        #region " Codigo generado por el Diseñador "

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container and then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private btnButton btnEliminarCliente;
        /// <summary>
        /// Text holds the member code typed or loaded. Tag holds the member id as a long, as text,
        /// or -1 when no member is chosen.
        /// </summary>
        private txtTextEditor txtCodCliente;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtNumAdelanto;
        private Infragistics.Win.Misc.UltraLabel lblNoGuia;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        /// <summary>
        /// Disabled in the designer, so the type only changes when a member lookup or a clear sets
        /// it.
        /// </summary>
        private cboCombo cboTipo;
        private Infragistics.Win.Misc.UltraLabel lblTipo;
        private txtNumerico txtFactMensual;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtNumerico txtMontoFinal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// The discount is a percentage of the pre-discount amount. Months and discount are the two
        /// amounts the user types, and both recompute on change.
        /// </summary>
        private txtNumerico txtDescuento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtNumerico txtMonto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtNumerico txtCantMeses;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Disabled in the designer. The rate comes from the member record or is set to 0 when the
        /// member is cleared.
        /// </summary>
        private txtNumerico txtTarifa;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private txtTextEditor txtDetalle;
        private Infragistics.Win.Misc.UltraLabel lblNotas;
        /// <summary>
        /// No Click handler is attached to this button in InitializeComponent.
        /// </summary>
        private btnButton btnTipoCambio;
        /// <summary>
        /// Editable exchange rate limited to 0 through 999999.99. It is filled from the date and
        /// checked above 1 for "$" members.
        /// </summary>
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        /// <summary>
        /// Designer code builds the tab page controls. It attaches the Leave handler on the member
        /// code, the two button clicks, the ValueChanged handlers on rate, months, discount and
        /// date, and Activated on the form. It also hides or disables several base toolbar buttons
        /// and limits the numeric editors to their masks and 0-based ranges.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAdelantosSocio));
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			this.btnEliminarCliente = new Cheques.btnButton();
			this.txtCodCliente = new Cheques.txtTextEditor();
			this.btnBuscarProveedor = new Cheques.btnButton();
			this.txtProveedor = new Cheques.txtTextEditor();
			this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.txtNumAdelanto = new Cheques.txtTextEditor();
			this.lblNoGuia = new Infragistics.Win.Misc.UltraLabel();
			this.dtpFecha = new Cheques.dtpDateTimeEditor();
			this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
			this.cboTipo = new Cheques.cboCombo();
			this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
			this.txtTarifa = new Cheques.txtNumerico();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.txtCantMeses = new Cheques.txtNumerico();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.txtMonto = new Cheques.txtNumerico();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.txtDescuento = new Cheques.txtNumerico();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.txtMontoFinal = new Cheques.txtNumerico();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.txtFactMensual = new Cheques.txtNumerico();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.txtDetalle = new Cheques.txtTextEditor();
			this.lblNotas = new Infragistics.Win.Misc.UltraLabel();
			this.btnTipoCambio = new Cheques.btnButton();
			this.txtTipoCambio = new Cheques.txtNumerico();
			this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
			this.tbcInformacion.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumAdelanto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarifa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantMeses)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMontoFinal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFactMensual)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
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
			this.ribbon.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ribbon.Size = new System.Drawing.Size(1359, 155);
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 614);
			this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ribbonStatusBar.Size = new System.Drawing.Size(1359, 31);
			// 
			// panelControl1
			// 
			this.panelControl1.Location = new System.Drawing.Point(0, 155);
			this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.panelControl1.Size = new System.Drawing.Size(15, 459);
			// 
			// panelControl2
			// 
			this.panelControl2.Location = new System.Drawing.Point(1344, 155);
			this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.panelControl2.Size = new System.Drawing.Size(15, 459);
			// 
			// panelControl3
			// 
			this.panelControl3.Location = new System.Drawing.Point(15, 155);
			this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.panelControl3.Size = new System.Drawing.Size(1329, 15);
			// 
			// panelControl4
			// 
			this.panelControl4.Location = new System.Drawing.Point(15, 598);
			this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.panelControl4.Size = new System.Drawing.Size(1329, 16);
			// 
			// ribAnular
			// 
			this.ribAnular.Visible = false;
			// 
			// ribExportaImporta
			// 
			this.ribExportaImporta.Visible = false;
			// 
			// tbcInformacion
			// 
			this.tbcInformacion.Location = new System.Drawing.Point(15, 170);
			this.tbcInformacion.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.tbcInformacion.Size = new System.Drawing.Size(1329, 428);
			this.tbcInformacion.TabPageMargins.ForceSerialization = true;
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1325, 403);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.AutoScroll = true;
			this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
			this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
			this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
			this.ultraTabPageControl1.Controls.Add(this.txtDetalle);
			this.ultraTabPageControl1.Controls.Add(this.lblNotas);
			this.ultraTabPageControl1.Controls.Add(this.txtFactMensual);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
			this.ultraTabPageControl1.Controls.Add(this.txtMontoFinal);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
			this.ultraTabPageControl1.Controls.Add(this.txtDescuento);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
			this.ultraTabPageControl1.Controls.Add(this.txtMonto);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
			this.ultraTabPageControl1.Controls.Add(this.txtCantMeses);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
			this.ultraTabPageControl1.Controls.Add(this.txtTarifa);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel15);
			this.ultraTabPageControl1.Controls.Add(this.cboTipo);
			this.ultraTabPageControl1.Controls.Add(this.lblTipo);
			this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
			this.ultraTabPageControl1.Controls.Add(this.lblFecha);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
			this.ultraTabPageControl1.Controls.Add(this.txtNumAdelanto);
			this.ultraTabPageControl1.Controls.Add(this.lblNoGuia);
			this.ultraTabPageControl1.Controls.Add(this.btnEliminarCliente);
			this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
			this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
			this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
			this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 23);
			this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraTabPageControl1.Size = new System.Drawing.Size(1325, 403);
			// 
			// btnEliminarCliente
			// 
			appearance25.Image = ((object)(resources.GetObject("appearance25.Image")));
			this.btnEliminarCliente.Appearance = appearance25;
			this.btnEliminarCliente.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnEliminarCliente.Location = new System.Drawing.Point(523, 58);
			this.btnEliminarCliente.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnEliminarCliente.Name = "btnEliminarCliente";
			this.btnEliminarCliente.Size = new System.Drawing.Size(30, 31);
			this.btnEliminarCliente.TabIndex = 6;
			this.btnEliminarCliente.Click += new System.EventHandler(this.btnEliminarCliente_Click);
			// 
			// txtCodCliente
			// 
			this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCodCliente.Location = new System.Drawing.Point(136, 60);
			this.txtCodCliente.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtCodCliente.MaxLength = 50;
			this.txtCodCliente.Name = "txtCodCliente";
			this.txtCodCliente.Size = new System.Drawing.Size(65, 25);
			this.txtCodCliente.TabIndex = 3;
			this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
			// 
			// btnBuscarProveedor
			// 
			appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
			this.btnBuscarProveedor.Appearance = appearance26;
			this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnBuscarProveedor.Location = new System.Drawing.Point(495, 58);
			this.btnBuscarProveedor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnBuscarProveedor.Name = "btnBuscarProveedor";
			this.btnBuscarProveedor.Size = new System.Drawing.Size(28, 31);
			this.btnBuscarProveedor.TabIndex = 5;
			this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
			// 
			// txtProveedor
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance2.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtProveedor.Appearance = appearance2;
			this.txtProveedor.BackColor = System.Drawing.Color.White;
			this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtProveedor.Enabled = false;
			this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtProveedor.Location = new System.Drawing.Point(208, 60);
			this.txtProveedor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtProveedor.MaxLength = 100;
			this.txtProveedor.Name = "txtProveedor";
			this.txtProveedor.Size = new System.Drawing.Size(287, 26);
			this.txtProveedor.TabIndex = 4;
			this.txtProveedor.TabStop = false;
			// 
			// lblProveedor
			// 
			appearance10.TextVAlignAsString = "Middle";
			this.lblProveedor.Appearance = appearance10;
			this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProveedor.Location = new System.Drawing.Point(22, 58);
			this.lblProveedor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.lblProveedor.Name = "lblProveedor";
			this.lblProveedor.Size = new System.Drawing.Size(84, 33);
			this.lblProveedor.TabIndex = 74;
			this.lblProveedor.Text = "Socio:";
			// 
			// ultraLabel2
			// 
			appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance1.FontData.SizeInPoints = 8F;
			appearance1.ForeColor = System.Drawing.Color.Firebrick;
			appearance1.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance1;
			this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel2.Location = new System.Drawing.Point(264, 23);
			this.ultraLabel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(28, 33);
			this.ultraLabel2.TabIndex = 283;
			this.ultraLabel2.Text = "(*)";
			// 
			// txtNumAdelanto
			// 
			appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance7.ForeColorDisabled = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Right";
			this.txtNumAdelanto.Appearance = appearance7;
			this.txtNumAdelanto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtNumAdelanto.Enabled = false;
			this.txtNumAdelanto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNumAdelanto.Location = new System.Drawing.Point(136, 22);
			this.txtNumAdelanto.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtNumAdelanto.MaxLength = 15;
			this.txtNumAdelanto.Name = "txtNumAdelanto";
			this.txtNumAdelanto.Size = new System.Drawing.Size(121, 26);
			this.txtNumAdelanto.TabIndex = 1;
			// 
			// lblNoGuia
			// 
			appearance6.TextVAlignAsString = "Middle";
			this.lblNoGuia.Appearance = appearance6;
			this.lblNoGuia.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblNoGuia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNoGuia.Location = new System.Drawing.Point(22, 20);
			this.lblNoGuia.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.lblNoGuia.Name = "lblNoGuia";
			this.lblNoGuia.Size = new System.Drawing.Size(107, 33);
			this.lblNoGuia.TabIndex = 282;
			this.lblNoGuia.Text = "N° Adelanto:";
			// 
			// dtpFecha
			// 
			appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance8.ForeColorDisabled = System.Drawing.Color.Black;
			this.dtpFecha.Appearance = appearance8;
			this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
			this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dtpFecha.Location = new System.Drawing.Point(655, 22);
			this.dtpFecha.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dtpFecha.Name = "dtpFecha";
			this.dtpFecha.Size = new System.Drawing.Size(117, 26);
			this.dtpFecha.TabIndex = 2;
			this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
			this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
			// 
			// lblFecha
			// 
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Middle";
			this.lblFecha.Appearance = appearance3;
			this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFecha.Location = new System.Drawing.Point(577, 20);
			this.lblFecha.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.lblFecha.Name = "lblFecha";
			this.lblFecha.Size = new System.Drawing.Size(66, 33);
			this.lblFecha.TabIndex = 285;
			this.lblFecha.Text = "Fecha:";
			// 
			// cboTipo
			// 
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.ForeColorDisabled = System.Drawing.Color.Black;
			this.cboTipo.Appearance = appearance9;
			this.cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cboTipo.Enabled = false;
			this.cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboTipo.Location = new System.Drawing.Point(655, 60);
			this.cboTipo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cboTipo.Name = "cboTipo";
			this.cboTipo.Size = new System.Drawing.Size(196, 27);
			this.cboTipo.TabIndex = 7;
			// 
			// lblTipo
			// 
			appearance4.FontData.SizeInPoints = 8F;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Middle";
			this.lblTipo.Appearance = appearance4;
			this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblTipo.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTipo.Location = new System.Drawing.Point(577, 58);
			this.lblTipo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.lblTipo.Name = "lblTipo";
			this.lblTipo.Size = new System.Drawing.Size(66, 33);
			this.lblTipo.TabIndex = 287;
			this.lblTipo.Text = "Tipo:";
			// 
			// txtTarifa
			// 
			appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance11.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtTarifa.Appearance = appearance11;
			this.txtTarifa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtTarifa.Enabled = false;
			this.txtTarifa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTarifa.Location = new System.Drawing.Point(655, 101);
			this.txtTarifa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtTarifa.MaskInput = "nnn,nnn,nnn.nn";
			this.txtTarifa.MaxValue = 999999999.99D;
			this.txtTarifa.MinValue = 0;
			this.txtTarifa.Name = "txtTarifa";
			this.txtTarifa.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtTarifa.Size = new System.Drawing.Size(117, 26);
			this.txtTarifa.TabIndex = 9;
			this.txtTarifa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTarifa.Value = 1D;
			this.txtTarifa.ValueChanged += new System.EventHandler(this.txtTarifa_ValueChanged);
			// 
			// ultraLabel15
			// 
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance13;
			this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel15.Location = new System.Drawing.Point(577, 98);
			this.ultraLabel15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(66, 33);
			this.ultraLabel15.TabIndex = 289;
			this.ultraLabel15.Text = "Tarifa:";
			// 
			// txtCantMeses
			// 
			appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance14.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCantMeses.Appearance = appearance14;
			this.txtCantMeses.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtCantMeses.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCantMeses.Location = new System.Drawing.Point(136, 101);
			this.txtCantMeses.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtCantMeses.MaskInput = "nnnnnnnnn.nn";
			this.txtCantMeses.MaxValue = 999999999.99D;
			this.txtCantMeses.MinValue = 0;
			this.txtCantMeses.Name = "txtCantMeses";
			this.txtCantMeses.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtCantMeses.Size = new System.Drawing.Size(121, 26);
			this.txtCantMeses.TabIndex = 8;
			this.txtCantMeses.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCantMeses.Value = 1D;
			this.txtCantMeses.ValueChanged += new System.EventHandler(this.txtCantMeses_ValueChanged);
			// 
			// ultraLabel1
			// 
			appearance20.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance20;
			this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel1.Location = new System.Drawing.Point(22, 98);
			this.ultraLabel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(107, 33);
			this.ultraLabel1.TabIndex = 291;
			this.ultraLabel1.Text = "Cant. Meses:";
			// 
			// txtMonto
			// 
			appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance12.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtMonto.Appearance = appearance12;
			this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtMonto.Enabled = false;
			this.txtMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMonto.Location = new System.Drawing.Point(655, 139);
			this.txtMonto.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMonto.MaskInput = "nnn,nnn,nnn.nn";
			this.txtMonto.MaxValue = 999999999.99D;
			this.txtMonto.MinValue = 0;
			this.txtMonto.Name = "txtMonto";
			this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtMonto.Size = new System.Drawing.Size(117, 26);
			this.txtMonto.TabIndex = 11;
			this.txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMonto.Value = 1D;
			// 
			// ultraLabel3
			// 
			appearance19.TextHAlignAsString = "Right";
			appearance19.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance19;
			this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel3.Location = new System.Drawing.Point(577, 137);
			this.ultraLabel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(66, 33);
			this.ultraLabel3.TabIndex = 293;
			this.ultraLabel3.Text = "Monto:";
			// 
			// txtDescuento
			// 
			appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance16.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtDescuento.Appearance = appearance16;
			this.txtDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDescuento.Location = new System.Drawing.Point(136, 139);
			this.txtDescuento.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtDescuento.MaskInput = "nnn,nnn,nnn.nn";
			this.txtDescuento.MaxValue = 999999999.99D;
			this.txtDescuento.MinValue = 0;
			this.txtDescuento.Name = "txtDescuento";
			this.txtDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtDescuento.Size = new System.Drawing.Size(121, 26);
			this.txtDescuento.TabIndex = 10;
			this.txtDescuento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDescuento.Value = 1D;
			this.txtDescuento.ValueChanged += new System.EventHandler(this.txtDescuento_ValueChanged);
			// 
			// ultraLabel4
			// 
			appearance17.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance17;
			this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel4.Location = new System.Drawing.Point(22, 137);
			this.ultraLabel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(107, 33);
			this.ultraLabel4.TabIndex = 295;
			this.ultraLabel4.Text = "Descuento:";
			// 
			// txtMontoFinal
			// 
			appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance18.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtMontoFinal.Appearance = appearance18;
			this.txtMontoFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtMontoFinal.Enabled = false;
			this.txtMontoFinal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMontoFinal.Location = new System.Drawing.Point(655, 176);
			this.txtMontoFinal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMontoFinal.MaskInput = "nnn,nnn,nnn.nn";
			this.txtMontoFinal.MaxValue = 999999999.99D;
			this.txtMontoFinal.MinValue = 0;
			this.txtMontoFinal.Name = "txtMontoFinal";
			this.txtMontoFinal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtMontoFinal.Size = new System.Drawing.Size(117, 26);
			this.txtMontoFinal.TabIndex = 13;
			this.txtMontoFinal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMontoFinal.Value = 1D;
			// 
			// ultraLabel5
			// 
			appearance21.TextHAlignAsString = "Right";
			appearance21.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance21;
			this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel5.Location = new System.Drawing.Point(535, 174);
			this.ultraLabel5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(109, 33);
			this.ultraLabel5.TabIndex = 297;
			this.ultraLabel5.Text = "Monto Final:";
			// 
			// txtFactMensual
			// 
			appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance22.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtFactMensual.Appearance = appearance22;
			this.txtFactMensual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtFactMensual.Enabled = false;
			this.txtFactMensual.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtFactMensual.Location = new System.Drawing.Point(136, 176);
			this.txtFactMensual.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtFactMensual.MaskInput = "nnn,nnn,nnn.nn";
			this.txtFactMensual.MaxValue = 999999999.99D;
			this.txtFactMensual.MinValue = 0;
			this.txtFactMensual.Name = "txtFactMensual";
			this.txtFactMensual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtFactMensual.Size = new System.Drawing.Size(121, 26);
			this.txtFactMensual.TabIndex = 12;
			this.txtFactMensual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtFactMensual.Value = 1D;
			// 
			// ultraLabel6
			// 
			appearance15.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance15;
			this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel6.Location = new System.Drawing.Point(22, 174);
			this.ultraLabel6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(108, 33);
			this.ultraLabel6.TabIndex = 299;
			this.ultraLabel6.Text = "Fact. Mensual:";
			// 
			// txtDetalle
			// 
			appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance23.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtDetalle.Appearance = appearance23;
			this.txtDetalle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDetalle.Location = new System.Drawing.Point(136, 219);
			this.txtDetalle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtDetalle.MaxLength = 4000;
			this.txtDetalle.Multiline = true;
			this.txtDetalle.Name = "txtDetalle";
			this.txtDetalle.Size = new System.Drawing.Size(715, 84);
			this.txtDetalle.TabIndex = 14;
			// 
			// lblNotas
			// 
			appearance24.TextVAlignAsString = "Middle";
			this.lblNotas.Appearance = appearance24;
			this.lblNotas.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblNotas.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNotas.Location = new System.Drawing.Point(22, 214);
			this.lblNotas.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.lblNotas.Name = "lblNotas";
			this.lblNotas.Size = new System.Drawing.Size(84, 33);
			this.lblNotas.TabIndex = 301;
			this.lblNotas.Text = "Detalle:";
			// 
			// btnTipoCambio
			// 
			appearance5.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnTipoCambio.Appearance = appearance5;
			this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnTipoCambio.Location = new System.Drawing.Point(988, 137);
			this.btnTipoCambio.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnTipoCambio.Name = "btnTipoCambio";
			this.btnTipoCambio.Size = new System.Drawing.Size(28, 30);
			this.btnTipoCambio.TabIndex = 16;
			// 
			// txtTipoCambio
			// 
			appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance27.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtTipoCambio.Appearance = appearance27;
			this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTipoCambio.Location = new System.Drawing.Point(895, 138);
			this.txtTipoCambio.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
			this.txtTipoCambio.MaxValue = 999999.99D;
			this.txtTipoCambio.MinValue = 0;
			this.txtTipoCambio.Name = "txtTipoCambio";
			this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtTipoCambio.Size = new System.Drawing.Size(87, 26);
			this.txtTipoCambio.TabIndex = 15;
			this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTipoCambio.Value = 1D;
			// 
			// lblTipoCambio
			// 
			appearance28.ForeColorDisabled = System.Drawing.Color.Black;
			appearance28.TextVAlignAsString = "Middle";
			this.lblTipoCambio.Appearance = appearance28;
			this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTipoCambio.Location = new System.Drawing.Point(791, 138);
			this.lblTipoCambio.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.lblTipoCambio.Name = "lblTipoCambio";
			this.lblTipoCambio.Size = new System.Drawing.Size(98, 32);
			this.lblTipoCambio.TabIndex = 381;
			this.lblTipoCambio.Text = "Tipo Cambio:";
			// 
			// frmAdelantosSocio
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BotonAnularActivado = false;
			this.BotonAnularVisible = false;
			this.BotonAprobarVisible = false;
			this.BotonEliminarActivado = false;
			this.BotonExportarVisible = false;
			this.BotonImportarVisible = false;
			this.BotonModificarActivado = false;
			this.BotonRegenerarVisible = false;
			this.BotonVistaPreviaVisible = false;
			this.ClientSize = new System.Drawing.Size(1359, 645);
			this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.Name = "frmAdelantosSocio";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Adelantos ";
			this.Activated += new System.EventHandler(this.frmAdelantosSocio_Activated);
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
			((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumAdelanto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarifa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantMeses)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMontoFinal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFactMensual)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion
    }
}
