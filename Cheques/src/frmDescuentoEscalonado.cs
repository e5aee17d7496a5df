/*
 * Lets the user split a discount on one invoice into stepped credit notes. The caller passes the
 * selected invoice grid row. InicializarPantalla copies that row's number, balance and currency
 * onto the form and builds an in-memory grid with one step. Each edit to a percentage or amount
 * cell goes through dgDatos_CellChange into one of two recalculation loops, which rewrite the
 * other column and the running balance; _Calculando keeps those writes from re-entering. Agregar
 * and Imprimir both call Guardar, which walks the grid in order, inserts a credit note for each
 * non-zero amount, carries the installment number and balance forward, and then closes the form.
 */
namespace Cheques {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using Formularios;
    using CrystalDecisions.CrystalReports.Engine;
    using Cheques.Generales;
    using Cheques.Reportes.Facturas.GeneralCorta;
    using BLLCheques;
    using InfoCheques;
    using Infragistics.Win.UltraWinGrid;

    /// <summary>
    /// A dialog built on frmMantenimientosNew. It overrides the base hooks InicializarPantalla,
    /// Agregar, Imprimir and VerificaControles, and uses the inherited dgDatos grid and
    /// button-visibility properties instead of declaring its own.
    /// </summary>
    public class frmDescuentoEscalonado : frmMantenimientosNew {

        private UltraLabel lblSaldo;
        private UltraLabel lblValorMonto;
        private txtTextEditor txtNumDoc;
        private UltraLabel lblNumRecibo;
        private txtTextEditor txtANombreDe;
        private UltraLabel lblClienteProveedor;
        private btnButton btnTipoCambio;
        private txtNumerico txtTipoCambio;
        private UltraLabel lblTipoCambio;
        private cboCombo cboMoneda;
        private UltraLabel lblMoneda;
        private dtpDateTimeEditor dtpFecha;
        private UltraLabel lblFecha;

        /// <summary>
        /// Read once when the form is created. The same company id is then used for every insert,
        /// consecutive lookup, electronic send and report in Guardar.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// InicializarPantalla, CargarGrid, both recalculations and Guardar read this row's cells
        /// without a null check, so it must be supplied.
        /// </summary>
        UltraGridRow _Dr = null;
        /// <summary>
        /// Passed unchanged as the party id of every credit note inserted in Guardar.
        /// </summary>
        long _IdProveedor = -1;
        private bool _Calculando = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// pDr is the selected invoice row; the form reads its cells both on load and when saving.
        /// </summary>
        public frmDescuentoEscalonado(long pIdProveedor, string pANombreDe, UltraGridRow pDr) {
            // Must run first because it creates txtANombreDe, which the constructor fills next.
            InitializeComponent();
            _Dr = pDr;
            _IdProveedor = pIdProveedor;
            txtANombreDe.Text = pANombreDe;
        }

        protected override void InicializarPantalla() {
            // Currencies are loaded before cboMoneda.Value is set below, so that code can match a
            // loaded entry.
            CargarCombos();
            // The date is set before the currency, because the currency change handler passes
            // dtpFecha to ValidaTipoCambio.
            dtpFecha.DateTime = DateTime.Today;
            // Only the print button is left visible among these. Printing and adding both end in
            // Guardar, with or without reports.
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = true;
            EsGridListado = false;
            // The invoice row must provide NumeroFactura, Saldo and CodigoMoneda here. Guardar
            // also reads NumAbono, IdCompraVenta, TipoCambio and Monto from it.
            txtNumDoc.Text = _Dr.Cells["NumeroFactura"].Text;
            // The balance is parsed with the current culture and shown in invariant N2 format.
            lblValorMonto.Text = double.Parse(_Dr.Cells["Saldo"].Text).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // Setting the currency raises cboMoneda_ValueChanged, which sets up the exchange-rate
            // controls for that currency.
            cboMoneda.Value = _Dr.Cells["CodigoMoneda"].Text;
            // Runs last, once the invoice balance the first step copies is known.
            CargarGrid();
        }

        protected void CargarCombos() {
            clsCargarCombos.CargarMonedas(cboMoneda);
        }

        /// <summary>
        /// Saves the notes without opening a report viewer. Imprimir is the same path with viewers.
        /// </summary>
        protected override void Agregar() {
            Guardar(false);
        }

