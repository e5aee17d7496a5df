/*
 * Event handlers and helpers for the cheque and transfer entry form. The payee handlers fill
 * txtProveedor and set either _IdProveedor or _IdEmpleado, putting -1 in the other. Supplier and
 * employee picks can also prepare a receipt e-mail. Picking a bank account sets the currency,
 * bank, format and next document number. The picFacturas menu leads to helpers that validate the
 * payee and bank account, open a module dialog, keep what it returns in a form field and load it
 * into dgDatos through a CargaDatos* method, often locking the date and exchange rate. Grid edits
 * recompute totals through CalculaTotales, and the shared _Actualizando flag stops the
 * account-code lookup from reacting to cells this code writes itself.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using InfoCheques;
using BLLCheques;
using System.Net.Mail;
using Cheques;
using System.Data.OleDb;
using System.Drawing;

namespace Cheques
{
    public partial class frmCheques : Formularios.frmMantenimientosNew
    {
        #region Metodos

        /// <summary>
        /// Adds one locked debit line to dgDatos for the pending income-tax advance in
        /// _InfoAdelantosRenta and appends the accounting period's description to the concept text.
        /// </summary>
        private void CargaDatosAdelantos()
        {
            // Flags the cheque as tied to another module's document.
            _AsociadaModulo = true;

            #region Carga Concepto

            clsPeriodosConta BLLPeriodo = new clsPeriodosConta();
            // The period description is loaded from the advance's IdPeriodo for the current
            // company.
            InfoCheques.clsInfoPeriodosConta InfoPeriodo = BLLPeriodo.CargarPeriodoConta(this.GIdEmpresa, _InfoAdelantosRenta.IdPeriodo);
            string ConceptosPresClase = "Pago Adelanto Renta: " + InfoPeriodo.Descripcion;

            // The concept box can be edited only when the global configuration allows changing the
            // detail of cash, cheque, transfer and cash-payment documents.
            rtbConcepto.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;
            // Existing text is kept and joined with ". ". For example, a concept "Abc" becomes
            // "Abc. Pago Adelanto Renta: " followed by the period description, while an empty
            // concept gets only the new phrase.
            rtbConcepto.Text += (rtbConcepto.Text == "" ? "" : ". ") + ConceptosPresClase;

            #endregion

            // The row is built from the DataTable bound to the grid, so it has the grid's columns.
            // It is appended to the data source rather than to the grid rows.
            DataRow drFila = ((DataTable)dgDatos.DataSource).NewRow();
            // The whole advance amount goes on the debit side. The credit column keeps the
            // DataTable's default.
            drFila["MontoDebe"] = _InfoAdelantosRenta.Monto;

            #region Cuenta Contable

            // The account columns are filled only when an advance account is configured. With an
            // empty setting the line carries only the amount.
            if (clsDatosGlobales.GConf.CtaAdelantosImpRenta != string.Empty)
            {
                clsCuentas BLLCuenta = new clsCuentas();
                InfoCheques.clsInfoCuentas InfoCuenta = BLLCuenta.CargarCuenta(clsDatosGlobales.GConf.CtaAdelantosImpRenta, this.GIdEmpresa);
                drFila["CodigoCuenta"] = InfoCuenta.CodigoCuenta;
                drFila["NombreCuenta"] = InfoCuenta.NombreCuenta;
                drFila["TipoCuenta"] = (int)InfoCuenta.TipoCuenta;
            }

            #endregion

            ((DataTable)dgDatos.DataSource).Rows.Add(drFila);
            // The new row is appended at the end, so the grid's last row is the one just added.
            // That row is locked against editing before the totals are recomputed.
            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            CalculaTotales();
        }

        /// <summary>
        /// Discards the pending CCSS payrolls and pending benefits, empties the grid and the
        /// concept. cboMoneda_ValueChanged calls it so that lines loaded under the previous
        /// currency are not kept.
        /// </summary>
        private void LimpiarControlesPrestacionesCCSS()
        {
            _PlanillasCCSSXPagar = null;
            _PrestacionesXPagar = null;
            CargarGrid(null);
            rtbConcepto.Text = string.Empty;
        }
        
        #endregion

        #region Eventos

        /// <summary>
        /// CellChange fires while a cell is being edited. Recomputing totals only for the two
        /// amount columns keeps the totals in step as the user types.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "MontoDebe" || e.Cell.Column.Key == "MontoHaber")
            {
                CalculaTotales();
            }
        }

        /// <summary>
        /// After rows are deleted, the retention line is re-evaluated against the remaining grid
        /// amount before the totals are recomputed.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            if (this.ckCalculaRetencion.Checked)
            {
                // Only when retention is enabled and the grid total still reaches _MontoRetencion
                // is the retention line kept or added. With _MontoRetencion 100 and a remaining
                // total of 80, the retention line is removed. Unchecking retention always removes
                // it.
                if (this.CalcularMontoTotalGrid() >= this._MontoRetencion)
                    this.AgregarRetencionAlGrid();
                else
                    this.EliminarRetencionAlGrid();
            }
            else
                this.EliminarRetencionAlGrid();

            CalculaTotales();
        }

        /// <summary>
        /// Lets the user pick an active supplier as payee. This replaces any employee chosen before
        /// and rebuilds the receipt e-mail from the supplier's address.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda BuscarForm = new frmBusqueda("Proveedores",
                                                         new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor,
                                                         GIdEmpresa, clsInfoProveedores.Estados.Activo));
                // Index 2 is passed as ActiveCellIndex to the search dialog.
                BuscarForm.ActiveCellIndex = 2;
                BuscarForm.ShowDialog();

                // A null FilaSeleccionada means the search was closed without a choice, and the
                // current payee stays as it was.
                if (BuscarForm.FilaSeleccionada != null)
                {
                    // Supplier and employee are exclusive. -1 marks the unused one, which
                    // RegistroFacturaGasto and RegistroFacturaCompra check.
                    _IdEmpleado = -1;
                    _IdProveedor = (long)BuscarForm.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = BuscarForm.FilaSeleccionada["Nombre"].ToString();
                    // The payment-receipt e-mail is prepared only when the supplier has an
                    // address; otherwise _InfoCorreoElectronico is left empty.
                    _InfoCorreoElectronico = null;
                    if (BuscarForm.FilaSeleccionada["_CorreoElectronico"].ToString() != "")
                    {
                        _InfoCorreoElectronico = new clsInfoCorreoElectronico();
                        _InfoCorreoElectronico.Asunto = "Comprobante de Pago";
                        // MailAddress throws FormatException on a malformed address. That ends in
                        // the generic error message after the supplier id and name are already
                        // set.
                        _InfoCorreoElectronico.Para.Add(new MailAddress(BuscarForm.FilaSeleccionada["_CorreoElectronico"].ToString(),
                                                        BuscarForm.FilaSeleccionada["Nombre"].ToString()));
                        _InfoCorreoElectronico.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                        _InfoCorreoElectronico.NombreArchivo = "Comprobante";
                        _InfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                        _InfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
                    }
                    cboEstado.Focus();
                }
            }
            catch
            {
                // Any failure while loading, choosing or preparing the e-mail only shows a generic
                // error. The form state set before the failure is kept.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
            }
        }
        
        /// <summary>
        /// The cell's button opens the lookup that BusquedaCampoGrid chooses for that cell.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            BusquedaCampoGrid(e.Cell);
        }
        
        /// <summary>
        /// Changing the currency discards loaded CCSS and benefit payables, then revalidates the
        /// exchange rate for the current date and recomputes totals.
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            // esInicio skips this work while the form is still being set up. A null selected row
            // means no currency is chosen.
            if (esInicio) return;
            if (cboMoneda.SelectedRow == null) return;

            LimpiarControlesPrestacionesCCSS();

            // Transfers use the Transferencias exchange-rate screen. RebajoCXC and every other
            // type use the Cheques screen.
            InfoCheques.clsInfoTipoCambio.Pantallas Pantalla = InfoCheques.clsInfoTipoCambio.Pantallas.Cheques;
            if (_TipoCheque == clsInfoCheque.Tipos.Transferencia)
                Pantalla = InfoCheques.clsInfoTipoCambio.Pantallas.Transferencias;
            else if (_TipoCheque == InfoCheques.clsInfoCheque.Tipos.RebajoCXC)
                Pantalla = InfoCheques.clsInfoTipoCambio.Pantallas.Cheques;

            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, Pantalla);
            CalculaTotales();
        }

        /// <summary>
        /// Clears a grid row's account, cost centre, detail id and both amounts, then puts focus
        /// back on the cell. It is used when an account-code lookup ends with no choice.
        /// </summary>
        private void ResetValoresFila(UltraGridCell pCelda)
        {
            // _Actualizando is raised so dgDatos_BeforeExitEditMode ignores these writes while the
            // cells are cleared. It is lowered before focus returns to the cell.
            _Actualizando = true;
            pCelda.Row.Cells["IdDetalle"].Value = DBNull.Value;
            pCelda.Row.Cells["CodigoCuenta"].Value = DBNull.Value;
            pCelda.Row.Cells["NombreCuenta"].Value = "";
            pCelda.Row.Cells["IdCentroCosto"].Value = "";
            pCelda.Row.Cells["MontoDebe"].Value = 0;
            pCelda.Row.Cells["MontoHaber"].Value = 0;
            _Actualizando = false;
            clsUtilidades.SetFocus(dgDatos, pCelda);
        }
        
        /// <summary>
        /// Focus moves to the supplier search button each time the form is activated, including
        /// when a dialog it opened closes.
        /// </summary>
        private void frmCheques_Activated(object sender, EventArgs e)
        {
            btnBuscarProveedor.Focus();
        }

        /// <summary>
        /// Opens the supplier form in add mode. If a supplier was added, it becomes the payee with
        /// no receipt e-mail, and any employee is cleared.
        /// </summary>
        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            frmProveedores FormProveedores = new frmProveedores(clsInfoProveedores.TipoProveedor.Proveedor, false, false);
            FormProveedores.EsPantallaAgregar = true;
            FormProveedores.ShowDialog();
            if (FormProveedores.Agrego)
            {
                _IdEmpleado = -1;
                _IdProveedor = FormProveedores.InfoProveedor.IdProveedor;
                _InfoCorreoElectronico = null;
                txtProveedor.Text = FormProveedores.InfoProveedor.NombreProveedor;
                cboEstado.Focus();
            }
        }

        /// <summary>
        /// Lets the user pick an active bank account for the company. The account sets the
        /// currency, bank, cheque format and the next document number.
        /// </summary>
        private void btnBuscarCuentaBancaria_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda BuscarForm = new frmBusqueda("Cuentas Bancarias", new clsCuentasBancarias().BusquedaCuentasBancarias(this.GIdEmpresa, -1, InfoCheques.clsInfoCuentasBancarias.Estados.Activo));
                BuscarForm.ShowDialog();

                if (BuscarForm.FilaSeleccionada != null)
                {
                    txtCuentaBancaria.Text = BuscarForm.FilaSeleccionada["CuentaBancaria"].ToString();
                    // The account's currency code is kept in the text box's Tag and also selected
                    // in cboMoneda. Selecting the currency raises the currency-change handling.
                    txtCuentaBancaria.Tag = BuscarForm.FilaSeleccionada["_CodigoMoneda"].ToString();
                    cboMoneda.Value = BuscarForm.FilaSeleccionada["_CodigoMoneda"].ToString();
                    // Bank and format ids are read as text and parsed. A non-numeric value throws
                    // and ends in the generic error message.
                    _IdBanco = int.Parse(BuscarForm.FilaSeleccionada["_IdBanco"].ToString());
                    _IdFormato = int.Parse(BuscarForm.FilaSeleccionada["_IdFormato"].ToString());
                    lblNombreBanco.Text = BuscarForm.FilaSeleccionada["NombreBanco"].ToString();

                    // && binds tighter than ||. Cheques and transfers always load the next
                    // consecutive number, while RebajoCXC loads it only when the
                    // ConsecutivoTransferencias setting is on. Every other case gets 0.
                    if (_TipoCheque == clsInfoCheque.Tipos.Cheque ||
                        _TipoCheque == clsInfoCheque.Tipos.Transferencia ||
                        _TipoCheque == clsInfoCheque.Tipos.RebajoCXC &&
                        clsDatosGlobales.GConf.ConsecutivoTransferencias == true)
                        txtNumCheque.Value = new clsCheques().CargarConsecutivo(this.GIdEmpresa, _TipoCheque, txtCuentaBancaria.Text);
                    else
                        txtNumCheque.Value = 0;
                    // Focus moves to the control after the search button once a selection is
                    // applied.
                    clsUtilidades.NextControlCtrl(btnBuscarCuentaBancaria);
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the bank-account form in add mode and, if one was added, uses it as the cheque's
        /// account.
        /// </summary>
        private void lblNuevoCuentaBancaria_Click(object sender, EventArgs e)
        {
            try
            {
                frmCuentasBancaria FormCuentaBancaria = new frmCuentasBancaria();
                FormCuentaBancaria.EsPantallaAgregar = true;
                FormCuentaBancaria.ShowDialog();
                if (FormCuentaBancaria.Agrego)
                {
                    txtCuentaBancaria.Tag = FormCuentaBancaria.InfoCuenta.CodigoMoneda;
                    _IdBanco = FormCuentaBancaria.InfoCuenta.IdBanco;
                    // The bank name is looked up by matching Codigo against the new account's bank
                    // id. With no match the label keeps its previous text, and with several
                    // matches the last one wins.
                    foreach (DataRow drFila in new clsBancos().BusquedaBancos(this.GIdEmpresa).Tables[0].Select("Codigo = " + FormCuentaBancaria.InfoCuenta.IdBanco))
                        lblNombreBanco.Text = drFila["Nombre"].ToString();

                    txtCuentaBancaria.Text = FormCuentaBancaria.InfoCuenta.CuentaBancaria;
                    // Here the consecutive number is loaded whatever the cheque type is, and
                    // cboMoneda is not changed.
                    txtNumCheque.Value = new clsCheques().CargarConsecutivo(this.GIdEmpresa, _TipoCheque, txtCuentaBancaria.Text);
                    clsUtilidades.NextControlCtrl(lblNuevoCuentaBancaria);
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Shows the menu of documents that can be attached to the cheque.
        /// </summary>
        private void picFacturas_Click(object sender, EventArgs e)
        {
            // The point is the form's location plus 25 and 35 pixels. It is passed to Show as a
            // position relative to picFacturas.
            int X = this.Location.X + 25;
            int Y = this.Location.Y + 35;
            Point point = new Point(X, Y);

            // Budget mode shows only the retentions-payable and budget purchase options; every other attachment option
            // in the menu is shown only outside budget mode.
            mnuRetencionesxPagar.Visible = mnuRegistrarCompraPresupuesto.Visible = _EsPresupuesto;
            mnuPagoAdelantosRenta.Visible = mnuPagoRetencionSalarios.Visible = !_EsPresupuesto;

            this.mnuCXP.Visible =
           this.mnuCXPEmpleado.Visible =
           this.mnuPagoPlanillaCompleta.Visible =
           this.mnuPagoPlanillaXEmpleado.Visible =
           this.mnuPlanillasCCSS.Visible =
           this.mnuPrestacionesXPagar.Visible =
           this.mnuRebajoCXC.Visible =
           this.mnuRebajoPrestamo.Visible =
           this.mnuSolPrestamo.Visible =
           this.mnuPagoIVA.Visible = !_EsPresupuesto;

            mnuOpciones.Show(picFacturas,point);
        }
        
        /// <summary>
        /// Lets the user pick an employee as payee. The supplier id is set to -1 and the receipt
        /// e-mail is rebuilt from the employee's address.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda BuscarForm = new frmBusqueda("Colaboradores", new clsEmpleados().BusquedaEmpleados(this.GIdEmpresa, true));
                BuscarForm.ShowDialog();

                if (BuscarForm.FilaSeleccionada != null)
                {
                    _IdProveedor = -1;
                    // The employee id is read from the _Codigo column as text and parsed to long.
                    _IdEmpleado = long.Parse(BuscarForm.FilaSeleccionada["_Codigo"].ToString());
                    txtProveedor.Text = BuscarForm.FilaSeleccionada["Nombre"].ToString();
                    // Focus moves to the status combo before the e-mail is prepared. An invalid
                    // address then shows the generic error with the employee already set.
                    cboEstado.Focus();
                    _InfoCorreoElectronico = null;
                    if (BuscarForm.FilaSeleccionada["_CorreoElectronico"].ToString() != "")
                    {
                        _InfoCorreoElectronico = new clsInfoCorreoElectronico();
                        _InfoCorreoElectronico.Asunto = "Comprobante de Pago";
                        _InfoCorreoElectronico.Para.Add(new MailAddress(BuscarForm.FilaSeleccionada["_CorreoElectronico"].ToString(),
                                                        BuscarForm.FilaSeleccionada["Nombre"].ToString()));
                        _InfoCorreoElectronico.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                        _InfoCorreoElectronico.NombreArchivo = "Comprobante";
                        _InfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                        _InfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
                    }
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Lets the user pick an active sales-client supplier as payee. No receipt e-mail is
        /// prepared for these.
        /// </summary>
        private void btnBuscarClienteCania_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda BuscarForm = new frmBusqueda("Clientes de Caña",
                                                         new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas,
                                                         GIdEmpresa, clsInfoProveedores.Estados.Activo));
                BuscarForm.ShowDialog();

                if (BuscarForm.FilaSeleccionada != null)
                {
                    _IdEmpleado = -1;
                    _InfoCorreoElectronico = null;
                    _IdProveedor = (long)BuscarForm.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = BuscarForm.FilaSeleccionada["Nombre"].ToString();
                    cboEstado.Focus();
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Lets the user pick an active partner as payee. Like clients, partners get no receipt
        /// e-mail.
        /// </summary>
        private void btnBuscarSocio_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda BuscarForm = new frmBusqueda("Socios",
                                                         new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Socio,
                                                         GIdEmpresa, clsInfoProveedores.Estados.Activo));
                BuscarForm.ShowDialog();

                if (BuscarForm.FilaSeleccionada != null)
                {
                    _IdEmpleado = -1;
                    _InfoCorreoElectronico = null;
                    _IdProveedor = (long)BuscarForm.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = BuscarForm.FilaSeleccionada["Nombre"].ToString();
                    cboEstado.Focus();
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the exchange-rate dialog for the current date and copies the dialog's date and
        /// rate back, however the dialog was closed.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Cheques.Generales.frmTipoCambio FormTipoCambio = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime);
            // The dialog's Tag holds this form.
            FormTipoCambio.Tag = this;
            FormTipoCambio.ShowDialog();
            dtpFecha.Value = FormTipoCambio.Fecha;
            txtTipoCambio.Value = FormTipoCambio.TipoCambio;
        }
        
        /// <summary>
        /// When the user leaves a CodigoCuenta cell, the typed code is resolved to an account. A
        /// known code fills the name and type. Otherwise a search of active movement accounts
        /// opens, pre-filled with the code.
        /// </summary>
        private void dgDatos_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            UltraGridCell celda = dgDatos.ActiveCell;
            if (celda == null) return;

            try
            {
                if (celda.Column.Key == "CodigoCuenta")
                {
                    // Writes made by this method or by ResetValoresFila set _Actualizando. A
                    // change made under that flag is not treated as new user input, which keeps
                    // the lookup from running again on its own writes.
                    if (!_Actualizando)
                    {
                        // The mask is stripped from the cell text. An empty code returns before
                        // the flag is raised, so the flag is not left set.
                        string codigo = clsUtilidades.ValorCeldaMascara(celda.Text);
                        if (codigo == "") return;
                        _Actualizando = true;

                        InfoCheques.clsInfoCuentas InfoCuenta = clsUtilidades.BuscarCuentaContable(codigo);
                        if (InfoCuenta != null)
                        {
                            celda.Row.Cells["NombreCuenta"].Value = InfoCuenta.NombreCuenta;
                            celda.Row.Cells["TipoCuenta"].Value = InfoCuenta.TipoCuenta;
                            // With a known account, the row's cost-centre requirement is checked.
                            VerificaCentroCostoFila(celda.Row);
                        }
                        else
                        {
                            frmBusqueda BuscarForm = new frmBusqueda("Cuentas Contables",
                                                                     new clsCuentas().BusquedaCuentas(this.GIdEmpresa,
                                                                     InfoCheques.clsInfoCuentas.TiposCuenta.Movimiento,
                                                                     InfoCheques.clsInfoCuentas.Estados.Activa));
                            BuscarForm.ActiveCellIndex = 1;
                            // The typed code is passed to the search as its starting search word,
                            // and index 1 as ActiveCellIndex.
                            BuscarForm.PalabraBusqueda = codigo;
                            BuscarForm.ShowDialog();

                            if (BuscarForm.FilaSeleccionada != null)
                            {
                                celda.Row.Cells["CodigoCuenta"].Value = BuscarForm.FilaSeleccionada["CodigoCuenta"].ToString();
                                celda.Row.Cells["NombreCuenta"].Value = BuscarForm.FilaSeleccionada["_NombreCuenta"].ToString();
                                celda.Row.Cells["TipoCuenta"].Value = BuscarForm.FilaSeleccionada["_TipoCuenta"];
                            }
                            else ResetValoresFila(celda);
                        }
                        _Actualizando = false;
                    }
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Attaches the supplier's credit purchase invoices. It needs a payee and, except for
        /// transfers, a bank account, and the chosen invoices are loaded as the cheque's lines.
        /// </summary>
        private void ChequeCXP()
        {
            if (clsUtilidades.ControlVacio(txtProveedor))
            {
                new frmMensajes("El Proveedor es requerido.", "Proveedor", Cheques.frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
            }
            else if (_TipoCheque != InfoCheques.clsInfoCheque.Tipos.Transferencia && clsUtilidades.ControlVacio(txtCuentaBancaria))
            {
                new frmMensajes("La Cuenta Bancaria es requerida.", "Cuenta Bancaria", Cheques.frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCuentaBancaria.Focus();
            }
            else
            {
                frmCuentasXCobrarPagar Form = new frmCuentasXCobrarPagar(picFacturas.Image, InfoCheques.clsInfoComprasVentas.Tipos.Compras, "Crédito");
                Form.EsPatantallaCheques = true;
                Form.IdProveedor = _IdProveedor;
                Form.NombreProveedor = txtProveedor.Text;
                Form.CuentaBancaria = txtCuentaBancaria.Text;
                Form.Moneda = cboMoneda.Value.ToString();
                // The exchange rate is converted with ValorCelda before being passed to the
                // dialog.
                Form.TipoCambio = clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());
                Form.Fecha = dtpFecha.DateTime;
                Form.ShowDialog();
                if (Form.Agrego)
                {
                    _dtFacturas = Form.dtDatos;
                    // The currency is set before CargaDatosFacturas. If this raises
                    // cboMoneda_ValueChanged, its clearing of the grid happens before the invoice
                    // lines are loaded.
                    cboMoneda.Value = Form.Moneda;
                    dtpFecha.DateTime = Form.Fecha;
                    // Local currency keeps a rate of 1. Any other currency takes the rate returned
                    // by the dialog, for example 1 for the local currency and the dialog's rate
                    // for a foreign one.
                    txtTipoCambio.Value = 1;
                    if (Form.Moneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                        txtTipoCambio.Value = Form.TipoCambio;

                    if (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    {
                        // For a foreign currency the date and the rate button are locked, so the
                        // rate stays the one the invoices were chosen with. The rate box is locked
                        // in both cases.
                        dtpFecha.Enabled = false;
                        btnTipoCambio.Enabled = false;
                    }

                    txtTipoCambio.Enabled = false;
                    CargaDatosFacturas();
                    // Hiding picFacturas stops a second set of documents from being attached to
                    // the same cheque.
                    picFacturas.Visible = false;
                }
            }
        }

        /// <summary>
        /// Attaches employee payable invoices through the same dialog in petty-cash mode. It needs
        /// no payee or bank account and passes -1 with empty names instead.
        /// </summary>
        private void ChequeCXPEmpleado()
        {
            frmCuentasXCobrarPagar Form = new frmCuentasXCobrarPagar(picFacturas.Image, InfoCheques.clsInfoComprasVentas.Tipos.Compras, "Crédito");
            Form.EsPatantallaCheques = true;
            Form.IdProveedor = -1;
            Form.NombreProveedor = "";
            Form.CuentaBancaria = "";
            Form.EsCajaChica = true;
            Form.Moneda = cboMoneda.Value.ToString();
            Form.Fecha = dtpFecha.DateTime;
            Form.EsPantallaCXPEmpleados = false;
            Form.ShowDialog();
            if (Form.Agrego)
            {
                _dtFacturas = Form.dtDatos;
                cboMoneda.Value = Form.Moneda;
                dtpFecha.DateTime = Form.Fecha;
                txtTipoCambio.Value = 1;
                if (Form.Moneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    txtTipoCambio.Value = Form.TipoCambio;

                if (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    dtpFecha.Enabled = false;
                    btnTipoCambio.Enabled = false;
                }

                txtTipoCambio.Enabled = false;
                CargaDatosFacturas();
                _AsociadaModulo = true;
                picFacturas.Visible = false;
            }
        }

        /// <summary>
        /// Creates a loan request in the name of the current payee and loads it into the cheque.
        /// Either the employee id or the supplier id is -1, depending on which search was used
        /// last.
        /// </summary>
        private void ChequeSolicitudPrestamo()
        {
            if (clsUtilidades.ControlVacio(txtProveedor))
            {
                new frmMensajes("El Proveedor es requerido.", "Proveedor", Cheques.frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
            }
            else
            {
                frmPrestamoGeneral Form = new frmPrestamoGeneral();
                Form.EsPantallaAgregar = true;
                Form.ANombreDe = txtProveedor.Text;
                Form.IdEmpleado = _IdEmpleado;
                Form.IdProveedor = _IdProveedor;
                Form.Fecha = dtpFecha.DateTime;
                Form.CodigoMoneda = cboMoneda.Value.ToString();
                // The loan dialog's Tag holds this form, as for the exchange-rate dialog.
                Form.Tag = this;
                Form.ShowDialog();
                if (Form.Agrego)
                {
                    _InfoPrestamo = Form.InfoPrestamo;
                    CargaDatosSolicitud();
                    _AsociadaModulo = true;
                }
            }
        }

        /// <summary>
        /// Registers an expense invoice for the payee and loads it into the cheque.
        /// </summary>
        private void RegistroFacturaGasto()
        {
            if (clsUtilidades.ControlVacio(txtProveedor))
            {
                new frmMensajes("El Proveedor es requerido.", "Proveedor", Cheques.frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
            }
            else if (_IdProveedor == -1)
            {
                new frmMensajes("Solo Registro de Gastos a Proveedores.", "Gastos", Cheques.frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
            }
            else if (_TipoCheque != InfoCheques.clsInfoCheque.Tipos.Transferencia && clsUtilidades.ControlVacio(txtCuentaBancaria))
            {
                new frmMensajes("La Cuenta Bancaria es requerida.", "Cuenta Bancaria", Cheques.frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCuentaBancaria.Focus();
            }
            else
            {
                frmDetalleGastos Form = new frmDetalleGastos(InfoCheques.clsInfoComprasVentas.Tipos.Gastos, false);
                Form.EsPantallaAgregar = true;
                Form.IdProveedor = _IdProveedor;
                Form.CodigoMoneda = cboMoneda.Value.ToString();
                Form.ShowDialog();
                if (Form.Agrego)
                {
                    _InfoGasto = Form.InfoGasto;
                    CargaDatosGasto();
                    _AsociadaModulo = true;
                }
            }
        }

        /// <summary>
        /// Attaches loan deductions for the payee. The current rate is passed in and the returned
        /// rate is written back, after which date and rate are locked.
        /// </summary>
        private void ChequeRebajoPrestamo()
        {
            if (clsUtilidades.ControlVacio(txtProveedor))
            {
                new frmMensajes("El Proveedor es requerido.", "Proveedor", Cheques.frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
            }
            else if (_TipoCheque != InfoCheques.clsInfoCheque.Tipos.Transferencia && clsUtilidades.ControlVacio(txtCuentaBancaria))
            {
                new frmMensajes("La Cuenta Bancaria es requerida.", "Cuenta Bancaria", Cheques.frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCuentaBancaria.Focus();
            }
            else
            {
                frmRebajosPrestamos FormRebajos = new frmRebajosPrestamos();
                FormRebajos.EsPatantallaExterna = true;
                FormRebajos.IdProveedor = _IdProveedor;
                FormRebajos.IdEmpleado = _IdEmpleado;
                FormRebajos.NombreProveedor = txtProveedor.Text;
                FormRebajos.Fecha = dtpFecha.DateTime;
                FormRebajos.CodigoMoneda = cboMoneda.Value.ToString();
                // double.Parse follows the current culture's number format.
                FormRebajos.TipoCambio = double.Parse(txtTipoCambio.Value.ToString());
                FormRebajos.ShowDialog();
                if (FormRebajos.Agrego)
                {
                    _dtRebajos = FormRebajos.dtDatos;
                    txtTipoCambio.Value = FormRebajos.TipoCambio;
                    txtTipoCambio.Enabled = false;
                    dtpFecha.Enabled = false;
                    CargaDatosRebajos();
                    _AsociadaModulo = true;
                }
            }
        }

        /// <summary>
        /// Attaches accounts-receivable deductions. Only a payee name is required and only the
        /// currency is passed in. The dialog returns the currency, date and rate used.
        /// </summary>
        private void ChequeRebajoCXC()
        {
            if (clsUtilidades.ControlVacio(txtProveedor))
            {
                new frmMensajes("El Cliente es requerido.", "Proveedor", Cheques.frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
            }
            else
            {
                // No image is passed to this dialog, unlike the payable invoice dialogs.
                frmCuentasXCobrarPagar Form = new frmCuentasXCobrarPagar(null, InfoCheques.clsInfoComprasVentas.Tipos.CuentasXCobrar, "Crédito");
                Form.EsPatantallaCheques = true;
                Form.Moneda = cboMoneda.Value.ToString();
                Form.ShowDialog();
                if (Form.Agrego)
                {
                    _dtRebajosCXC = Form.dtDatos;
                    cboMoneda.Value = Form.Moneda;
                    dtpFecha.DateTime = Form.Fecha;
                    txtTipoCambio.Value = 1;
                    if (Form.Moneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                        txtTipoCambio.Value = Form.TipoCambio;

                    // The rate is locked but the date stays editable.
                    txtTipoCambio.Enabled = false;
                    CargaDatosRebajosCXC();
                }
            }
        }

        /// <summary>
        /// Registers a credit purchase invoice for a supplier payee and loads it into the cheque.
        /// It has the same checks as RegistroFacturaGasto.
        /// </summary>
        private void RegistroFacturaCompra()
        {
            if (clsUtilidades.ControlVacio(txtProveedor))
            {
                new frmMensajes("El Proveedor es requerido.", "Proveedor", Cheques.frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
            }
            else if (_IdProveedor == -1)
            {
                new frmMensajes("Solo Registro de Compras a Proveedores.", "Compras", Cheques.frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
            }
            else if (_TipoCheque != InfoCheques.clsInfoCheque.Tipos.Transferencia && clsUtilidades.ControlVacio(txtCuentaBancaria))
            {
                new frmMensajes("La Cuenta Bancaria es requerida.", "Cuenta Bancaria", Cheques.frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCuentaBancaria.Focus();
            }
            else
            {
                frmComprasVentas FormComprasVentas = new frmComprasVentas(null, InfoCheques.clsInfoComprasVentas.Tipos.Compras);
                FormComprasVentas.EsPantallaAgregar = true;
                FormComprasVentas.IdProveedor = _IdProveedor;
                FormComprasVentas.CodigoMoneda = cboMoneda.Value.ToString();
                FormComprasVentas.ShowDialog();
                if (FormComprasVentas.Agrego)
                {
                    // The purchase is kept in _InfoGasto and loaded through CargaDatosGasto, the
                    // same path as an expense invoice.
                    _InfoGasto = FormComprasVentas.InfoComprasVentas;
                    CargaDatosGasto();
                }
            }
        }
        #endregion
    }
}
