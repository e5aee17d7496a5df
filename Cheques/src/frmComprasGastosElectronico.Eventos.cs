/*
 * Handles the user events of a form that records an electronic purchase or expense document.
 * Account, budget-account and article codes typed into text boxes or grid cells are looked up, and
 * when no match is found a search dialog opens with the typed text already filled in. The grid
 * edit handlers share the _Actualizando flag, so a handler that writes a cell does not start the
 * same lookup again. OcultarCuenta switches between the expense account and the budget account,
 * shown either as text fields or as grid columns. The date handlers keep the credit days and the
 * due date in step, and the transfer and fixed-asset handlers open modal forms and copy their
 * results back into this form's fields.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using System.Xml.Serialization;
using Formularios;
using BLLCheques;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    public partial class frmComprasGastosElectronico : Formularios.frmBasicaNew
    {

        #region Eventos
        #region Metodos

        /// <summary>
        /// Does nothing unless _EsProduccionAceite is set. Expense type 1 shows the Produccion tab
        /// and uses the budget account, and any other type hides that tab and uses the expense
        /// account. With ckCuentasMultiples checked, the account is picked per grid row, so the
        /// matching pair of dgDatos columns is shown and the single budget-account fields are
        /// hidden. Unchecked, the single text fields are toggled instead. In multiple mode, the
        /// lblCuentaGasto/txtCuentaGasto group is left as it was.
        /// </summary>
        private void OcultarCuenta()
        {
            if (_EsProduccionAceite)
            {
                // int.Parse needs cboTipoGasto.Value to hold a number. cboTipoGasto_ValueChanged
                // only calls this once a row is selected.
                if (int.Parse(cboTipoGasto.Value.ToString()) == 1)
                {
                    tbcInformacion.Tabs["Produccion"].Visible = true;

                    if (ckCuentasMultiples.Checked)
                    {
                        // Multiple accounts with type 1: each row shows the budget account code
                        // and name in place of the accounting account.
                        dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
                        dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = true;
                        dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].Hidden = false;
                        dgDatos.DisplayLayout.Bands[0].Columns["NombrePresupuesto"].Hidden = false;
                        

                        lblCtaPresupuesto.Visible = txtCtaPresupuesto.Visible = btnBuscarCtaPresupuesto.Visible = txtNomCtaPresupuesto.Visible = false;
                    }
                    else
                    {
                        // Single account with type 1: the expense-account fields are swapped for
                        // the budget-account fields.
                        lblCuentaGasto.Visible = txtCuentaGasto.Visible = btnCuentaGasto.Visible = txtNombreCG.Visible = false;
                        lblCtaPresupuesto.Visible = txtCtaPresupuesto.Visible = btnBuscarCtaPresupuesto.Visible = txtNomCtaPresupuesto.Visible = true;
                    }
                }
                else
                {
                    tbcInformacion.Tabs["Produccion"].Visible = false;

                    if (ckCuentasMultiples.Checked)
                    {
                        // Multiple accounts with any other type: this is the reverse of the type 1
                        // case, so rows carry CodigoCuenta/NombreCuenta.
                        dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = false;
                        dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = false;
                        dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].Hidden = true;
                        dgDatos.DisplayLayout.Bands[0].Columns["NombrePresupuesto"].Hidden = true;

                        lblCtaPresupuesto.Visible = txtCtaPresupuesto.Visible = btnBuscarCtaPresupuesto.Visible = txtNomCtaPresupuesto.Visible = false;
                        
                    }
                    else
                    {
                        lblCuentaGasto.Visible = txtCuentaGasto.Visible = btnCuentaGasto.Visible = txtNombreCG.Visible = true;
                        lblCtaPresupuesto.Visible = txtCtaPresupuesto.Visible = btnBuscarCtaPresupuesto.Visible = txtNomCtaPresupuesto.Visible = false;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Runs on the grid's edit exit. It checks the cell returned by ActiveCell, not one taken
        /// from the event args, and only acts on the CodigoCuenta column.
        /// </summary>
        private void dgDatos_BeforeExitEditMode(object sender, Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridCell cell = dgDatos.ActiveCell;

            if (cell == null)
                return;
            try
            {
                if (cell.Column.Key == "CodigoCuenta")
                {
                    // Writing the Value of CodigoCuenta below can re-enter this handler.
                    // _Actualizando blocks that re-entry. If an exception is thrown before it is
                    // reset, the catch below resets it.
                    if (!_Actualizando)
                    {
                        // ValorCeldaMascara turns the masked cell text into the bare code. An
                        // empty result returns here, before _Actualizando is set, so the flag is
                        // not left true on this path.
                        string strCodigo = clsUtilidades.ValorCeldaMascara(cell.Text);

                        if (strCodigo == "")
                            return;

                        _Actualizando = true;
                        // A direct match only fills NombreCuenta, so CodigoCuenta is not written
                        // again and the typed code stays in the cell.
                        InfoCheques.clsInfoCuentas info = clsUtilidades.BuscarCuentaContable(strCodigo);

                        if (info != null)
                        {
                            cell.Row.Cells["NombreCuenta"].Value = info.NombreCuenta;
                        }
                        else
                        {
                            frmBusqueda BCuentas = null;
                            // With projects enabled, the search lists all active accounts of the
                            // company. Without projects, it is also filtered by the selected cost
                            // center, so cboCentroCosto.Value must not be null then.
                            if (clsDatosGlobales.GConf.HabilitarProyectos)
                                BCuentas = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, InfoCheques.clsInfoCuentas.Estados.Activa));
                            else
                                BCuentas = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, cboCentroCosto.Value.ToString(), InfoCheques.clsInfoCuentas.Estados.Activa));

                            // The dialog opens with PalabraBusqueda set to the code the user
                            // typed, and ActiveCellIndex 1 picks the column the search starts on.
                            BCuentas.ActiveCellIndex = 1;
                            BCuentas.PalabraBusqueda = strCodigo;
                            BCuentas.ShowDialog();
                            if (BCuentas.FilaSeleccionada != null)
                            {
                                // Writing CodigoCuenta here is what can re-enter this handler. The
                                // flag set above makes that nested call skip the lookup.
                                cell.Row.Cells["CodigoCuenta"].Value = BCuentas.FilaSeleccionada["CodigoCuenta"].ToString();
                                cell.Row.Cells["NombreCuenta"].Value = BCuentas.FilaSeleccionada["_NombreCuenta"].ToString();
                            }
                            else
                                ResetValoresFila(cell);
                        }
                        // Reached on every path that set the flag without throwing, so the next
                        // edit is looked up again.
                        _Actualizando = false;
                    }
                }
            }
            catch
            {
                // The catch shows a message and discards the exception, and _Actualizando is
                // restored on this path.
                _Actualizando = false;
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #region Buscar
        /// <summary>
        /// Opens the document reception form as a modal dialog for the XML this form holds. It is
        /// marked pending, external and import. Tag passes this form to the child so it can reach
        /// back to it.
        /// </summary>
        private void btnVerDetalles_Click(System.Object sender, System.EventArgs e)
        {
            frmRecepcionDocumento frmRecepcion = new frmRecepcionDocumento();
            frmRecepcion._XML = _XML;
            frmRecepcion._Estado = InfoCheques.clsInfoDocumentosRecepcion.Estados.Pendiente;
            frmRecepcion._EsExterno = true;
            frmRecepcion._EsImportar = true;
            frmRecepcion.Tag = this;
            frmRecepcion.ShowDialog();
        }
        #endregion
        #region Fecha

        /// <summary>
        /// Only applies to credit invoices. It stores the gap between the document date and the due
        /// date in _DiasCredito, which dtpFechaDocumento_ValueChanged reuses.
        /// </summary>
        private void dtpFechaVencimiento_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (cboTipoFactura.Value.ToString() == "Crédito")
            {
                // Days is the whole-day part of the TimeSpan. A due date 30 days after the
                // document date gives _DiasCredito = 30 and the label "Días: 30".
                TimeSpan DiasVencimiento = dtpFechaVencimiento.DateTime - dtpFechaDocumento.DateTime;
                _DiasCredito = DiasVencimiento.Days;

                // A negative gap still sets _DiasCredito before this check. The due date is then
                // put back to the document date and the days label is not updated.
                if (DiasVencimiento.Days < 0)
                {
                    frmMensajes msg = new frmMensajes("La Fecha de Vencimiento no puede ser menor a la fecha de la factura.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                    dtpFechaVencimiento.Focus();
                    dtpFechaVencimiento.Value = dtpFechaDocumento.Value;
                    return;
                }
                lblDiasxml.Visible = true;
                lblDiasxml.Text = "Días: " + DiasVencimiento.Days.ToString();
            }
        }

        /// <summary>
        /// When the expense-account text box loses focus, a blank code is ignored. A known code
        /// fills in its name and moves on to the description. An unknown code opens the account
        /// search.
        /// </summary>
        private void txtCuentaGasto_Leave(object sender, System.EventArgs e)
        {
            string strCodigo = clsUtilidades.ValorCeldaMascara(txtCuentaGasto.Text);

            if (strCodigo == "")
                return;

            InfoCheques.clsInfoCuentas info = clsUtilidades.BuscarCuentaContable(strCodigo);

            if (info != null)
            {
                txtNombreCG.Text = info.NombreCuenta;
                txtCGDescripcion.Focus();
            }
            else
            {
                frmBusqueda BCuentas = null;
                // This is the same search choice as in the grid handler: a project-wide search, or
                // one filtered by cost center when projects are off.
                if (clsDatosGlobales.GConf.HabilitarProyectos)
                    BCuentas = new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, InfoCheques.clsInfoCuentas.Estados.Activa));
                else
                    BCuentas = new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, cboCentroCosto.Value.ToString(), InfoCheques.clsInfoCuentas.Estados.Activa));

                BCuentas.ActiveCellIndex = 1;
                BCuentas.PalabraBusqueda = strCodigo;
                BCuentas.ShowDialog();
                // If the user picks a row, the code and the name come from it. If the dialog is
                // closed without a pick, both fields are cleared and focus goes to
                // btnBuscarCuenta.
                if (BCuentas.FilaSeleccionada != null)
                {
                    txtCuentaGasto.Text = BCuentas.FilaSeleccionada["CodigoCuenta"].ToString();
                    txtNombreCG.Text = BCuentas.FilaSeleccionada["_NombreCuenta"].ToString();
                    txtCGDescripcion.Focus();
                }
                else
                {
                    txtCuentaGasto.Text = "";
                    txtNombreCG.Text = "";
                    btnBuscarCuenta.Focus();
                }
            }
        }

        /// <summary>
        /// Keeps the credit term fixed when the document date moves. With _DiasCredito = 30, the
        /// due date becomes the new document date plus 30 days. For cash invoices the due date is
        /// left as it is.
        /// </summary>
        private void dtpFechaDocumento_ValueChanged(object sender, System.EventArgs e)
        {
            if (cboTipoFactura.Value.ToString() == "Crédito")
            {
                dtpFechaVencimiento.DateTime = dtpFechaDocumento.DateTime.AddDays(_DiasCredito);
            }
        }
        #endregion
        #region Transferencia
        /// <summary>
        /// Opens the transfer details form with the bank, account, number and date already known.
        /// Only the number and date come back, and only when the user accepts. Cancelling keeps the
        /// earlier values.
        /// </summary>
        private void lblTransferencia_Click(object sender, System.EventArgs e)
        {
            try
            {
                // An empty _MonedaCuenta skips the check. Otherwise the form's currency must equal
                // the account's currency before a transfer can be entered.
                if (_MonedaCuenta != "" && _MonedaCuenta != cboMoneda.Value.ToString())
                {
                    frmMensajes mensaje = new frmMensajes("La Moneda es diferente a la moneda de la cuenta contable seleccionada",
                                                          Text, frmMensajes.eMensajesTipo.Informacion);
                    cboMoneda.Focus();
                    return;
                }

                frmCompraGastoTransferencia frm = new frmCompraGastoTransferencia();

                frm.Tag = this;
                frm.Fecha = dtpFechaDocumento.DateTime;
                frm.Banco = _NombreBanco;
                frm.CuentaBancaria = _CuentaBanco;
                frm.NumDocumento = _NumDocumento;
                frm.FechaTransferencia = _FechaTransferencia;
                frm.ShowDialog();

                if (frm.EsAceptar)
                {
                    _NumDocumento = frm.NumDocumento;
                    _FechaTransferencia = frm.FechaTransferencia;
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                            frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Validates the payment account with CargarCuenta for the current company. Unlike the
        /// expense-account fields, an unknown code shows a message and clears the box instead of
        /// opening a search.
        /// </summary>
        private void txtCuenta_Leave(System.Object sender, System.EventArgs e)
        {
            clsCuentas oCuentas = new clsCuentas();
            string strCodigo = clsUtilidades.ValorCeldaMascara(txtCuenta.Text);

            if (strCodigo == "")
                return;

            InfoCheques.clsInfoCuentas info = oCuentas.CargarCuenta(strCodigo, GIdEmpresa);

            if (info == null)
            {
                frmMensajes msg = new frmMensajes("La cuenta (" + strCodigo + ") no éxiste. Verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);

                txtCuenta.Text = string.Empty;
                btnBuscarCuenta.Focus();
                return;
            }

            // Runs before the condition below, which reads _EsCuentaBanco for this account.
            ObtenerDatosCuentaBancos(strCodigo);

            // The transfer link is offered only for a cash invoice paid from a bank account, when
            // the document type is NA, NotaReembolso or Presupuesto. In every other case the link
            // is hidden and any transfer data already entered is cleared.
            if (cboTipoFactura.Value.ToString() == "Contado" && _EsCuentaBanco && (_TipoCV == InfoCheques.clsInfoComprasVentas.Tipos.NA ||
                        _TipoCV == InfoCheques.clsInfoComprasVentas.Tipos.NotaReembolso || _TipoCV == InfoCheques.clsInfoComprasVentas.Tipos.Presupuesto))
            {
                MostrarPantTransferencia();
            }
            else
            {
                lblTransferencia.Visible = false;
                LimpiarDatosTransferencia();
            }
        }

        private void cboTipoGasto_ValueChanged(object sender, EventArgs e)
        {
            /// Condicion para cuando se inicia el sistema el combo no afecte,
            /// pues como no tiene fila seleccionada hace que reinicie las cuentas
            if (cboTipoGasto.SelectedRow == null)
                return;

            OcultarCuenta();
        }

        /// <summary>
        /// CIF type 0 shows the article group and loads its grid. Any other value hides the group
        /// and unbinds the grid, which drops the rows it showed.
        /// </summary>
        private void cboTipoCIF_ValueChanged(object sender, EventArgs e)
        {
            if (cboTipoCIF.SelectedRow == null)
                return;

            if (int.Parse(cboTipoCIF.Value.ToString()) == 0)
            {
                gboArticulosCif.Visible = true;
                CargarGridArticulos();
            }
            else
            {
                gboArticulosCif.Visible = false;
                dgDatosArticulosCif.DataSource = null;
            }
        }

        /// <summary>
        /// Needs a cost center before the fixed-asset form can open.
        /// </summary>
        private void lblNuevaCompraActivo_Click(object sender, System.EventArgs e)
        {
            if (clsUtilidades.ControlVacio(cboCentroCosto))
            {
                frmMensajes mensaje = new frmMensajes("Por favor seleccione un Centro de Costo para continuar.",
                                    "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            frmActivosFijos frmActivos = new frmActivosFijos();
            frmActivos.StartPosition = FormStartPosition.CenterScreen;

            // Read before the dialog so it can be passed as the exchange rate.
            double tipoCambio = clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());

            // The asset amount is capped by the total shown in lblVMonto, so that label must hold
            // a number that double.Parse accepts.
            frmActivos.MontoMaximo = double.Parse(lblVMonto.Text);
            frmActivos.EsPantallaAgregar = true;
            frmActivos.AgregarSinGuardar = true;
            // When an asset was already captured, it is passed back in so the user edits it
            // instead of starting over.
            if (_InfoActivoFijo != null) frmActivos.InfoActivoFijo = _InfoActivoFijo;
            frmActivos.Moneda = cboMoneda.Value.ToString();
            frmActivos.FechaAdquisicion = dtpFechaDocumento.DateTime;
            // The rate is sent only for "$". For example, "$" with 540.5 in txtTipoCambio passes
            // 540.5, and any other currency passes 1.
            frmActivos.TipoCambio = (cboMoneda.Value.ToString() == "$" ? tipoCambio : 1);
            frmActivos.ShowDialog();

            // A null asset means the user left without one, and the form is left unchanged.
            if (frmActivos.InfoActivoFijo == null)
                return;

            // The asset's own account is used when it has one. An empty code falls back to the
            // account of its asset type.
            var codigoCuenta = frmActivos.InfoActivoFijo.CodigoCuenta == "" ? new clsTiposActivo().CargarInfoTiposActivo(
                GIdEmpresa, frmActivos.InfoActivoFijo.IdTipoActivo).CodigoCuenta
                : frmActivos.InfoActivoFijo.CodigoCuenta;

            var Impuestos = txtImpuestos.Value.ToString().Equals("0") ? 1 : double.Parse(txtImpuestos.Value.ToString());

            // The asset fills the single expense-account fields and a description, and is kept in
            // _InfoActivoFijo for the next call and for saving.
            txtCuentaGasto.Value = codigoCuenta;
            txtNombreCG.Value = new BLLCheques.clsCuentas().CargarCuenta(codigoCuenta, GIdEmpresa).NombreCuenta;
            txtCGDescripcion.Value = "Compra de Activo Fijo " + frmActivos.InfoActivoFijo.NombreActivo;
            _InfoActivoFijo = frmActivos.InfoActivoFijo;
        }

        /// <summary>
        /// The cell button opens an article search. A picked article is written into the clicked
        /// row unless its id is already in the IdArticulo column, in which case a message is shown
        /// and the row is left as it was.
        /// </summary>
        private void dgDatosArticulosCif_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                frmBusqueda BCategoria = new frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulos(
                    GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo, InfoCheques.clsInfoArticulos.Tipos.Todos, "", ""));
                BCategoria.ShowDialog();
                if (BCategoria.FilaSeleccionada != null)
                {
                    if (clsUtilidades.ValorExiste(dgDatosArticulosCif, "IdArticulo", BCategoria.FilaSeleccionada["_Codigo"].ToString()))
                    {
                        frmMensajes msg = new frmMensajes("Este Artículo ya ha sido agregado.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    e.Cell.Row.Cells["IdEmpresa"].Value = GIdEmpresa;
                    e.Cell.Row.Cells["IdArticulo"].Value = BCategoria.FilaSeleccionada["_Codigo"].ToString();
                    e.Cell.Row.Cells["Codigo"].Value = BCategoria.FilaSeleccionada["Codigo"];
                    e.Cell.Row.Cells["Descripcion"].Value = BCategoria.FilaSeleccionada["Nombre"];
                }

            }
            catch (Exception ex)
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Works like dgDatos_BeforeExitEditMode but for the article code. It shares _Actualizando
        /// with that handler, so the two lookups cannot nest.
        /// </summary>
        private void dgDatosArticulosCif_BeforeExitEditMode(object sender, Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventArgs e)
        {

            Infragistics.Win.UltraWinGrid.UltraGridCell cell = dgDatosArticulosCif.ActiveCell;

            if (cell == null)
                return;
            try
            {
                if (cell.Column.Key == "Codigo")
                {
                    if (!_Actualizando)
                    {
                        string strCodigo = clsUtilidades.ValorCeldaMascara(cell.Text);

                        if (strCodigo == "")
                            return;

                        _Actualizando = true;
                        clsArticulos oArticulos = new clsArticulos();
                        // Looks up an active article of any type by code for the current company.
                        // A match fills only IdArticulo and Descripcion.
                        InfoCheques.clsInfoArticulos info = oArticulos.CargarArticuloXCodigo(GIdEmpresa, strCodigo, InfoCheques.clsInfoArticulos.Tipos.Todos, InfoCheques.clsInfoArticulos.Estados.Activo);

                        if (info != null)
                        {
                            cell.Row.Cells["IdArticulo"].Value = info.IdArticulo;
                            cell.Row.Cells["Descripcion"].Value = info.Descripcion;
                        }
                        else
                        {
                            frmBusqueda BArticulos = new frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulos(
                            GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo, InfoCheques.clsInfoArticulos.Tipos.Todos, "", ""));
                            BArticulos.ActiveCellIndex = 1;
                            BArticulos.PalabraBusqueda = strCodigo;
                            BArticulos.ShowDialog();
                            if (BArticulos.FilaSeleccionada != null)
                            {
                                cell.Row.Cells["IdArticulo"].Value = BArticulos.FilaSeleccionada["_Codigo"].ToString();
                                // Writing Codigo from the picked row can re-enter this handler,
                                // and the flag set above stops a second lookup.
                                cell.Row.Cells["Codigo"].Value = BArticulos.FilaSeleccionada["Codigo"];
                                cell.Row.Cells["Descripcion"].Value = BArticulos.FilaSeleccionada["Nombre"].ToString();
                            }
                            else
                                ResetValoresFilaArticulos(cell);
                        }
                        _Actualizando = false;
                    }
                }
            }
            catch (Exception ex)
            {
                _Actualizando = false;
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }

        }


        /// <summary>
        /// This is the same leave flow as txtCuentaGasto_Leave, applied to the budget-account
        /// fields. Cancelling the search clears both fields and focuses the budget search button.
        /// </summary>
        private void txtCtaPresupuesto_Leave(object sender, EventArgs e)
        {
            string strCodigo = clsUtilidades.ValorCeldaMascara(txtCtaPresupuesto.Text);

            if (strCodigo == "")
                return;

            InfoCheques.clsInfoCuentas info = clsUtilidades.BuscarCuentaContable(strCodigo);

            if (info != null)
            {
                txtNomCtaPresupuesto.Text = info.NombreCuenta;
                txtCGDescripcion.Focus();
            }
            else
            {
                frmBusqueda BCuentas = null;
                if (clsDatosGlobales.GConf.HabilitarProyectos)
                    BCuentas = new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, InfoCheques.clsInfoCuentas.Estados.Activa));
                else
                    BCuentas = new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, cboCentroCosto.Value.ToString(), InfoCheques.clsInfoCuentas.Estados.Activa));

                BCuentas.ActiveCellIndex = 1;
                BCuentas.PalabraBusqueda = strCodigo;
                BCuentas.ShowDialog();
                if (BCuentas.FilaSeleccionada != null)
                {
                    txtCtaPresupuesto.Text = BCuentas.FilaSeleccionada["CodigoCuenta"].ToString();
                    txtNomCtaPresupuesto.Text = BCuentas.FilaSeleccionada["_NombreCuenta"].ToString();
                    txtCGDescripcion.Focus();
                }
                else
                {
                    txtCtaPresupuesto.Text = "";
                    txtNomCtaPresupuesto.Text = "";
                    btnBuscarCtaPresupuesto.Focus();
                }
            }
        }

        /// <summary>
        /// Opens the account search straight from the button, with no typed code filled in. A
        /// cancelled search leaves the budget-account fields as they were.
        /// </summary>
        private void btnBuscarCtaPresupuesto_Click(object sender, EventArgs e)
        {
            frmBusqueda BCuentas;

            // For a NotaReembolso with projects enabled, a cost center is not required. Every
            // other case needs one, because the search without projects filters by it.
            if (_TipoCV != InfoCheques.clsInfoComprasVentas.Tipos.NotaReembolso || !clsDatosGlobales.GConf.HabilitarProyectos)
            {
                if (clsUtilidades.ControlVacio(cboCentroCosto))
                {
                    frmMensajes msg = new frmMensajes("Primer debe seleccionar el centro de Costo.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                    cboCentroCosto.Focus();
                    return;
                }
            }

            // With projects enabled, the search is not filtered by cost center, so a NotaReembolso
            // can get here with no cost center selected.
            if (clsDatosGlobales.GConf.HabilitarProyectos)
            {
                BCuentas = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, InfoCheques.clsInfoCuentas.Estados.Activa));
            }
            else
            {
                BCuentas = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, cboCentroCosto.Value.ToString(), InfoCheques.clsInfoCuentas.Estados.Activa));
                // Without projects, a Presupuesto document limits the dialog to budget accounts.
                if (_TipoCV == InfoCheques.clsInfoComprasVentas.Tipos.Presupuesto)
                    BCuentas.TipoCuenta = InfoCheques.clsInfoCuentas.TiposCuenta.Presupuesto;
            }

            BCuentas.ShowDialog();
            if (BCuentas.FilaSeleccionada != null)
            {
                txtCtaPresupuesto.Text = BCuentas.FilaSeleccionada["CodigoCuenta"].ToString();
                txtNomCtaPresupuesto.Text = BCuentas.FilaSeleccionada["_NombreCuenta"].ToString();
                txtCGDescripcion.Focus();
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and is disposed only on an explicit
            // dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
