/*
 * Runs the bank-transfer form: the user picks an origin and a destination bank account, then
 * enters currency, exchange rate, document numbers, amounts, an optional bank commission with its
 * accounting account, and a cost centre. The base form drives the flow: InicializarPantalla loads
 * the combos and calls Nuevo; Buscar loads a saved transfer through CargarTraspaso;
 * VerificaControles gates the save; Agregar, Modificar and Eliminar call the business layer and
 * then write a log entry. _InfoTraspasoBanco is shared state: null means nothing is loaded, and
 * once set it supplies the ids that Modificar and Eliminar reuse. The value-changed handlers keep
 * the destination amount and destination document number in step with the origin fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win.Misc;

namespace Cheques
{
    public partial class frmTraspasosBancos : Formularios.frmMantenimientosSGridNew
    {

        #region Variables Globales
        /// <summary>
        /// Holds the transfer that is loaded or was just saved. Nuevo sets it to null, and Imprimir
        /// uses that null to choose between inserting and updating. Modificar and Eliminar read
        /// IdTraspaso and both movement ids from it, so they need a transfer loaded first.
        /// </summary>
        private InfoCheques.clsInfoTraspasosBancos _InfoTraspasoBanco;
        /// <summary>
        /// A field initializer, so the company id is copied once when the form is built; a later
        /// change to the global value does not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion
        /// <summary>
        /// Set only while Buscar runs CargarTraspaso, so the bank value-changed handlers do not
        /// clear the account fields that are being filled.
        /// </summary>
        private bool _EstaBuscando = false;
        private string GUsuario = clsDatosGlobales.GUsuario;

        #region Constructores
        public frmTraspasosBancos()
        {
            InitializeComponent();
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Document numbers as loaded by CargarTraspaso, kept as strings. In edit mode
        /// VerificaControles runs the duplicate check only when the current text differs from
        /// these, because the saved record would otherwise match its own number.
        /// </summary>
        private string _NumDocCargado = "";
        private string _NumDocDestinoCargado = "";

        //Configurando los formulario
        protected override void InicializarPantalla()
        {
            // The cost-centre label and combo are shown only when the global configuration enables
            // cost centres; Agregar and Modificar test this same Visible flag to decide whether to
            // send a cost centre.
            lblCentroCosto.Visible = cboCentroCosto.Visible = clsDatosGlobales.GConf.CentrosCosto;
            // CargarCombos has to run before Nuevo, because Nuevo picks rows in the currency
            // combos and needs their data already bound.
            CargarCombos();
            Nuevo();
        }

        //Generando nuevo formulario
        protected override void Nuevo()
        {
            // A null value marks the form as holding a new, unsaved transfer.
            _InfoTraspasoBanco = null;

            dtpFecha.DateTime = DateTime.Today;
            txtDetalle.Text = "";

            lblBancoOrigen.Text = "";
            // "-1" is the no-bank-selected marker. HabilitaEnDestino tests the destination tag
            // against it, and txtNumDoc_ValueChanged compares the two tags as integers.
            lblBancoOrigen.Tag = "-1";
            txtCuentaBancaria.Text = "";
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            txtNumDoc.Value = 0;
            txtMonto.Value = 0;

            lblBancoDestino.Text = "";
            lblBancoDestino.Tag = "-1";
            txtCuentaBancariaDestino.Text = "";
            // The destination currency defaults to the second row of the currency table, so the
            // table needs at least two rows or this index fails.
            cboMonedaDestino.SelectedRow = cboMonedaDestino.Rows[1];
            txtNumDocDestino.Value = 0;
            txtMontoDestino.Value = 0;

            // Both exchange rates start at 0; CalcularMontos treats 0 as 1 when it divides or
            // multiplies.
            txtTipoCambio.Value = txtTipoCambioDestino.Value = 0;
            txtComision.Value = 0;
            txtCuenta.Text = "";
        }


        //Cargando los combos de formulario
        protected void CargarCombos()
        {
            BLLCheques.clsMonedas objMonedas = new BLLCheques.clsMonedas();

            // One currency table, the first table of the result, is bound to both combos. The
            // column names "CodigoMoneda" and "NombreMoneda" must exist in it or the column
            // lookups below fail.
            DataTable dt = objMonedas.CargarMonedas().Tables[0];
            
            
            //Origen -----------------------------------
            cboMoneda.DataSource = dt;
            // The currency code is the stored value and the name is shown. The code column is
            // hidden and the name column is sized to the combo's width so only the name appears in
            // the drop-down.
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;


            //Destino -----------------------------------
            cboMonedaDestino.DataSource = dt;
            cboMonedaDestino.ValueMember = "CodigoMoneda";
            cboMonedaDestino.DisplayMember = "NombreMoneda";
            cboMonedaDestino.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMonedaDestino.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMonedaDestino.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMonedaDestino.Width;
            // The destination combo gets the same second-row default that Nuevo applies.
            cboMonedaDestino.SelectedRow = cboMonedaDestino.Rows[1];

            // Fills the cost-centre combo with every type of cost centre; the combo is filled even
            // when it is hidden.
            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, InfoCheques.clsInfoCentrosCosto.Tipos.Todos);
        }
       

        //Cargando Traspasos Seleccionados
        private void CargarTraspaso(long pIdTraspaso)
        {
            clsTraspasosBancos BLLTraspaso = new clsTraspasosBancos();
            clsBancos BLLBancos = new clsBancos();

            // Loads the saved transfer for this company. Every field below reads from it, so the
            // result must not be null.
            _InfoTraspasoBanco = BLLTraspaso.CargarTraspasosBancos(pIdTraspaso, GIdEmpresa);
            dtpFecha.DateTime = _InfoTraspasoBanco.Fecha;
            // Keeps the date as it was loaded. Eliminar and the edit-mode period check parse this
            // Tag rather than the date currently on screen.
            dtpFecha.Tag = _InfoTraspasoBanco.Fecha;
            txtDetalle.Text = _InfoTraspasoBanco.Detalle;
            
            //Origen
            InfoCheques.clsInfoBancos InfoBanco = BLLBancos.CargarBanco(GIdEmpresa, _InfoTraspasoBanco.IdBancoOrigen);
            lblBancoOrigen.Text = InfoBanco.NombreBanco;
            lblBancoOrigen.Tag = InfoBanco.IdBanco;
            txtCuentaBancaria.Text = _InfoTraspasoBanco.CuentaOrigen;
            cboMoneda.Value = _InfoTraspasoBanco.MonedaOrigen;
            // The loaded document number goes both into the editor and into the comparison field
            // used by VerificaControles.
            txtNumDoc.Value = _NumDocCargado = _InfoTraspasoBanco.NumDocOrigen;
            txtMonto.Value = _InfoTraspasoBanco.MontoOrigen;

            //Destino
            InfoCheques.clsInfoBancos InfoBancoDestino = BLLBancos.CargarBanco(GIdEmpresa, _InfoTraspasoBanco.IdBancoDestino);
            lblBancoDestino.Text = InfoBancoDestino.NombreBanco;
            lblBancoDestino.Tag = InfoBancoDestino.IdBanco;
            txtCuentaBancariaDestino.Text = _InfoTraspasoBanco.CuentaDestino;
            cboMonedaDestino.Value = _InfoTraspasoBanco.MonedaDestino;
            txtNumDocDestino.Value = _NumDocDestinoCargado = _InfoTraspasoBanco.NumDocDestino;
            txtMontoDestino.Value = _InfoTraspasoBanco.MontoDestino;

            //Otros
            txtTipoCambio.Value = (txtTipoCambioDestino.Value = _InfoTraspasoBanco.TipoCambio);
            txtComision.Value = _InfoTraspasoBanco.ComisionBancaria;
            txtCuenta.Text = _InfoTraspasoBanco.CtaComisionBancaria;
            // Sets the cost centre from the record even when the cost-centre combo is hidden.
            cboCentroCosto.Value = _InfoTraspasoBanco.IdCentroCosto;
        }

        // Buscando
        protected override bool Buscar()
        {
            BLLCheques.clsTraspasosBancos objTraspasosBancos = new BLLCheques.clsTraspasosBancos();

            frmBusqueda Buscar = new frmBusqueda("Traspasos Bancos",
                                                  objTraspasosBancos.BusquedaTraspasosBancos(GIdEmpresa));
            // Lists the most recent transfers first.
            Buscar.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            Buscar.ShowDialog();
            if (Buscar.FilaSeleccionada != null)
            {
                // The flag is set before the load and cleared after it, so the bank handlers
                // ignore the value changes caused by the load.
                _EstaBuscando = true;
                CargarTraspaso(long.Parse(Buscar.FilaSeleccionada["_IdTraspaso"].ToString()));
                _EstaBuscando = false;
                return true;
            }
            else
                return false;
        }


        // Agregando Traspaso
        protected override void Agregar()
        {
            // Picks one exchange rate for the record: the origin rate if the origin currency is
            // "$", otherwise the destination rate if the destination currency is "$", otherwise 1.
            // For example, an origin in "$" with a rate of 620 gives 620, and two non-"$"
            // currencies give 1.
            double TipoDeCambio = (cboMoneda.Value.ToString() == "$") ? double.Parse(txtTipoCambio.Value.ToString()) : (cboMonedaDestino.Value.ToString() == "$") ? double.Parse(txtTipoCambioDestino.Value.ToString()) : 1;
            
            // Builds the new record from the screen. Both movement ids are passed as -1 because no
            // movements exist yet. The bank ids come from the label Tags, which hold the id of the
            // selected bank.
            _InfoTraspasoBanco = new InfoCheques.clsInfoTraspasosBancos(GIdEmpresa,dtpFecha.DateTime,txtDetalle.Text, 
                                                                        int.Parse(lblBancoOrigen.Tag.ToString()), txtCuentaBancaria.Text, cboMoneda.Value.ToString(), double.Parse(txtMonto.Value.ToString()), txtNumDoc.Value.ToString(), -1, 
                                                                        int.Parse(lblBancoDestino.Tag.ToString()), txtCuentaBancariaDestino.Text, cboMonedaDestino.Value.ToString(), double.Parse(txtMontoDestino.Value.ToString()), txtNumDocDestino.Value.ToString(), -1,
                                                                        TipoDeCambio, double.Parse(txtComision.Value.ToString()), txtCuenta.Text, clsDatosGlobales.GUsuario, cboCentroCosto.Visible ? cboCentroCosto.Value.ToString() : "");

            clsTraspasosBancos BLLTraspaso = new clsTraspasosBancos();
            // Inserts the transfer. The log entry below uses this same object's IdTraspaso and
            // origin document number.
            BLLTraspaso.InsertarTraspasosBancos(_InfoTraspasoBanco);

            //Se inserta el movimiento en la Bitacora           
            BLLCheques.clsBitacoraMovimientos BLLbiticoraMov = new BLLCheques.clsBitacoraMovimientos();
            // Records an add entry in the movement log with the current time, user, company,
            // transfer id and origin document number.
            BLLbiticoraMov.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario,
                                                                                              System.DateTime.Now, InfoCheques.clsInfoBitacoraMovimientos.Tipos.Agregar,
                                                                                              InfoCheques.clsInfoBitacoraMovimientos.Modulos.TraspasosBanco,
                                                                                              _InfoTraspasoBanco.IdTraspaso.ToString(), _InfoTraspasoBanco.NumDocOrigen));

        }


        // Modificando Traspaso
        protected override void Modificar()
        {
            // Same rate choice as Agregar: the "$" side's rate, checking the origin first, or 1
            // when neither side is "$".
            double TipoDeCambio = (cboMoneda.Value.ToString() == "$") ? double.Parse(txtTipoCambio.Value.ToString()) : (cboMonedaDestino.Value.ToString() == "$") ? double.Parse(txtTipoCambioDestino.Value.ToString()) : 1;
            
            // Rebuilds the record from the screen. It keeps the transfer id and both movement ids
            // of the loaded record, so the update targets the existing transfer.
            _InfoTraspasoBanco = new InfoCheques.clsInfoTraspasosBancos(_InfoTraspasoBanco.IdTraspaso, GIdEmpresa, dtpFecha.DateTime, txtDetalle.Text, 
                                                                        int.Parse(lblBancoOrigen.Tag.ToString()), txtCuentaBancaria.Text, cboMoneda.Value.ToString(), double.Parse(txtMonto.Value.ToString()), txtNumDoc.Value.ToString(), _InfoTraspasoBanco.IdMovimientoOrigen,
                                                                        int.Parse(lblBancoDestino.Tag.ToString()), txtCuentaBancariaDestino.Text, cboMonedaDestino.Value.ToString(), double.Parse(txtMontoDestino.Value.ToString()), txtNumDocDestino.Value.ToString(), _InfoTraspasoBanco.IdMovimientoDestino,
                                                                        TipoDeCambio, double.Parse(txtComision.Value.ToString()), txtCuenta.Text, clsDatosGlobales.GUsuario, cboCentroCosto.Visible ? cboCentroCosto.Value.ToString() : "");                                                

            clsTraspasosBancos BLLTraspaso = new clsTraspasosBancos();
            BLLTraspaso.ModificarTraspasosBancos(_InfoTraspasoBanco);

            //Se inserta el movimiento en la Bitacora           
            BLLCheques.clsBitacoraMovimientos BLLbiticoraMov = new BLLCheques.clsBitacoraMovimientos();
            BLLbiticoraMov.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario,
                                                                                              System.DateTime.Now, InfoCheques.clsInfoBitacoraMovimientos.Tipos.Modificar,
                                                                                              InfoCheques.clsInfoBitacoraMovimientos.Modulos.TraspasosBanco,
                                                                                              _InfoTraspasoBanco.IdTraspaso.ToString(), _InfoTraspasoBanco.NumDocOrigen));
        }

        // Eliminando Traspaso
        protected override void Eliminar()
        {
            
            // Deletion stops if either the origin or the destination movement is already
            // reconciled.
            if (clsUtilidades.VerificaMovChequeConciliado(_InfoTraspasoBanco.IdMovimientoOrigen))
                return;
            if (clsUtilidades.VerificaMovChequeConciliado(_InfoTraspasoBanco.IdMovimientoDestino))
                return;
            // The accounting period is checked against the date as loaded (the dtpFecha Tag), not
            // the date on screen, so this needs a transfer loaded by CargarTraspaso.
            if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dtpFecha.Tag.ToString()), true))
                return;

            clsTraspasosBancos BLLTraspaso = new clsTraspasosBancos();
            // Deletes by transfer id and company. The log entry afterwards still reads the id and
            // document number from the in-memory record.
            BLLTraspaso.EliminarTraspasosBancos(_InfoTraspasoBanco.IdTraspaso,GIdEmpresa);

           //Se inserta el movimiento en la Bitacora           
            BLLCheques.clsBitacoraMovimientos BLLbiticoraMov = new BLLCheques.clsBitacoraMovimientos();
            BLLbiticoraMov.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario,
                                                                                              System.DateTime.Now, InfoCheques.clsInfoBitacoraMovimientos.Tipos.Eliminar,
                                                                                              InfoCheques.clsInfoBitacoraMovimientos.Modulos.TraspasosBanco,
                                                                                              _InfoTraspasoBanco.IdTraspaso.ToString(), _InfoTraspasoBanco.NumDocOrigen));
        }


        //Verifica documento duplicado en el origen
        private bool VerificaDocumentoDuplicadoOrigen()
        {
            clsTraspasosBancos BLLTraspaso = new clsTraspasosBancos();
            // Asks the business layer whether this document number already exists for the company
            // on the selected origin account. If it does, the editor is marked, a message is built
            // and focus returns to the number.
            if (BLLTraspaso.ExisteNumDocumento(txtNumDoc.Value.ToString(), GIdEmpresa,txtCuentaBancaria.Text))
            {
                clsUtilidades.ControlDuplicado(txtNumDoc);
                frmMensajes Formulariomensaje = new frmMensajes("El Número " + txtNumDoc.Value + " ya existe.", "Repetido", frmMensajes.eMensajesTipo.Informacion);
                txtNumDoc.Focus();
                return false;
            }
            return true;
        }

        //Verifica documento duplicado en el destino
        private bool VerificaDocumentoDuplicadoDestino()
        {
            clsTraspasosBancos BLLTraspaso = new clsTraspasosBancos();
            if (BLLTraspaso.ExisteNumDocumento(txtNumDocDestino.Value.ToString(), GIdEmpresa, txtCuentaBancariaDestino.Text))
            {
                clsUtilidades.ControlDuplicado(txtNumDocDestino);
                frmMensajes Formulariomensaje = new frmMensajes("El Número " + txtNumDocDestino.Value + " ya existe.", "Repetido", frmMensajes.eMensajesTipo.Informacion);
                txtNumDocDestino.Focus();
                return false;
            }
            return true;
        }

        //validaciones de los controles
        protected override bool VerificaControles()
        {
            // The order matters: duplicate numbers are checked first, then required fields, then
            // rules across fields, and the period check comes last.
            if (esAgregar)
            {
                if (!VerificaDocumentoDuplicadoOrigen())
                    return false;
                if (!VerificaDocumentoDuplicadoDestino())
                    return false;
            }
            else
            {
                // Editing: the origin and destination numbers are checked for duplicates only if
                // they changed since load. For example, a loaded number "123" that is still "123"
                // skips the lookup.
                if (_NumDocCargado != txtNumDoc.Value.ToString())
                    if (!VerificaDocumentoDuplicadoOrigen())
                        return false;

                if (_NumDocDestinoCargado != txtNumDocDestino.Value.ToString())
                    if (!VerificaDocumentoDuplicadoDestino())
                        return false;

                // A transfer whose origin or destination movement is reconciled cannot be saved as
                // modified.
                if (clsUtilidades.VerificaMovChequeConciliado(_InfoTraspasoBanco.IdMovimientoOrigen))
                    return false;
                if (clsUtilidades.VerificaMovChequeConciliado(_InfoTraspasoBanco.IdMovimientoDestino))
                    return false;
            }
            
            #region Origen
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes Formulariomensaje = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtDetalle))
            {
                frmMensajes Formulariomensaje = new frmMensajes("El Detalle es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtDetalle.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCuentaBancaria))
            {
                frmMensajes Formulariomensaje = new frmMensajes("La Cuenta Bancaria de Origen es requerida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCuentaBancaria.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes Formulariomensaje = new frmMensajes("La Moneda de Origen es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }
            // A side in "$" needs an exchange rate greater than 1: a rate of 1 or 0 is rejected
            // and 1.01 is accepted. Other currencies skip both checks.
            if (cboMoneda.Value.ToString() == "$")
            {
                if (clsUtilidades.ControlVacio(txtTipoCambio))
                {
                    frmMensajes Formulariomensaje = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }
                // Converts the rate through its string form and compares it; the destination block
                // below applies the same rule.
                if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                {
                    frmMensajes Formulariomensaje = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }
            }
            if (clsUtilidades.ControlVacio(txtNumDoc))
            {
                frmMensajes Formulariomensaje = new frmMensajes("EL Número de Documento de Origen es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtNumDoc.Focus();
                return false;
            }
            #endregion

            #region Destino
            if (clsUtilidades.ControlVacio(txtCuentaBancariaDestino))
            {
                frmMensajes Formulariomensaje = new frmMensajes("La Cuenta Bancaria de Destino es requerida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCtaDestino.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboMonedaDestino))
            {
                frmMensajes Formulariomensaje = new frmMensajes("La Moneda de Destino es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                cboMonedaDestino.Focus();
                return false;
            }
            if (cboMonedaDestino.Value.ToString() == "$")
            {
                if (clsUtilidades.ControlVacio(txtTipoCambioDestino))
                {
                    frmMensajes Formulariomensaje = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambioDestino.Focus();
                    return false;
                }
                if (double.Parse(txtTipoCambioDestino.Value.ToString()) <= 1)
                {
                    frmMensajes Formulariomensaje = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambioDestino.Focus();
                    return false;
                }
            }
            if (clsUtilidades.ControlVacio(txtNumDocDestino))
            {
                frmMensajes Formulariomensaje = new frmMensajes("EL Número de Documento de Destino es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtNumDocDestino.Focus();
                return false;
            }
            #endregion

            #region ***Validaciones.....
            // Origin and destination must be different bank accounts, compared as exact account
            // text.
            if (txtCuentaBancaria.Text == txtCuentaBancariaDestino.Text)
            {
                frmMensajes Formulariomensaje = new frmMensajes("La Cuenta Bancario de Destino debe ser diferente a la Cuenta Bancaria de Origen.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCtaDestino.Focus();
                return false;
            }

            // The commission and its accounting account are required together: a commission above
            // 0 needs an account, and an account with no commission value is rejected by the next
            // check.
            if (clsUtilidades.ValorCelda(txtComision.Value.ToString()) > 0 
                && clsUtilidades.ControlVacio(txtCuenta))
            {
                frmMensajes Formulariomensaje = new frmMensajes("La Cuenta Contable de La Comisión Bancaria es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCuenta.Focus();
                return false;
            }

            if (txtCuenta.Text != "" 
                && clsUtilidades.ControlVacio(txtComision))
            {
                frmMensajes Formulariomensaje = new frmMensajes("La Comisión Bancaria es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtComision.Focus();
                return false;
            }

            // The cost centre is required only when the global configuration enables cost centres,
            // which is the same flag that controls its visibility.
            if (clsDatosGlobales.GConf.CentrosCosto && clsUtilidades.ControlVacio(cboCentroCosto))
            {
                frmMensajes Formulariomensaje = new frmMensajes("El Centro de Costo es requerido.", "Centro de Costo",
                                                frmMensajes.eMensajesTipo.Informacion);
                cboCentroCosto.Focus();
                return false;
            }
            #endregion
            
            // The period check runs last, on the date currently entered (and, when editing, on the
            // date as loaded), so it only applies once
            // every field-level rule has passed.
            return (esAgregar || clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dtpFecha.Tag.ToString()), true))
                && clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true);
        }


        //Imprimir todo el traspaso
        protected override void Imprimir()
        {
            // Saves first, inserting when nothing is loaded and updating otherwise, so that the
            // report reads the saved transfer by its id.
            if (_InfoTraspasoBanco == null) { Agregar(); } else { Modificar(); }
            Cheques.Reportes.Bancos.rptTraspasosBancos rpt = new Cheques.Reportes.Bancos.rptTraspasosBancos();
            clsTraspasosBancos BLLTraspaso = new clsTraspasosBancos();
            // The report data comes from the business layer for this company and transfer id and
            // is shown in the viewer with no extra filter text.
            frmReporteVisor Visor = new frmReporteVisor(BLLTraspaso.ReporteTraspasosBancos(GIdEmpresa,_InfoTraspasoBanco.IdTraspaso), rpt, "");
            Visor.TituloReporte = "Comprobante de Traspaso";
            Visor.ShowDialog();
            // After the viewer closes the form is reset to a new transfer, so a second print would
            // insert again.
            Nuevo();
        }


        #region Eventos de Controles
        //Calcular el monto de destino
        private void CalcularMontos()
        {
            //Variables Bandera
            double TipoCambio = double.Parse(txtTipoCambio.Value.ToString()) == 0 ? 1 : double.Parse(txtTipoCambio.Value.ToString());
            // A rate of 0 is treated as 1 for both sides. With equal currencies the amount is
            // copied. With an origin in "$", 100 at a rate of 600 gives 60000. With a destination
            // in "$", 60000 at a rate of 600 gives 100. The "$" branches are evaluated origin
            // first and then destination.
            double TipoCambioDestino = double.Parse(txtTipoCambioDestino.Value.ToString()) == 0 ? 1 : double.Parse(txtTipoCambioDestino.Value.ToString());
            string Moneda = cboMoneda.Value.ToString();
            string MonedaDestino = cboMonedaDestino.Value.ToString();

            //Verifica moneda igual
            if (Moneda == MonedaDestino)
                txtMontoDestino.Value = txtMonto.Value;
            else
            {
                //Moneda Origen igual a $
                if (Moneda == "$")
                    txtMontoDestino.Value = double.Parse(txtMonto.Value.ToString()) * TipoCambio;

                //Moneda Destino igual a $
                if (MonedaDestino == "$")
                    txtMontoDestino.Value = double.Parse(txtMonto.Value.ToString()) / TipoCambioDestino;
            }

        }

        //Habilita la coleccion del documento si el banco es igual..
        private void HabilitaEnDestino()
        {

            // Acts only when a destination bank is chosen (its tag is not "-1") and both account
            // fields are filled; otherwise the destination number is left as it is.
            if (lblBancoDestino.Tag.ToString() != "-1" && txtCuentaBancaria.Text != "" && txtCuentaBancariaDestino.Text != "")
            {
                // Same bank on both sides: the destination document number is copied from the
                // origin and locked.
                if (lblBancoOrigen.Tag.ToString() == lblBancoDestino.Tag.ToString())
                {
                    txtNumDocDestino.Value = txtNumDoc.Value;
                    txtNumDocDestino.Enabled = false;
                }
                else
                {
                    // Different banks: the destination number is reset to 0 and unlocked for
                    // separate entry.
                    txtNumDocDestino.Value = 0;
                    txtNumDocDestino.Enabled = true;
                }
            }

        }
        #endregion
        #endregion

        #region Eventos
        /// <summary>
        /// Opens a search of the company's active bank accounts and copies the chosen row into the
        /// origin fields. Any exception from the search or its columns shows a generic error
        /// message.
        /// </summary>
        private void btnBuscarCuentaBancaria_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsCuentasBancarias BLLCuentasBancarias = new BLLCheques.clsCuentasBancarias();
                frmBusqueda Buscar = new frmBusqueda("Cuentas Bancarias",
                                                      BLLCuentasBancarias.BusquedaCuentasBancarias(GIdEmpresa, -1, InfoCheques.clsInfoCuentasBancarias.Estados.Activo));
                Buscar.ShowDialog();
                if (Buscar.FilaSeleccionada != null)
                {
                    // The "CuentaBancaria", "_CodigoMoneda", "NombreBanco" and "_IdBanco" columns
                    // of the search result must exist, or this throws into the catch.
                    txtCuentaBancaria.Text = Buscar.FilaSeleccionada["CuentaBancaria"].ToString();
                    // Setting the currency raises cboMoneda_ValueChanged, which revalidates the
                    // exchange rate and recalculates the destination amount.
                    cboMoneda.Value = Buscar.FilaSeleccionada["_CodigoMoneda"].ToString();
                    lblBancoOrigen.Text = Buscar.FilaSeleccionada["NombreBanco"].ToString();
                    lblBancoOrigen.Tag = Buscar.FilaSeleccionada["_IdBanco"].ToString();

                    // Runs after the bank tag is set so the same-bank comparison sees the new
                    // bank. btnBuscarCtaDestino_Click mirrors this flow for the destination side.
                    HabilitaEnDestino();
                    // Moves focus on from the search button once an account is chosen.
                    clsUtilidades.NextControlCtrl(btnBuscarCuentaBancaria);
                }
            }
            catch
            {
                frmMensajes Formulariomensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }



        private void btnBuscarCtaDestino_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsCuentasBancarias BLLCuentasBancarias = new BLLCheques.clsCuentasBancarias();
                frmBusqueda Buscar = new frmBusqueda("Cuentas Bancarias",
                                                      BLLCuentasBancarias.BusquedaCuentasBancarias(GIdEmpresa, -1, InfoCheques.clsInfoCuentasBancarias.Estados.Activo));
                Buscar.ShowDialog();
                if (Buscar.FilaSeleccionada != null)
                {
                    txtCuentaBancariaDestino.Text = Buscar.FilaSeleccionada["CuentaBancaria"].ToString();
                    cboMonedaDestino.Value = Buscar.FilaSeleccionada["_CodigoMoneda"].ToString();
                    lblBancoDestino.Text = Buscar.FilaSeleccionada["NombreBanco"].ToString();
                    lblBancoDestino.Tag = Buscar.FilaSeleccionada["_IdBanco"].ToString();

                    HabilitaEnDestino();
                    clsUtilidades.NextControlCtrl(btnBuscarCtaDestino);
                }
            }
            catch
            {
                frmMensajes Formulariomensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        //Validando moneda origen
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            // Ignored while the base form is still starting up and when no row is selected, for
            // example while the combo is being bound.
            if (esInicio) return;
            if (cboMoneda.SelectedRow == null) return;

            // Hands the currency, the date and the rate editor with its label and button to the
            // shared exchange-rate routine, always with the purchases type. The amounts are then
            // recalculated.
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio,
                              btnTipoCambio, InfoCheques.clsInfoComprasVentas.Tipos.Compras);

            CalcularMontos();
        }

        //Validando Moneda Destino
        private void cboMonedaDestino_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            if (cboMonedaDestino.SelectedRow == null) return;

            clsUtilidades.ValidaTipoCambio(cboMonedaDestino, dtpFecha, txtTipoCambioDestino, lblTipoCambioDestino,
                              btnTipoCambioDestino, InfoCheques.clsInfoComprasVentas.Tipos.Compras);

            CalcularMontos();
        }

        /// <summary>
        /// Opens the exchange-rate dialog for the current date, with this form passed in its Tag.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Cheques.Generales.frmTipoCambio Cambio = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime);
            Cambio.Tag = this;
            Cambio.ShowDialog();
            // Reads back both the date and the rate once the dialog closes, so picking a rate can
            // also change the transfer date. btnBuscarTipoCambioDestino_Click does the same for
            // the destination rate.
            dtpFecha.Value = Cambio.Fecha;
            txtTipoCambio.Value = Cambio.TipoCambio;
        }

        private void btnBuscarTipoCambioDestino_Click(object sender, EventArgs e)
        {
            Cheques.Generales.frmTipoCambio Cambio = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime);
            Cambio.Tag = this;
            Cambio.ShowDialog();
            dtpFecha.Value = Cambio.Fecha;
            txtTipoCambioDestino.Value = Cambio.TipoCambio;
        }

        /// <summary>
        /// Searches active accounting accounts of type Titulo_OD for the commission. txtCuenta is
        /// read-only, so this search and the clear button are the only ways it changes here.
        /// </summary>
        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsCuentas BLLCuentas = new BLLCheques.clsCuentas();
                frmBusqueda Buscar = new frmBusqueda("Cuentas",
                                                      BLLCuentas.BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Titulo_OD,
                                                      InfoCheques.clsInfoCuentas.Estados.Activa));
                Buscar.ShowDialog();
                if (Buscar.FilaSeleccionada != null)
                {
                    // Only the account code is kept, and it is what the commission validation and
                    // the saved record use.
                    txtCuenta.Text = Buscar.FilaSeleccionada["CodigoCuenta"].ToString();
                }
            }
            catch
            {
                frmMensajes Formulariomensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Clears the origin account and reapplies the same-bank rule, except during a search load
        /// or at startup.
        /// </summary>
        private void cboBanco_ValueChanged(object sender, EventArgs e)
        {
            // Skips the reset during a search load, because CargarTraspaso sets the bank and
            // account itself and clearing them would lose the loaded account.
            if (_EstaBuscando || esInicio) return;
            txtCuentaBancaria.Text = "";
            HabilitaEnDestino();
        }

        private void cboBancoDestino_ValueChanged(object sender, EventArgs e)
        {
            if (_EstaBuscando || esInicio) return;
            txtCuentaBancariaDestino.Text = "";
            HabilitaEnDestino();
        }

        /// <summary>
        /// In the designer this handler is wired to the origin amount and to both exchange-rate
        /// editors, so any of them recalculates the destination amount.
        /// </summary>
        private void txtMonto_ValueChanged(object sender, EventArgs e)
        {
            CalcularMontos();
        }

        private void txtNumDoc_ValueChanged(object sender, EventArgs e)
        {
            // Compares the bank ids as integers and copies the origin number when they match. On a
            // new form both tags are "-1", so the number is copied until banks are chosen.
            if (int.Parse(lblBancoOrigen.Tag.ToString()) == int.Parse(lblBancoDestino.Tag.ToString()))
                txtNumDocDestino.Value = txtNumDoc.Value;
        }

        /// <summary>
        /// Puts focus on the date each time the form becomes active.
        /// </summary>
        private void frmTraspasosBancos_Activated(object sender, EventArgs e)
        {
            dtpFecha.Focus();
        }

        /// <summary>
        /// Clears the commission account, which is the only way to empty it since the field is
        /// read-only.
        /// </summary>
        private void btnLimpiarCtaContableComision_Click(object sender, EventArgs e)
        {
            txtCuenta.Text = "";
        }
        #endregion
      
   }
}