        private void CargarGrid() {
            // The table lives only in memory. Steps the user adds or edits exist nowhere else
            // until Guardar turns them into notes.
            DataTable dt = new DataTable();
            dt.Columns.Add("Descripcion", typeof(string));
            dt.Columns.Add("PorcentajeDescuento", typeof(double));
            dt.Columns.Add("MontoDescuento", typeof(double));
            dt.Columns.Add("Saldo", typeof(double));

            // The grid starts with one step at 0% whose balance is the invoice's current balance.
            dt.Rows.Add("Descuento N°1", 0, 0, clsUtilidades.ValorCelda(_Dr.Cells["Saldo"].Text));
            dgDatos.DataSource = dt;
            // Deleting rows raises AfterRowsDeleted, which recalculates the remaining steps.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // New steps are added through the fixed add-row at the top of the grid.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            // Replaces the EditAndSelectText click action the designer assigns to the grid.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descuento";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcentajeDescuento"].Header.Caption = "Porcentaje Descuento";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcentajeDescuento"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcentajeDescuento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcentajeDescuento"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Header.Caption = "Monto Descuento";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The balance column is only ever written by the recalculation methods.
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// Recalculates every row from its percentage. Each step is applied to the balance left by
        /// the previous step, not to the original balance. For example, starting from 1000.00, a
        /// 10% step takes 100.00 and leaves 900.00, and a 5% step then takes 45.00 and leaves
        /// 855.00.
        /// </summary>
        private void CalcularDescuentosSaldos() {
            // This flag stops the cell writes below from re-entering the recalculation through
            // CellChange.
            _Calculando = true;

            // Every recalculation starts again from the invoice balance, so an earlier row's edit
            // changes every later row.
            double Saldo = clsUtilidades.ValorCelda(_Dr.Cells["Saldo"].Text);

            // Rows are visited in the grid's current order, so the cascade follows the order the
            // user sees.
            foreach (UltraGridRow Dr in dgDatos.Rows) {
                // The percentage is rounded to two decimals before use, so 7.456 is applied as
                // 7.46.
                double Porcentaje = Math.Round(clsUtilidades.ValorCelda(Dr.Cells["PorcentajeDescuento"].Text), 2);
                // Each amount is rounded to cents before it is taken off. For example, 7% of
                // 855.00 is 59.85, which leaves 795.15 for the next row.
                double Monto = Math.Round((Saldo * (Porcentaje / 100)), 2);
                Saldo = Math.Round(Saldo - Monto, 2);
                Dr.Cells["MontoDescuento"].Value = Monto;
                Dr.Cells["Saldo"].Value = Saldo;
            }
            _Calculando = false;
        }

        /// <summary>
        /// This is the inverse of CalcularDescuentosSaldos: the typed amounts are kept and each
        /// percentage is derived from the balance before that row. For example, 100.00 off 1000.00
        /// is 10%, and 45.00 off the remaining 900.00 is 5%.
        /// </summary>
        private void CalcularDescuentosSaldosMonto() {
            _Calculando = true;

            // Starts from the invoice balance, like the percentage-driven pass.
            double Saldo = clsUtilidades.ValorCelda(_Dr.Cells["Saldo"].Text);

            foreach (UltraGridRow Dr in dgDatos.Rows) {
                double Monto = Math.Round(clsUtilidades.ValorCelda(Dr.Cells["MontoDescuento"].Text), 2);
                // If the running balance is already zero, this double division yields infinity or
                // NaN instead of throwing.
                double Porcentaje = Math.Round((Monto / Saldo) * 100, 2);
                // Amounts are not capped at the remaining balance, so an amount larger than the
                // balance makes this value negative.
                Saldo = Math.Round(Saldo - Monto, 2);
                Dr.Cells["PorcentajeDescuento"].Value = Porcentaje;
                Dr.Cells["Saldo"].Value = Saldo;
            }
            _Calculando = false;
        }

        protected override void Imprimir() {
            Guardar(true);
        }

        /// <summary>
        /// Saves one credit note per grid row with a non-zero amount, in grid order, then closes
        /// the form. Rows with a zero amount are skipped and do not consume an installment number
        /// or move the running balance.
        /// </summary>
        private void Guardar(bool pImprimir) {
            // Saldo holds the invoice balance before the note being saved. Each row's saved record
            // gets the balance it started from, not the balance left after it.
            double Saldo = double.Parse(_Dr.Cells["Saldo"].Text);
            int NumAbono = int.Parse(_Dr.Cells["NumAbono"].Text);

            foreach (UltraGridRow Dr in dgDatos.Rows) {
                if (clsUtilidades.ValorCelda(Dr.Cells["MontoDescuento"].Text) == 0) continue;

                // New business objects are created for each saved row. Nothing from one note's
                // insert is reused for the next.
                long pIdCompraVenta = -1;
                clsComprasVentas cpvCompraVenta = new clsComprasVentas();
                clsComprasVentasDetalle cpvCompraVentaDetalle = new clsComprasVentasDetalle();
                // Read from the global configuration for each note and passed into the insert
                // unchanged.
                bool _ConsecutivoNota = clsDatosGlobales.GConf.ConsecutivoNotas;
                clsInfoComprasVentas.Estados _EstadoComprasVentas = clsInfoComprasVentas.Estados.Activa;
                // A one-row table describing the invoice as it stood before this note: its id,
                // installment number, balance and exchange rate. It is handed to
                // InsertarComprasVentasTrans.
                DataTable dtSaldos = new DataTable();
                dtSaldos.Columns.Add("_IdCompraVenta");
                dtSaldos.Columns.Add("_NumAbono");
                dtSaldos.Columns.Add("Saldo");
                dtSaldos.Columns.Add("_TipoCambio");
                DataRow dr2 = dtSaldos.NewRow();
                dr2["_IdCompraVenta"] = long.Parse(_Dr.Cells["IdCompraVenta"].Text);
                dr2["_NumAbono"] = NumAbono;
                dr2["Saldo"] = Saldo;
                // This rate comes from the invoice row. The note's own rate comes from
                // txtTipoCambio in the insert below.
                dr2["_TipoCambio"] = double.Parse(_Dr.Cells["TipoCambio"].Text);
                // Each saved note takes the next installment number, so three non-zero rows
                // starting at NumAbono 4 are recorded as 4, 5 and 6.
                NumAbono = NumAbono + 1;
                // The balance carried to the next note is the one the grid computed for this row,
                // so the grid must be recalculated before saving.
                Saldo = double.Parse(Dr.Cells["Saldo"].Text);
                // This percentage is measured against the invoice total (Monto), not the running
                // balance shown in the grid. For example, a 95.00 discount on a 1000.00 invoice
                // gives 9.5.
                double PorcentajeDescuento = clsUtilidades.ValorCelda(Dr.Cells["MontoDescuento"].Text) * 100 / double.Parse(_Dr.Cells["Monto"].Text);
                // No taxes or withholdings are recorded on these notes.
                double _Impuestos = 0;
                double _Retenciones = 0;
                // This converts the percentage back into an amount against the same total, so it
                // returns the row's discount rounded to two decimals: 1000.00 × 9.5 / 100 = 95.00.
                double _Monto = Math.Round(double.Parse(_Dr.Cells["Monto"].Text) * (PorcentajeDescuento/100), 2);
                // An empty account string is passed to the insert for each note.
                string strContabilidadCuenta = string.Empty;
                List<clsInfoComprasVentasImpuestos> LstComprasVentasImp = new List<clsInfoComprasVentasImpuestos>();
                // A single all-zero tax line is passed, so the note carries no tax breakdown.
                LstComprasVentasImp.Add(new clsInfoComprasVentasImpuestos(GIdEmpresa, 0, false, 0, 0, 0, clsInfoComprasVentasImpuestos.TiposProductos.Productos, 0, 0, 0, 0, 0, 0, false));

                // ConsecutivoFactura is called inside the loop, so each note asks for its own
                // number. The row's discount is passed as the amount and _Monto as the total. The
                // rate is txtTipoCambio while that control is visible, otherwise 1. The note text
                // combines the step description, currency code, amount, the grid's running-balance
                // percentage and the resulting balance. The original invoice number is passed as
                // the reference. The returned id is used for the electronic send and the report.
                pIdCompraVenta = cpvCompraVenta.InsertarComprasVentasTrans(new clsInfoComprasVentas(dtpFecha.DateTime, 
                    cpvCompraVenta.ConsecutivoFactura(GIdEmpresa, clsInfoComprasVentas.Tipos.NotaCreditoCXC, clsDatosGlobales.GNumCaja), 
                    _IdProveedor, 
                    0, 
                    clsUtilidades.ValorCelda(Dr.Cells["MontoDescuento"].Text), 
                    _Impuestos, 
                    cboMoneda.Value.ToString(), 
                    _Retenciones, 
                    _Monto, 
                    txtTipoCambio.Visible ? clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()) : 1, 
                    clsInfoComprasVentas.Tipos.NotaCreditoCXC, 
                    _EstadoComprasVentas, 
                    GIdEmpresa, 
                    "Crédito", 
                    DateTime.Today, 
                    DateTime.Today, -1, -1, 
                    _ConsecutivoNota, 
                    0, 
                    txtANombreDe.Text, 
                    clsDatosGlobales.GUsuario, 
                    "01", 
                    "", "" + Dr.Cells["Descripcion"].Text + " - Monto Descuento:" + cboMoneda.Value.ToString() + clsUtilidades.ValorCelda(Dr.Cells["MontoDescuento"].Text) + "(" + Dr.Cells["PorcentajeDescuento"].Text + "%)  - Saldo: " + cboMoneda.Value.ToString() + clsUtilidades.ValorCelda(Dr.Cells["Saldo"].Text), 
                    _Dr.Cells["NumeroFactura"].Text, 
                    0, -1, 
                    strContabilidadCuenta, 
                    -1, 
                    0, false, default(clsInfoProveedores.Regiones), true, clsDatosGlobales.GNumCaja), false, new ArrayList(), clsDatosGlobales.GUsuario, "", false, clsComprasVentas.TipoGeneracionAsiento.NotaCreditoVentas, dr2, false, null, null, null, new clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.IVA_12_Valor_Agregado, "", -1, -1), false, -1, null, null, -1, null, LstComprasVentasImp, null, new List<clsInfoConsignaciones>(), false, false, 0);

                // The electronic document is sent only when both configuration flags are on, and
                // before any printing.
                if (clsDatosGlobales.GConf.FacturacionElectronica && clsDatosGlobales.GConf.EnviarNotasElectronicas) {
                    // Runs inside the loop, so each note is sent as soon as it is inserted.
                    clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, pIdCompraVenta, clsInfoComprasVentas.Tipos.NotaCreditoCXC, false, 0, true, false, false, null);
                }

