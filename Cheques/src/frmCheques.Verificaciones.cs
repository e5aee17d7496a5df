/*
 * Loads and lays out a cheque's accounting detail grid, fills the form's combos, resets the form
 * for a new cheque, validates it before saving, and drives printing. Nuevo clears the shared ids
 * to -1 and then calls CargarGrid, which binds the details and ends with
 * VerificarModificacionCuentas to lock certain rows. VerificaControles checks the header fields in
 * a fixed order, stopping at the first failure. It then checks for a duplicate number through
 * VerificaDocumentoDuplicado and finishes with VerificaGrid and the accounting period check.
 * Imprimir relies on _IdCheque and esAgregar to choose between saving a new cheque and modifying
 * an existing one before printing. Fields such as _TipoCheque, _EsPresupuesto and _EstaAsociado,
 * set elsewhere in the form, decide which checks and grid settings apply.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using BLLCheques;
using System.Collections;
using SELLERA;
using DevExpress.XtraBars;
using System.Xml.Serialization;
using Cheques;
using System.Windows.Forms.VisualStyles;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
namespace Cheques
{
    public partial class frmCheques : Formularios.frmMantenimientosNew
    {
        # region Codigo Automatico Tblcheque y Tblchequedetalle
        /// <summary>
        /// Binds pDatos to the grid, or reloads the details from the database when it is null, then
        /// sets permissions, captions, masks and formats per column. Row locking is done last, in
        /// VerificarModificacionCuentas, because it needs the bound rows.
        /// </summary>
        private void CargarGrid(DataTable pDatos)
        {
            clsChequesDetalle oChqDet = new clsChequesDetalle();
            DataTable dtChequesDetalle = pDatos;
            // A null table means reload by _IdCheque and GIdEmpresa. After Nuevo, _IdCheque is -1,
            // so the reload asks for the details of id -1. A table that is passed in is shown as
            // it is.
            if (pDatos == null)
                dtChequesDetalle = oChqDet.CargarChequesDetalle(_IdCheque, GIdEmpresa).Tables[0];
            dgDatos.DataSource = dtChequesDetalle;
            // These defaults allow edits, deletes and a fixed add row on top. The associated
            // branch below narrows them, but it leaves AllowDelete as True.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // An associated cheque gets a read-only grid: no new rows, no updates, and every
            // column of the first band disabled.
            if (_EstaAsociado)
            {
                dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
                dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
                foreach (UltraGridColumn Columna in dgDatos.DisplayLayout.Bands[0].Columns)
                {
                    Columna.CellActivation = Activation.Disabled;
                }
            }
            else
            {
                // Otherwise every column is set back to editable, and the later steps choose which
                // ones to lock again.
                foreach (UltraGridColumn Columna in dgDatos.DisplayLayout.Bands[0].Columns)
                {
                    Columna.CellActivation = Activation.AllowEdit;
                }
            }
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            // For non-budget cheques the account code gets an edit button unless the cheque is
            // associated, and the amounts are labelled Debe and Haber. For budget cheques the
            // account, description and both amounts are locked, and the amounts are relabelled
            // Monto and Retención.
            if (!_EsPresupuesto)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Style = _EstaAsociado ? ColumnStyle.Default : ColumnStyle.EditButton;
                dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].Header.Caption = "Debe";
                dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].Header.Caption = "Haber";
            }
            else
            {
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].Header.Caption = "Monto";
                dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].Header.Caption = "Retención";
            }
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Cuenta Contable";
            // The account mask comes from global configuration. With IncludeLiterals as the data
            // mode, the stored value keeps the mask's literal characters. That stored value is
            // what VerificarModificacionCuentas compares against the configured account codes.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskInput = clsDatosGlobales.GConf.MascaraCuentas;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskDataMode = MaskMode.IncludeLiterals;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskDisplayMode = MaskMode.IncludeBoth;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskClipMode = MaskMode.IncludeLiterals;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].CellActivation = Activation.Disabled; 
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Header.Caption = "Centro Costo";
            // DropDownValidate limits entries to the "CentrosCosto" value list already on the
            // layout. The column is visible only under the same CentroCostoEnDetalles flag that
            // VerificaGrid uses to require a cost center.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Style = ColumnStyle.DropDownValidate;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].ValueList = dgDatos.DisplayLayout.ValueLists["CentrosCosto"];
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = !clsDatosGlobales.GConf.CentroCostoEnDetalles;
            // TipoCuenta is hidden but still read by VerificaGrid to decide whether a row needs a
            // cost center.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCuenta"].Hidden = true; 
            // Amounts show thousands groups and two decimals, so 1234.5 displays as 1,234.50. The
            // input mask allows up to twelve integer digits and two decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].CellAppearance.TextHAlign = HAlign.Right;

            //Es la aplicación de retención
            if (_EsAplicacionRetencion && _EsPresupuesto)
                dgDatos.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;

            // This runs after all the activation settings above, so its row locks take precedence
            // over them.
            VerificarModificacionCuentas();
        }

        /// <summary>
        /// Verifica si los cheques de facturas de compras/ventas, y planillas de colabores 
        /// tienen movimientos posteriores, para poder modificar algunas cuentas
        /// </summary>
        private void VerificarModificacionCuentas()
        {
            // Loads the payments linked to this cheque. Any returned row counts as a later
            // movement.
            clsComprasVentas oFacturas = new clsComprasVentas();
            DataSet dsDatos = oFacturas.CargarAbonosCheque(GIdEmpresa, _IdCheque);
            // With zero payment rows, the foreign receivable and payable rows stay editable. The
            // national ones still lock, because they also appear in the payroll list below.
            bool pConMovimientos = dsDatos.Tables[0].Rows.Count > 0;

            // Each row's account code is compared as text with the configured accounts. The first
            // group locks a row only when there are later movements. The second group locks it
            // unconditionally, so a row matching both groups reaches BloqueaFilaAuxiliar twice.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                //Verifica cuentas para CXC y CXP
                if ((row.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaCuentasporCobrarNacional ||
                    row.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaCuentasporPagarNacional ||
                    row.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaCXCExtranjero ||
                    row.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaCXPExtranjero) && pConMovimientos)
                {
                    // Bloquea la fila y sus controles para modificaciones
                    BloqueaFilaAuxiliar(row);
                }

                //Verifica cuentas para planillas de colaboradores
                if ((row.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaIVAXPagar ||
                    row.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaAdelantosImpRenta ||
                    row.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaCXCEmpleados ||
                    row.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaCXPEmpleados ||
                    row.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaCXPSeguro ||
                    row.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaCXPSeguroObrero ||
                    row.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaCargasSociales22 ||
                    row.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaCXPRetencion ||
                    row.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaCuentasporCobrarNacional ||
                    row.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaCuentasporPagarNacional))
                    BloqueaFilaAuxiliar(row);
            }
        }

        /// <summary>
        /// Fills the currency combo through the shared helper and binds the state combo, with
        /// Codigo as the value and Descripcion as the only visible column. The first state row is
        /// then preselected, which needs the state list to have at least one row.
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarMonedas(cboMoneda);

            clsCheques oCheques = new clsCheques();
            cboEstado.DataSource = oCheques.CargarEstadosCheque();

            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            // The visible column is given the combo's own width so it fills the dropdown.
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            cboEstado.SelectedRow = cboEstado.Rows[0];
        }

        /// <summary>
        /// Resets the form for a new cheque. Setting _IdCheque to -1 is what makes Imprimir save
        /// the cheque instead of modifying it, and _NumChequeCargado at -1 has no loaded number to
        /// compare against.
        /// </summary>
        protected override void Nuevo()
        {
            txtNumCheque.Value = long.Parse("0");
            _IdCheque = -1;
            _NumChequeCargado = -1;
            _IdMovimiento = -1;
            _EsAplicacionRetencion = false;
            _dsDatosChequesImprimir = null;

            // The provider is kept from the previous cheque unless configuration asks for it to be
            // cleared.
            if (clsDatosGlobales.GConf.LimpiarProveedorCheque)
            {
                txtProveedor.Text = string.Empty;
                _IdProveedor = -1;
            }

            txtMonto.Text = "0";
            lblValorMonto.Text = "0.00";
            lblValorMontoLetras.Text = string.Empty;
            rtbConcepto.Text = string.Empty;
            dtpFecha.Enabled = true;

            // The source menus for invoices, payables, loans, employee payables and benefits are
            // made visible for the new cheque.
            picFacturas.Visible = true;
            mnuCXP.Visible = true;
            mnuRebajoPrestamo.Visible = true;
            mnuSolPrestamo.Visible = true;
            mnuCXPEmpleado.Visible = true;
            mnuPrestacionesXPagar.Visible = true;

            // Clears the data gathered from those sources, so the new cheque starts with nothing
            // attached.
            _dtFacturas = null;
            _InfoPrestamo = null;
            _dtRebajosCXC = null;
            _dtRebajos = null;
            _InfoGasto = null;
            _PrestacionesXPagar = null;

            txtTipoCambio.Enabled = true;
            // The currency combo is re-enabled only for payroll cheques; for other types it keeps
            // its current enabled state.
            if (_TipoCheque == clsInfoCheque.Tipos.PlanillaColaboradores)
            {
                cboMoneda.Enabled = true;
            }

            // The state is set and the associated flag is cleared before CargarGrid, so the grid
            // is built in its editable form.
            cboEstado.Value = 0;
            _EstaAsociado = false;

            // Reloads the grid for id -1 and then recalculates the totals over it.
            CargarGrid(null);
            CalculaTotales();
            // Manual and payroll cheques always take the stored next consecutive for the bank
            // account, and transfers do so only when ConsecutivoTransferencias is on. For example,
            // a transfer with that option off starts at 0.
            if (_TipoCheque == clsInfoCheque.Tipos.Manual ||
                _TipoCheque == clsInfoCheque.Tipos.PlanillaColaboradores ||
               (_TipoCheque == clsInfoCheque.Tipos.Transferencia && clsDatosGlobales.GConf.ConsecutivoTransferencias))
                txtNumCheque.Value = new clsCheques().CargarConsecutivo(GIdEmpresa, _TipoCheque, txtCuentaBancaria.Text);
            else
                txtNumCheque.Value = 0;

            btnBuscarProveedor.Focus();
            _PlanillasCCSSXPagar = new ArrayList();
            mnuPlanillasCCSS.Visible = true;
            // Both payroll payment menus are shown only for transfers and hidden for every other
            // type.
            mnuPagoPlanillaCompleta.Visible = mnuPagoPlanillaXEmpleado.Visible= _TipoCheque == clsInfoCheque.Tipos.Transferencia;
            mnuPagoIVA.Visible = true;
            mnuPagoRetencionSalarios.Visible = true;
            _SalariosXPagar = new ArrayList();
            _EsAplicacionRetencion = false;
            // The Haber column is shown again before DeterminaEsRetencion runs.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].Hidden = false;

            txtActa.Text = "";
            dtpFechaAprobacion.Value = DateTime.Today;
            DeterminaEsRetencion();
            barCopiar.Enabled = true;
            rtbConcepto.ReadOnly = false;
            // Fresh lists for VAT and withholding payments replace any from the previous cheque.
            _PagoIVA = new System.Collections.ArrayList();
            _PagoRetencion = new System.Collections.ArrayList();
            mnuPagoAdelantosRenta.Visible = true;
            _InfoAdelantosRenta = null;
            btnTipoCambio.Enabled = true;
            picFacturas.Visible = true;

            return;
        }

        /// <summary>
        /// Returns true only when every check passes. Each failure reports its reason through
        /// frmMensajes and usually focuses the offending control. The grid and the accounting
        /// period are checked only after all header checks succeed.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumCheque))
            {
                frmMensajes oMsg = new frmMensajes("El Número de Cheque es requerido.", "Número Cheque", frmMensajes.eMensajesTipo.Informacion);
                txtNumCheque.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes oMsg = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes oMsg = new frmMensajes("El Proveedor o Colaborador es requerido.", "Proveedor/Colaborador", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.cboEstado))
            {
                frmMensajes oMsg = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.cboMoneda))
            {
                frmMensajes oMsg = new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }
            // For the "$" currency an exchange rate is required and must be above 1. For example,
            // 1 or 0.95 is rejected with the same message as an empty rate.
            if (cboMoneda.Value.ToString() == "$")
            {
                if (clsUtilidades.ControlVacio(txtTipoCambio))
                {
                    frmMensajes oMsg = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }
                else if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                {
                    frmMensajes oMsg = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }
            }

            // An empty amount-in-words label, as Nuevo leaves it, is taken to mean there is no
            // valid amount.
            if (lblValorMontoLetras.Text.Trim().Length == 0)
            {
                frmMensajes oMsg = new frmMensajes("El Monto de ser mayor a cero.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else if (double.Parse(txtMonto.Text) < 0)
            {
                frmMensajes oMsg = new frmMensajes("El Monto del Cheque no puede ser negativo.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            // Only budget cheques above today's bank balance ask for confirmation, and any answer
            // other than Si stops the save. The balance is read before _EsPresupuesto is tested,
            // so the query runs for every cheque that reaches this check.
            if (double.Parse(txtMonto.Text) > new clsCuentasBancarias().CargarSaldoCuentaBancariaFecha(GIdEmpresa, txtCuentaBancaria.Text,DateTime.Today) && _EsPresupuesto)
            {
                if (new frmMensajes("El Monto del Cheque es superior al saldo de la cuenta bancaria. ¿Desea Continuar?", "Monto", frmMensajes.eMensajesTipo.Pregunta).Presionado != frmMensajes.eMensajesBoton.Si) 
                {
                    return false;
                }
            }
            // Manual and transfer cheques need a selected bank, an account code, and an account
            // currency (kept in the Tag) equal to the cheque currency. For reconciled accounts,
            // the date must also pass VerificaFechaUltimaConciliacion.
            if (_TipoCheque == clsInfoCheque.Tipos.Manual || _TipoCheque == clsInfoCheque.Tipos.Transferencia)
            {
                if (_IdBanco == -1)
                {
                    frmMensajes oMsg = new frmMensajes("No se ha seleccionado una cuenta bancaria válida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                if (clsUtilidades.ControlVacio(txtCuentaBancaria))
                {
                    frmMensajes oMsg = new frmMensajes("La Cuenta Bancaria es requerida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarCuentaBancaria.Focus();
                    return false;
                }
                if (txtCuentaBancaria.Tag.ToString() != cboMoneda.Value.ToString())
                {
                    frmMensajes oMsg = new frmMensajes("La Moneda de la Cuenta Bancaria y Cheque deben ser la misma.", "Monedas", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarCuentaBancaria.Focus();
                    return false;
                }
                InfoCheques.clsInfoCuentasBancarias oInfoCB = new clsCuentasBancarias().CargarCuentaBancaria(GIdEmpresa, txtCuentaBancaria.Text);
                if (oInfoCB != null)
                    if (oInfoCB.Conciliacion)
                        if (!clsUtilidades.VerificaFechaUltimaConciliacion(txtCuentaBancaria.Text, dtpFecha.DateTime))
                            return false;
            }
            if (clsUtilidades.ControlVacio(rtbConcepto))
            {
                frmMensajes oMsg = new frmMensajes("El Concepto es requerido.", "Concepto", frmMensajes.eMensajesTipo.Informacion);
                rtbConcepto.Focus();
                return false;
            }
            // A new cheque is always checked for a duplicate number. An edited one is checked only
            // if its number differs from the loaded one, so a cheque loaded as 1005 and kept at
            // 1005 skips the lookup. An edit is also blocked when the cheque's movement is
            // reconciled.
            if (esAgregar)
            {
                if (VerificaDocumentoDuplicado())
                    return false;
            }
            else
            {
                if (_NumChequeCargado != long.Parse(txtNumCheque.Value.ToString()))
                    if (VerificaDocumentoDuplicado())
                        return false;
                if (clsUtilidades.VerificaMovChequeConciliado(_IdMovimiento))
                    return false;
            }
            // Short-circuit order: the accounting period is validated only when the grid passes.
            return VerificaGrid() && clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true);
        }

        /// <summary>
        /// Returns true when saving must stop. Payroll cheques are matched by number, company and
        /// type; other types are also matched by bank account.
        /// </summary>
        private bool VerificaDocumentoDuplicado()
        {
            bool pExiste = false;
            // The number field's look is reset first, and ControlDuplicado marks it again only
            // when a non-transfer duplicate blocks the save.
            clsUtilidades.ControlNormal(txtNumCheque);
            clsCheques oCheque = new clsCheques();
            if (_TipoCheque == clsInfoCheque.Tipos.PlanillaColaboradores) pExiste = oCheque.ExisteCheque(long.Parse(txtNumCheque.Value.ToString()), GIdEmpresa, _TipoCheque);
            else pExiste = oCheque.ExisteCheque(long.Parse(txtNumCheque.Value.ToString()), GIdEmpresa, _TipoCheque, txtCuentaBancaria.Text);
            if (pExiste)
            {
                // For transfers, a repeated number blocks only when the answer is No; any other
                // answer lets it through. Other types always block on a duplicate.
                if (_TipoCheque == clsInfoCheque.Tipos.Transferencia)
                {
                    if (new frmMensajes("El Número " + txtNumCheque.Value + " ya ha sido registrado. ¿Desea registrarlo nuevamente?", "Tranferencias", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.No)
                    {
                        txtNumCheque.Focus();
                        return true;
                    }
                }
                else
                {
                    clsUtilidades.ControlDuplicado(txtNumCheque);
                    frmMensajes oMsg = new frmMensajes("El Número " + txtNumCheque.Value + " ya existe.", "Repetido", frmMensajes.eMensajesTipo.Informacion);
                    txtNumCheque.Focus();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Checks the detail rows in order and returns false at the first failing row, focusing the
        /// cell when the check has one.
        /// </summary>
        private bool VerificaGrid()
        {
            clsCuentasBancarias oCuentas = new clsCuentasBancarias();
            clsInfoCuentas.TiposCuenta pTipoCuenta;
            InfoCheques.clsInfoCuentasBancarias oInfoCuentaBanco = null;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(row.Cells["CodigoCuenta"]))
                {
                    frmMensajes oMsg = new frmMensajes("La Cuenta Contable es requerida para todas las lineas.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, row.Cells["CodigoCuenta"]);
                    return false;
                }

                //Es un presupuesto y todas sus cuentas deben estar disponibles del presupuesto
                if (_EsPresupuesto && !_EsAplicacionRetencion)
                {
                    // For budget cheques that are not a withholding application, the stored
                    // pre-cheque detail is looked up by IdDetalle. Only when none is stored and
                    // the row carries a Tag is that Tag used. The row's Debe amount is then
                    // checked against today's available balance for its budget type, source and
                    // account. Rows already stored skip the balance check.
                    InfoCheques.clsInfoPreChequeDetalle oInfPreDetalle = new BLLCheques.clsPreChequeDetalle().CargarPreChequeDetalleInfo(GIdEmpresa, _IdCheque, clsUtilidades.ValorCeldaLong(row.Cells["IdDetalle"].Text));
                    //Si es nulo se debe buscar por el tag asociado inicialmente
                    if (oInfPreDetalle == null && row.Tag != null)
                    {
                        oInfPreDetalle = (InfoCheques.clsInfoPreChequeDetalle)row.Tag;
                        if (clsUtilidades.ValorCelda(row.Cells["MontoDebe"].Value.ToString()) > new BLLCheques.clsPresupuestos().CargarSaldoCuenta(GIdEmpresa, oInfPreDetalle.IdTipoPresupuesto, oInfPreDetalle.IdFuente, DateTime.Today, Convert.ToString(row.Cells["CodigoCuenta"].Value), 0, 0))
                        {
                            if (new frmMensajes("El saldo del programa ya no tiene suficiente disponible. ¿Desea Continuar?", "Saldo Disponible", frmMensajes.eMensajesTipo.Pregunta).Presionado != frmMensajes.eMensajesBoton.Si)
                            {
                                return false;
                            }
                        }
                    }
                }

                // Each row's account code is also looked up as a bank account. A reconciled bank
                // account in a different currency from the cheque rejects the whole grid.
                oInfoCuentaBanco = oCuentas.CargarCuentaBancaria(GIdEmpresa, "", row.Cells["CodigoCuenta"].Text);
                if (oInfoCuentaBanco != null)
                {
                    if (oInfoCuentaBanco.Conciliacion && oInfoCuentaBanco.CodigoMoneda != cboMoneda.Value.ToString())
                    {
                        frmMensajes oMsg = new frmMensajes("La moneda de la transacción y la moneda de los detalles de cuentas bancarias debe ser la misma.", "Monedas", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }
                // A row fails only when both Debe and Haber are empty; a row with both filled
                // passes this check.
                if (clsUtilidades.ControlVacio(row.Cells["MontoDebe"]) && clsUtilidades.ControlVacio(row.Cells["MontoHaber"]))
                {
                    clsUtilidades.SetFocus(dgDatos, row.Cells["MontoDebe"]);
                    frmMensajes oMsg = new frmMensajes("Debe ingresar un monto al debe o al haber para todas las lineas.", "Montos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                clsUtilidades.ControlNormal(row.Cells["MontoDebe"]);
                clsUtilidades.ControlNormal(row.Cells["MontoHaber"]);
                if (clsDatosGlobales.GConf.CentroCostoEnDetalles)
                {
                    // With cost centers in details, rows typed as income, general expenses or cost
                    // of sales need one. For example, a row of any other type passes with no cost
                    // center.
                    pTipoCuenta = (clsInfoCuentas.TiposCuenta)int.Parse(row.Cells["TipoCuenta"].Value.ToString());
                    if (pTipoCuenta == clsInfoCuentas.TiposCuenta.Ingreso ||
                        pTipoCuenta == clsInfoCuentas.TiposCuenta.Gastos_Generales ||
                        pTipoCuenta == clsInfoCuentas.TiposCuenta.Costo_de_Ventas)
                    {
                        if (clsUtilidades.ControlVacio(row.Cells["IdCentroCosto"]))
                        {
                            clsUtilidades.SetFocus(dgDatos, row.Cells["IdCentroCosto"]);
                            frmMensajes oMsg = new frmMensajes("El Centro de Costo es requerido para todas las cuenta de ingresos o gastos.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Manual cheques with format 5 need a printer name configured for the user. Any exception
        /// during validation, saving or printing ends in the generic error message.
        /// </summary>
        protected override void Imprimir()
        {
            try
            {
                if (clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCheques", "") == "" && _TipoCheque == clsInfoCheque.Tipos.Manual && _IdFormato == 5)
                {
                    frmMensajes msg = new frmMensajes("No se ha establecido una Impresora para el Formato de Cheques.", "Impresión de Cheques", frmMensajes.eMensajesTipo.Informacion);

                    return;
                }
                if (_IdCheque != -1)
                {
                    // An existing cheque is validated as an edit, so the duplicate check compares
                    // against the loaded number. It is then modified, unless it is a
                    // multiple-payment cheque, and printed. esAgregar is set back to true
                    // afterwards.
                    esAgregar = false;
                    if (VerificaControles())
                    {
                        if(!_ChequePagoMultiple)
                            Modificar();
                        ImprimirCheque();
                    }
                    esAgregar = true;
                }
                else
                {
                    // A new cheque is validated, saved and printed, and then the form is cleared
                    // for the next entry.
                    if (VerificaControles())
                    {
                        GuardarCheque();
                        ImprimirCheque();
                        Nuevo();
                    }
                }
            }
            catch
            {
                frmMensajes oMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion
    }
}
