/*
 * Validates the purchase, expense and credit-note entry form before it is saved, lays out the
 * expense-line grid, and fills a grid line from the fixed-asset dialog. VerificaControles runs its
 * checks in a fixed order and stops at the first failure: it shows a message, focuses the
 * offending control and returns false. CargarGridOriginal binds the detail table to dgDatos. For
 * asset purchases it attaches each row's asset object to the row Tag. AgregarActivoGrid reads and
 * writes those Tags, turns the asset cost into the line amount and then refreshes the form totals.
 */
using System.Data;
using System.Windows.Forms;
using Formularios;
using Tipos = InfoCheques.clsInfoComprasVentas.Tipos;

namespace Cheques
{
    public partial class frmComprasGastosElectronico : frmBasicaNew
    {
        /// <summary>
        /// Returns true only when every check passes. Each check ends the method at once, so the
        /// first failing rule is the only one reported. For example, a credit invoice with no due
        /// date stops at that check, and the currency and account checks are never reached. The
        /// checks use form state held in fields (_NuevoProveedor, _EsInventario, _TipoCV and
        /// others), so those fields must be set before this runs.
        /// </summary>
        private bool VerificaControles()
        {
            // Type and category are only asked for when a new supplier is being created on this
            // form.
            if (this._NuevoProveedor)
            {
                if (clsUtilidades.ControlVacio(this.cboTipo))
                {
                    new frmMensajes("El Tipo es requerido.", "Tipo", frmMensajes.eMensajesTipo.Informacion);
                    this.cboTipo.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(this.cboCategoria))
                {
                    new frmMensajes("La Categoría es requerida.", "Categoría", frmMensajes.eMensajesTipo.Informacion);
                    this.cboCategoria.Focus();
                    return false;
                }
            }

            // Inventory documents skip every document-level check below, including the dates,
            // currency, accounts, duplicates, accounting period and D104 checks. Only the
            // expense-type and production checks after this block apply to them.
            if (!this._EsInventario)
            {
                if (clsUtilidades.ControlVacio(this.dtpFechaDocumento))
                {
                    new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                    this.dtpFechaDocumento.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(this.cboTipoFactura))
                {
                    new frmMensajes("El Tipo de Factura es requerido.", "Tipo Factura", frmMensajes.eMensajesTipo.Informacion);
                    this.cboTipoFactura.Focus();
                    return false;
                }
                // The cost centre is mandatory only when cost centres are enabled in the global
                // configuration.
                if (clsDatosGlobales.GConf.CentrosCosto && clsUtilidades.ControlVacio(this.cboCentroCosto))
                {
                    new frmMensajes("El Centro de Costo es requerido.", "Centro de Costo", frmMensajes.eMensajesTipo.Informacion);
                    this.cboCentroCosto.Focus();
                    return false;
                }
                // Invoice type is compared by its literal value, so "Crédito" must match the
                // combo's stored value exactly, accent included.
                if (this.cboTipoFactura.Value.ToString() == "Crédito")
                {
                    if (clsUtilidades.ControlVacio(this.dtpFechaVencimiento))
                    {
                        new frmMensajes("La Fecha de Vencimiento es requerida.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                        this.dtpFechaVencimiento.Focus();
                        return false;
                    }
                    // The due-date control is reset to its normal look first, so a highlight from
                    // an earlier failed attempt does not stay after the dates are corrected.
                    clsUtilidades.ControlNormal(this.dtpFechaVencimiento);
                    // Strictly greater, so a due date on the same day as the invoice is accepted.
                    // An invoice dated the 10th with a due date of the 9th is rejected, and the
                    // due-date control is marked as required.
                    if (this.dtpFechaDocumento.DateTime > this.dtpFechaVencimiento.DateTime)
                    {
                        clsUtilidades.ControlRequerido(this.dtpFechaVencimiento);
                        new frmMensajes("La Fecha de Vencimiento debe ser mayor a la Fecha de la Factura.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                        this.dtpFechaVencimiento.Focus();
                        return false;
                    }
                }

                // Cash invoices need a bank account only when the accounting-expense-account
                // option is on. Focus goes to the search button because the account text box is
                // filled through it.
                if (this.cboTipoFactura.Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaGastos)
                {
                    if (clsUtilidades.ControlVacio(this.txtCuenta))
                    {
                        new frmMensajes("La Cuenta del Banco es requerida para las facturas de contado.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                        this.btnBuscarCuenta.Focus();
                        return false;
                    }
                }
                if (clsUtilidades.ControlVacio(this.cboMoneda))
                {
                    new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                    this.cboMoneda.Focus();
                    return false;
                }
                // For currency "$" the exchange rate must be present and greater than 1. A rate of
                // 1 or 0 gives the same message as an empty rate, while 1.5 passes.
                if (this.cboMoneda.Value.ToString() == "$")
                {
                    if (clsUtilidades.ControlVacio(this.txtTipoCambio))
                    {
                        new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                        this.txtTipoCambio.Focus();
                        return false;
                    }
                    if (double.Parse(this.txtTipoCambio.Value.ToString()) <= 1)
                    {
                        new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                        this.txtTipoCambio.Focus();
                        return false;
                    }
                }
                // The cost-centre name is trimmed and upper-cased before the comparison, so "
                // Maquinaria " also requires a work order number.
                if (clsDatosGlobales.GConf.CentrosCosto && this.cboCentroCosto.Text.Trim().ToUpper() == "MAQUINARIA" && clsUtilidades.ControlVacio(this.txtNumOrdenTrabajo))
                {
                    new frmMensajes("La Orden de Trabajo es requerida para el centro de costo de maquinaria.", "Maquinaria", frmMensajes.eMensajesTipo.Informacion);
                    this.txtNumOrdenTrabajo.Focus();
                    return false;
                }
                // Line accounts are only checked for credit notes and asset purchases. With
                // multiple accounts the grid lines are validated and their totals must match the
                // header. Otherwise a single expense or budget account is required, depending on
                // the expense type.
                if (this._TipoCV == Tipos.NotaCreditoCXP || this._TipoCV == Tipos.ComprasActivos)
                {
                    if (this.ckCuentasMultiples.Checked)
                    {
                        // VerificaGrid shows its own message, so this branch returns without
                        // another one.
                        if (!this.VerificaGrid())
                            return false;

                        // Each header amount (total, tax, taxed, exempt) is compared with the
                        // matching total label. The labels hold the line sums, so a header total
                        // of 1000.00 against lines adding to 999.99 is rejected.
                        if (double.Parse(this.txtMontoFactura.Value.ToString()) != double.Parse(this.lblVMonto.Text))
                        {
                            new frmMensajes("Los calculos de los montos ingresados las lineas, no corresponde con los montos del documento", "Monto", frmMensajes.eMensajesTipo.Informacion);
                            return false;
                        }
                        if (double.Parse(this.txtImpuestos.Value.ToString()) != double.Parse(this.lblVImpuestos.Text))
                        {
                            new frmMensajes("Los calculos de los montos ingresados las lineas, no corresponde con los montos del documento", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                            return false;
                        }
                        if (double.Parse(this.txtGravadas.Value.ToString()) != double.Parse(this.lblVGravado.Text))
                        {
                            new frmMensajes("Los calculos de los montos ingresados las lineas, no corresponde con los montos del documento", "Gravado", frmMensajes.eMensajesTipo.Informacion);
                            return false;
                        }
                        if (double.Parse(this.txtExentas.Value.ToString()) != double.Parse(this.lblVExento.Text))
                        {
                            new frmMensajes("Los calculos de los montos ingresados las lineas, no corresponde con los montos del documento", "Exento", frmMensajes.eMensajesTipo.Informacion);
                            return false;
                        }
                    }
                    else
                    {
                        // Expense type 1 uses the budget account instead, so the expense account
                        // is only required for the other types. The budget-account check below is
                        // its counterpart.
                        if (clsUtilidades.ControlVacio(this.txtCuentaGasto) && int.Parse(this.cboTipoGasto.Value.ToString()) != 1)
                        {
                            new frmMensajes("La Cuenta Contable es requerida.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                            this.btnCuentaGasto.Focus();
                            return false;
                        }
                        // An asset purchase booked to a single account must already have its asset
                        // set in _InfoActivoFijo.
                        if (this._TipoCV == Tipos.ComprasActivos && this._InfoActivoFijo == null)
                        {
                            new frmMensajes("Agregue un Activo Fijo para continuar.", "Activo fijo.", frmMensajes.eMensajesTipo.Informacion);
                            this.lblNuevaCompraActivo.Focus();
                            return false;
                        }
                        if (clsUtilidades.ControlVacio(this.txtCtaPresupuesto) && int.Parse(this.cboTipoGasto.Value.ToString()) == 1)
                        {
                            new frmMensajes("La Cuenta Presupuesto es requerida.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                            this.btnBuscarCtaPresupuesto.Focus();
                            return false;
                        }
                    }
                }
                // The duplicate-document check is skipped for a new supplier.
                // VerificaDocumentoDuplicado returns true when a duplicate exists.
                if (!this._NuevoProveedor && this.VerificaDocumentoDuplicado())
                    return false;

                // The document date must fall in an accounting period the shared check accepts.
                // The true argument is passed to each of these clsUtilidades checks. They return
                // false to stop the save without a message from this method.
                if (!clsUtilidades.ValidaPeriodoConta(this.dtpFechaDocumento.DateTime, true)) return false;
                // Credit notes are checked against the sales-tax lock only when TocaImpuestoVentas
                // says the note affects sales tax. Purchases are always checked against it.
                if ((this._TipoCV == Tipos.NotaCreditoCXP) && this.TocaImpuestoVentas() && !clsUtilidades.ValidaBloqueoIV(this.dtpFechaDocumento.DateTime, true))
                    return false;
                if (this._TipoCV == Tipos.Compras && !clsUtilidades.ValidaBloqueoIV(this.dtpFechaDocumento.DateTime, true))
                    return false;

                BLLCheques.clsD104Declaracion clsD104Declaracion1 = new BLLCheques.clsD104Declaracion();
                // If a D104 declaration already exists for the document date's period in this
                // company, the date has to change before saving.
                if (clsD104Declaracion1.VerificaExisteDeclaracion(this.dtpFechaDocumento.DateTime, this.GIdEmpresa))
                {
                    new frmMensajes("Ya existe una Declaración D104 creada para dicho período, por lo que debe establecer una fecha diferente.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                    this.dtpFechaDocumento.Focus();
                    return false;
                }
                // Cash documents paid from a bank account need extra checks for purchases, credit
                // notes and asset purchases. The currency must match the account's currency, and
                // transfer data must be captured.
                if (this.cboTipoFactura.Value.ToString() == "Contado" && this._EsCuentaBanco && (this._TipoCV == Tipos.Compras || this._TipoCV == Tipos.NotaCreditoCXP || this._TipoCV == Tipos.ComprasActivos))
                {
                    // An empty _MonedaCuenta skips the currency comparison, so accounts with no
                    // currency recorded accept either currency.
                    if (this._MonedaCuenta != "" && this._MonedaCuenta != this.cboMoneda.Value.ToString())
                    {
                        new frmMensajes("La Moneda es diferente a la moneda de la cuenta contable seleccionada", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        this.cboMoneda.Focus();
                        return false;
                    }
                    // _NumDocumento still being -1 means no transfer has been entered for this
                    // document.
                    if (this._NumDocumento == -1)
                    {
                        new frmMensajes("Los datos de la transferencia son requeridos", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        this.lblTransferencia.Focus();
                        return false;
                    }
                }
            }
            // This check and the ones after it apply to every document, inventory included. The
            // matching tab is selected first so the focused control is visible.
            if (clsUtilidades.ControlVacio(this.cboTipoGasto))
            {
                new frmMensajes("El Tipo Gasto es requerido.", "Tipo Gasto", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.Tabs["Informacion"].Selected = true;
                this.cboTipoGasto.Focus();
                return false;
            }
            // Expense type 1 needs production data: a stage, a CIF type and, when the CIF type is
            // 0, at least one article row.
            if (int.Parse(this.cboTipoGasto.Value.ToString()) == 1)
            {
                if (clsUtilidades.ControlVacio(this.cboEtapa))
                {
                    new frmMensajes("La Etapa es requerida.", "Etapa", frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.Tabs["Produccion"].Selected = true;
                    this.cboEtapa.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(this.cboTipoCIF))
                {
                    new frmMensajes("El Tipo CIF  es requerido.", "CIF", frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.Tabs["Produccion"].Selected = true;
                    this.cboTipoCIF.Focus();
                    return false;
                }
                if (int.Parse(this.cboTipoCIF.Value.ToString()) == 0 && this.dgDatosArticulosCif.Rows.Count == 0)
                {
                    new frmMensajes("El Artículo es requerido.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.Tabs["Produccion"].Selected = true;
                    this.dgDatosArticulosCif.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Binds dgDatos to the detail table that CargarDetalleGastos returns for id -1L in the
        /// current company, then sets captions, masks, edit rights and visibility column by column.
        /// Every configured column must exist in that table, or the indexer lookups fail.
        /// </summary>
        private void CargarGridOriginal()
        {
            DataSet gastos = new BLLCheques.clsDetalleGastos().CargarDetalleGastos(-1L, this.GIdEmpresa);
            var dataSource = gastos.Tables[0];
            if (this._TipoCV == Tipos.ComprasActivos)
            {
                // For asset purchases an extra ActivoFijo column is added at position 12 before
                // binding. It exists only in that mode, which is why its layout block below
                // carries the same type check.
                dataSource.Columns.Add("ActivoFijo", typeof(string)).SetOrdinal(12);
            }
            this.dgDatos.DataSource = dataSource;
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Both;
            // Users add lines through an empty template row at the bottom of the grid, and can
            // delete and edit lines.
            this.dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleGastos"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdActivo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdActivo"].Header.Caption = "Activo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdActivo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Cuenta Contable";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            // Account codes are entered through the mask from the global configuration. Literals
            // are kept in the stored value, in the clipboard and in the display.
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskInput = clsDatosGlobales.GConf.MascaraCuentas;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuesto"].Header.Caption = "% IVA";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuesto"].Format = "###,###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuesto"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuesto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The VAT percentage can only be chosen from the grid's "Impuesto" value list, so free
            // values cannot be typed.
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuesto"].ValueList = this.dgDatos.DisplayLayout.ValueLists["Impuesto"];
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuesto"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "Impuestos";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The tax amount cannot be edited in the cell. Only the VAT percentage column is
            // selectable.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["AplicaImpuestoConta"].Header.Caption = "¿Imp. Conta?";
            this.dgDatos.DisplayLayout.Bands[0].Columns["AplicaImpuestoConta"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            this.dgDatos.DisplayLayout.Bands[0].Columns["AplicaImpuestoConta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.dgDatos.DisplayLayout.Bands[0].Columns["AplicaImpuestoConta"].DefaultCellValue = false;
            if (this._TipoCV == Tipos.ComprasActivos)
            {
                this.dgDatos.DisplayLayout.Bands[0].Columns["ActivoFijo"].Header.Caption = "A.F.";
                this.dgDatos.DisplayLayout.Bands[0].Columns["ActivoFijo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ActivoFijo"].CellAppearance.Image = this.imgCol32.Images[0];
                this.dgDatos.DisplayLayout.Bands[0].Columns["ActivoFijo"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ActivoFijo"].Width = 50;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ActivoFijo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                // Each existing row gets its fixed-asset object in Tag, loaded from the IdActivo
                // cell. AgregarActivoGrid later reads this Tag to decide between adding a new
                // asset and editing the existing one.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dataRow in this.dgDatos.Rows)
                    dataRow.Tag = new BLLCheques.clsActivosFijos().CargarActivoFijo(this.GIdEmpresa, long.Parse(dataRow.Cells["IdActivo"].Text));
            }
            this.dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].Header.Caption = "Cuenta Presupuesto";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].MaskInput = clsDatosGlobales.GConf.MascaraCuentas;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].MaskClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].Width = 110;
            // The budget-account columns start hidden. Their code and names are still set here so
            // they are ready whenever the columns are shown.
            this.dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombrePresupuesto"].Header.Caption = "Nombre Cuenta";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombrePresupuesto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombrePresupuesto"].Width = 135;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombrePresupuesto"].Hidden = true;
        }

        /// <summary>
        /// Opens the fixed-asset dialog for grid row pDr. A row with no Tag gets a new asset, and a
        /// row with a Tag has its asset edited. The account, name, description and amount cells are
        /// then filled from the asset, and the form totals are refreshed.
        /// </summary>
        private void AgregarActivoGrid(Infragistics.Win.UltraWinGrid.UltraGridRow pDr)
        {
            frmActivosFijos frmActivosFijos = new frmActivosFijos();
            frmActivosFijos.StartPosition = FormStartPosition.CenterScreen;
            // Num is the entered exchange rate when the currency is "$" and 1.0 otherwise. Both
            // the dialog and the Monto calculation below use it, so local-currency amounts are
            // not scaled by a rate left over from an earlier dollar entry.
            double Num = this.cboMoneda.Value.ToString() == "$" ? clsUtilidades.ValorCelda(this.txtTipoCambio.Value.ToString()) : 1.0;
            // The dialog opens in add-without-save mode with the document's date, currency and
            // rate. The asset cost is limited to the current total shown in lblVMonto.
            frmActivosFijos.TipoCambio = this.cboMoneda.Value.ToString() == "$" ? Num : 1.0;
            frmActivosFijos.FechaAdquisicion = this.dtpFechaDocumento.DateTime;
            frmActivosFijos.Moneda = this.cboMoneda.Value.ToString();
            frmActivosFijos.EsPantallaAgregar = true;
            frmActivosFijos.AgregarSinGuardar = true;
            frmActivosFijos.MontoMaximo = double.Parse(this.lblVMonto.Text);
            // A null Tag means the row has no asset yet. The row is only filled when the dialog
            // reports that an asset was added, so cancelling leaves the row untouched.
            if (pDr.Tag == null)
            {
                frmActivosFijos.ShowDialog();
                if (frmActivosFijos.Agrego)
                {
                    // The account comes from the asset itself, or from its asset type when the
                    // asset has an empty account code.
                    string cuenta = frmActivosFijos.InfoActivoFijo.CodigoCuenta == ""
                        ? new BLLCheques.clsTiposActivo().CargarInfoTiposActivo(this.GIdEmpresa,
                            frmActivosFijos.InfoActivoFijo.IdTipoActivo).CodigoCuenta
                        : frmActivosFijos.InfoActivoFijo.CodigoCuenta;
                    pDr.Tag = frmActivosFijos.InfoActivoFijo;
                    pDr.Cells["CodigoCuenta"].Value = cuenta;
                    pDr.Cells["NombreCuenta"].Value =
                        new BLLCheques.clsCuentas().CargarCuenta(cuenta, this.GIdEmpresa).NombreCuenta;
                    pDr.Cells["Descripcion"].Value = "Compra de Activo Fijo " + frmActivosFijos.InfoActivoFijo.NombreActivo;
                    // The amount is the cost plus tax, divided by the rate. A cost of 1000 at 13%
                    // with rate 500 gives 1000 × 1.13 / 500 = 2.26; in local currency (rate 1) it
                    // gives 1130. A zero rate is replaced by 1.
                    pDr.Cells["Monto"].Value =
                        frmActivosFijos.InfoActivoFijo.Costo * (1.0 + clsUtilidades.ValorCelda(pDr.Cells["PorcImpuesto"].Text) / 100.0) / (Num.Equals(0.0) ? 1.0 : Num);
                    // A new grid row is added once this one is filled, so another asset line can
                    // be entered next.
                    this.dgDatos.DisplayLayout.Bands[0].AddNew();
                    pDr.Cells["ActivoFijo"].Appearance.Image = this.imgCol32.Images[0];
                }
            }
            else
            {
                // The row's existing asset is passed into the dialog. After the dialog closes, the
                // row is refreshed from its asset without checking whether anything changed, so
                // closing without edits still rewrites the cells with the same formula.
                frmActivosFijos.InfoActivoFijo = (InfoCheques.clsInfoActivosFijos)pDr.Tag;
                frmActivosFijos.ShowDialog();
                string cuenta = frmActivosFijos.InfoActivoFijo.CodigoCuenta == "" ? new BLLCheques.clsTiposActivo().CargarInfoTiposActivo(this.GIdEmpresa, frmActivosFijos.InfoActivoFijo.IdTipoActivo).CodigoCuenta : frmActivosFijos.InfoActivoFijo.CodigoCuenta;
                pDr.Tag = frmActivosFijos.InfoActivoFijo;
                pDr.Cells["CodigoCuenta"].Value = cuenta;
                pDr.Cells["NombreCuenta"].Value = new BLLCheques.clsCuentas().CargarCuenta(cuenta, this.GIdEmpresa).NombreCuenta;
                pDr.Cells["Descripcion"].Value = "Compra de Activo Fijo " + frmActivosFijos.InfoActivoFijo.NombreActivo;
                pDr.Cells["Monto"].Value = frmActivosFijos.InfoActivoFijo.Costo * (1.0 + clsUtilidades.ValorCelda(pDr.Cells["PorcImpuesto"].Text) / 100.0) / (Num.Equals(0.0) ? 1.0 : Num);
                pDr.Cells["ActivoFijo"].Appearance.Image = this.imgCol32.Images[0];
            }
            // Runs after both branches, including when a new-asset dialog was cancelled, so the
            // totals are recalculated whenever this method is used.
            this.ActualizaTotales();
        }
    }
}