                // With printing, each note opens its own modal viewer, so the next note is not
                // saved until the viewer is closed.
                if (pImprimir) { 
                    // The report data is fetched by the id just returned, so it shows only this
                    // note.
                    DataSet dsReporte = cpvCompraVenta.ReporteNotasCreditoDebito(pIdCompraVenta, GIdEmpresa);
                    frmReporteVisor Visor = new frmReporteVisor(dsReporte, new rptNotaCortaTimbrada(), "");
                    Visor.ShowDialog();
                }
            }
            // Runs even when every row had a zero amount and nothing was saved.
            this.Close();
        }

        /// <summary>
        /// An exchange rate is required only when the currency differs from the company's local
        /// currency.
        /// </summary>
        protected override bool VerificaControles() {
            // A rate is checked only when the note's currency differs from the company's local
            // currency.
            if (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal) {
                // A zero rate fails validation and the focus moves to the rate field.
                if (double.Parse(txtTipoCambio.Value.ToString()) == 0) {
                    new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.ControlRequerido(txtTipoCambio);
                    return false;
                }
            }
            // The grid is checked only after the rate check passes.
            return VerificarGrid();
        }

        /// <summary>
        /// Every row, including the first default row, must have a non-zero percentage before
        /// saving is allowed.
        /// </summary>
        private bool VerificarGrid() {
            // With no rows the loop does nothing and validation passes. The default first row
            // starts at 0%, so it must be edited or deleted first.
            foreach (UltraGridRow Dr in dgDatos.Rows) {
                if (clsUtilidades.ValorCelda(Dr.Cells["PorcentajeDescuento"].Text) == 0) {
                    new frmMensajes("El Porcentaje de Descuento debe ser mayor a cero", "Descuentos", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, Dr.Cells["PorcentajeDescuento"]);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Editing a percentage recomputes the amounts, and editing an amount recomputes the
        /// percentages. The guard ignores changes made by the recalculation itself.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e) {
            // Writes made by the recalculation loops also raise CellChange, and this return
            // ignores them.
            if (_Calculando) return;
            // Percentage edits keep the percentages and recompute the amounts. The next line does
            // the reverse for amount edits.
            if (e.Cell.Column.Key == "PorcentajeDescuento") CalcularDescuentosSaldos();
            if (e.Cell.Column.Key == "MontoDescuento") CalcularDescuentosSaldosMonto();
        }

        /// <summary>
        /// The description is numbered from the row's position when it is inserted. Existing rows
        /// are not renumbered after a delete.
        /// </summary>
        private void dgDatos_AfterRowInsert(object sender, RowEventArgs e) {
            // For example, a row inserted at index 2 is labelled "Descuento N°3".
            e.Row.Cells["Descripcion"].Value = "Descuento N°" + (e.Row.Index + 1).ToString();
        }

        /// <summary>
        /// After a delete, everything is recomputed from the percentages. Rows that were entered by
        /// amount get their amounts re-derived from their stored percentage against the new running
        /// balance.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e) {
            CalcularDescuentosSaldos();
        }

        private void cboMoneda_ValueChanged(object sender, EventArgs e) {
            // This skips setup while the selected currency row has no code.
            if (cboMoneda.SelectedRow == null || cboMoneda.SelectedRow.Cells["CodigoMoneda"].Value == null) return;
            // Guardar uses txtTipoCambio only while it is visible and otherwise records a rate of
            // 1.
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, clsInfoComprasVentas.Tipos.NotaCreditoCXC);
        }

        /// <summary>
        /// The chosen exchange rate is copied back after the dialog closes, whatever way it was
        /// closed.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e) {
            // The dialog is opened for today's date, not for the date chosen in dtpFecha.
            frmTipoCambio TipoCambio = new frmTipoCambio(DateTime.Today);
            TipoCambio.Tag = this;
            TipoCambio.ShowDialog();
            // The value is copied even if the dialog was cancelled, so it replaces whatever was
            // typed before.
            txtTipoCambio.Value = TipoCambio.TipoCambio;
        }

        /// <summary>
        /// Disposes the designer container before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code
        
        /// <summary>
        /// Places this form's header controls on the inherited tab page and lays out the inherited
        /// ribbon, panels and grid. It wires the CellChange, AfterRowInsert and AfterRowsDeleted
        /// handlers on the grid, plus ValueChanged on the currency combo and Click on the rate
        /// button. The dates set here are replaced with today's date in InicializarPantalla.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDescuentoEscalonado));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.lblSaldo = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorMonto = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDoc = new txtTextEditor();
            this.lblNumRecibo = new Infragistics.Win.Misc.UltraLabel();
            this.txtANombreDe = new txtTextEditor();
            this.lblClienteProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnTipoCambio = new btnButton();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtANombreDe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(863, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 600);
            this.ribbonStatusBar.Size = new System.Drawing.Size(863, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 456);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(850, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 456);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(837, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 587);
            this.panelControl4.Size = new System.Drawing.Size(837, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(837, 163);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(833, 140);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.txtANombreDe);
            this.ultraTabPageControl1.Controls.Add(this.lblClienteProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtNumDoc);
            this.ultraTabPageControl1.Controls.Add(this.lblNumRecibo);
            this.ultraTabPageControl1.Controls.Add(this.lblSaldo);
            this.ultraTabPageControl1.Controls.Add(this.lblValorMonto);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(833, 140);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 319);
            this.panelControl5.Size = new System.Drawing.Size(837, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 341);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(837, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(711, 0);
            // 
            // dgDatos
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance3;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance13;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Tahoma";
            appearance15.FontData.SizeInPoints = 8.25F;
            appearance15.ForeColor = System.Drawing.Color.White;
            appearance15.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance16;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance20.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance20;
            this.dgDatos.Location = new System.Drawing.Point(13, 374);
            this.dgDatos.Size = new System.Drawing.Size(837, 213);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgDatos_AfterRowInsert);
            this.dgDatos.AfterRowsDeleted += new EventHandler(this.dgDatos_AfterRowsDeleted);
            // 
            // lblSaldo
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblSaldo.Appearance = appearance19;
            this.lblSaldo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSaldo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaldo.Location = new System.Drawing.Point(20, 103);
            this.lblSaldo.Name = "lblSaldo";
            this.lblSaldo.Size = new System.Drawing.Size(56, 27);
            this.lblSaldo.TabIndex = 59;
            this.lblSaldo.Text = "Saldo:";
            // 
            // lblValorMonto
            // 
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.lblValorMonto.Appearance = appearance21;
            this.lblValorMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorMonto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorMonto.Location = new System.Drawing.Point(110, 103);
            this.lblValorMonto.Name = "lblValorMonto";
            this.lblValorMonto.Size = new System.Drawing.Size(119, 27);
            this.lblValorMonto.TabIndex = 60;
            this.lblValorMonto.Text = "0.00";
            // 
            // txtNumDoc
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            this.txtNumDoc.Appearance = appearance36;
            this.txtNumDoc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNumDoc.Enabled = false;
            this.txtNumDoc.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDoc.Location = new System.Drawing.Point(358, 43);
            this.txtNumDoc.MaxLength = 50;
            this.txtNumDoc.Name = "txtNumDoc";
            this.txtNumDoc.Size = new System.Drawing.Size(119, 23);
            this.txtNumDoc.TabIndex = 88;
            // 
            // lblNumRecibo
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblNumRecibo.Appearance = appearance18;
            this.lblNumRecibo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumRecibo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumRecibo.Location = new System.Drawing.Point(279, 43);
            this.lblNumRecibo.Name = "lblNumRecibo";
            this.lblNumRecibo.Size = new System.Drawing.Size(77, 27);
            this.lblNumRecibo.TabIndex = 89;
            this.lblNumRecibo.Text = "N° Factura:";
            // 
            // txtANombreDe
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtANombreDe.Appearance = appearance30;
            this.txtANombreDe.BackColor = System.Drawing.Color.White;
            this.txtANombreDe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtANombreDe.Enabled = false;
            this.txtANombreDe.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtANombreDe.Location = new System.Drawing.Point(110, 13);
            this.txtANombreDe.MaxLength = 10;
            this.txtANombreDe.Name = "txtANombreDe";
            this.txtANombreDe.ReadOnly = true;
            this.txtANombreDe.Size = new System.Drawing.Size(366, 23);
            this.txtANombreDe.TabIndex = 90;
            // 
            // lblClienteProveedor
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblClienteProveedor.Appearance = appearance1;
            this.lblClienteProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClienteProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClienteProveedor.Location = new System.Drawing.Point(19, 13);
            this.lblClienteProveedor.Name = "lblClienteProveedor";
            this.lblClienteProveedor.Size = new System.Drawing.Size(66, 27);
            this.lblClienteProveedor.TabIndex = 91;
            this.lblClienteProveedor.Text = "Cliente:";
            // 
            // btnTipoCambio
            // 
            appearance4.Image = resources.GetObject("appearance3.Image");
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance4;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(430, 72);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 25);
            this.btnTipoCambio.TabIndex = 103;
            this.btnTipoCambio.Click += new EventHandler(this.btnTipoCambio_Click);
            // 
            // txtTipoCambio
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance2;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(358, 72);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(72, 23);
            this.txtTipoCambio.TabIndex = 100;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            // 
            // lblTipoCambio
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance17;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(279, 71);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 27);
            this.lblTipoCambio.TabIndex = 102;
            this.lblTipoCambio.Text = "TC:";
            // 
            // cboMoneda
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance39;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(110, 72);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.ReadOnly = true;
            this.cboMoneda.Size = new System.Drawing.Size(149, 24);
            this.cboMoneda.TabIndex = 99;
            this.cboMoneda.ValueChanged += new EventHandler(this.cboMoneda_ValueChanged);
            // 
            // lblMoneda
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance37;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(19, 72);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(88, 27);
            this.lblMoneda.TabIndex = 101;
            this.lblMoneda.Text = "Moneda:";
            // 
            // dtpFecha
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance38;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(110, 43);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(96, 23);
            this.dtpFecha.TabIndex = 104;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance12;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(20, 43);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(96, 27);
            this.lblFecha.TabIndex = 105;
            this.lblFecha.Text = "Fecha:";
            // 
            // frmDescuentoEscalonado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(863, 631);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmDescuentoEscalonado";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Descuento Escalonado";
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtANombreDe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
