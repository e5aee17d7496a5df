/*
 * Shows an order awaiting authorization beside its customer's credit picture, and lets a user
 * authorize it after an electronic signature. The InicializarPantalla override loads the order
 * amount and the customer, binds the customer's open credit documents to the grid, and then has
 * ActualizaSaldoConvertido convert each row to local currency and add late interest through
 * MontoIntereses. The grid's InitializeRow handler fills the display-only columns row by row.
 * DeterminarEstadoImg sets the icons from the order's Estado, and btnAutorizar_Click asks for the
 * matching signature, updates the order, offers printing, sets Autorizo and closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using System.Xml.Serialization;
using CrystalDecisions.Shared;
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

namespace Cheques
{
    /// <summary>
    /// btnAutorizar_Click reads _InfoComprasVentas.Estado with no null check, so the form needs a
    /// non-null order by the time the button is pressed.
    /// </summary>
    public class frmDetalleDocumentosXAutorizar : Formularios.frmBasicaNew
    {
        /// <summary>
        /// The company id is read once, when the form is created.
        /// </summary>
        private int GIdEmpresa = Cheques.clsDatosGlobales.GInfoEmpresa.IdEmpresa;

        /// <summary>
        /// The order under review, set once by the constructor. The load, icon and authorize steps
        /// all read it, and its Estado picks both the signature text and the icon set.
        /// </summary>
        private InfoCheques.clsInfoComprasVentas _InfoComprasVentas = null;
        /// <summary>
        /// One business object kept for the form's life and used only to update the order's state
        /// on authorization. The grid load builds its own separate instance.
        /// </summary>
        private BLLCheques.clsComprasVentas _objComprasVentas = new BLLCheques.clsComprasVentas();

        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        /// <summary>
        /// Holds the grid and the due-date pair of icons.
        /// </summary>
        private System.Windows.Forms.GroupBox gboVencimientos;
        /// <summary>
        /// Holds the order amount, the customer's current credit and the credit pair of icons.
        /// </summary>
        private System.Windows.Forms.GroupBox gboCredito;
        /// <summary>
        /// Filled from the customer's CreditoActual. It keeps its default when the customer lookup
        /// returns null.
        /// </summary>
        private txtNumerico txtCreditoActual;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtMontoPedido;
        private Infragistics.Win.Misc.UltraLabel lblMontoPedido;
        /// <summary>
        /// Protected, so derived forms can reach the grid. The column setup in CargarGrid depends
        /// on the exact column names of the table bound to it.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private Infragistics.Win.Misc.UltraButton btnAutorizar;
        /// <summary>
        /// Each X icon sits at almost the same spot as its matching correct icon, so only one of
        /// each pair is meant to be visible. DeterminarEstadoImg toggles each pair together.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblCreditoCorrecto;
        private Infragistics.Win.Misc.UltraLabel lblVencimientosX;
        private Infragistics.Win.Misc.UltraLabel lblVencimientosCorrect;
        private Infragistics.Win.Misc.UltraLabel lblCreditoX;
        
        /// <summary>
        /// InitializeComponent never assigns this container, so Dispose skips it unless something
        /// else sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Starts false and turns true only after a successful signature and state update. A form
        /// closed any other way leaves it false.
        /// </summary>
        private bool _Autorizo = false;
        public bool Autorizo { get { return _Autorizo; } }

        /// <summary>
        /// Passed by ref to the signature check, so that call can fill in who signed and the reason
        /// given. The same two fields serve whichever of the three signature prompts runs.
        /// </summary>
        private string _UsuarioFirma = string.Empty;
        private string _JustificacionFirma = string.Empty;

        #region Constructores
        /// <summary>
        /// The order passed in is kept by reference. Its Estado decides the icons and which
        /// signature text is requested.
        /// </summary>
        public frmDetalleDocumentosXAutorizar(InfoCheques.clsInfoComprasVentas pInfoComprasVentas)
        {
            // The designer controls must exist before anything else touches them, so this call
            // comes first.
            InitializeComponent();
            // No copy is made, so later changes to the object by the caller are seen here, and the
            // reverse.
            _InfoComprasVentas = pInfoComprasVentas;
        }
        #endregion

        #region Funciones

        /// <summary>
        /// Does nothing when no order was passed. If the customer cannot be loaded, the credit box
        /// and the grid stay empty, but the status icons are still set.
        /// </summary>
        protected override void InicializarPantalla()
        {
            if (this._InfoComprasVentas != null)
            {
                // Set before the customer lookup, so the order amount appears even when the lookup
                // finds nothing.
                txtMontoPedido.Value = _InfoComprasVentas.Monto;

                // Looks up the order's IdProveedor as a sales customer of the current company. The
                // result's Tipo later picks which document type to list and whether Consecutivo is
                // visible.
                InfoCheques.clsInfoProveedores iProveedor = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _InfoComprasVentas.IdProveedor);
                if (iProveedor != null)
                {
                    txtCreditoActual.Value = iProveedor.CreditoActual;
                    CargarGrid(iProveedor);
                }

                // This runs even without a customer, because the icons depend only on the order
                // state.
                DeterminarEstadoImg();
            }           
        }

        /// <summary>
        /// Binds Tables[0] of the query result to the grid, hides or labels its columns, and then
        /// fills the computed amount cells. The display texts NumDoc, VenceDoc, MontoDoc and
        /// FechaFactura are written separately by dgDatos_InitializeRow.
        /// </summary>
        private void CargarGrid(InfoCheques.clsInfoProveedores pInfoProveedor)
        {
            BLLCheques.clsUsuarios objUsuario = new BLLCheques.clsUsuarios();
            // A fresh business object, separate from _objComprasVentas.
            BLLCheques.clsComprasVentas objCompVentas = new BLLCheques.clsComprasVentas();

            // The date range from 1990 to 2200 effectively removes the date filter, so every open
            // credit document of the customer is listed. Distributors are queried for sale debit
            // notes; every other customer type is queried for sales.
            this.dgDatos.DataSource = objCompVentas.CargarCuentasCobrarPagar(pInfoProveedor.IdProveedor, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), (pInfoProveedor.Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.Distribuidor ? InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC : InfoCheques.clsInfoComprasVentas.Tipos.Ventas), GIdEmpresa, "Crédito", -1, -1, false, "", "").Tables[0];

            // Rows cannot be deleted. Updates are allowed at band level, but nearly every visible
            // column is set to NoEdit below. The click action set here replaces the RowSelect
            // chosen in InitializeComponent.
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // Each column named in this method must exist in the returned table, or the indexer
            // throws.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreTipo"].Hidden = true;

            // With AutoFitStyle.ResizeAllColumns set in InitializeComponent, widths such as 15 act
            // as relative shares that are scaled to fit the grid.
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Caption = "N° Doc.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Width = 15;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Header.Caption = "Consecutivo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Width = 30;
            // Consecutivo is shown only with electronic invoicing and only for customers that are
            // not distributors.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Hidden = (Cheques.clsDatosGlobales.GConf.FacturacionElectronica && pInfoProveedor.Tipo != InfoCheques.clsInfoProveedores.TipoProveedor.Distribuidor ? false : true);

            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Vendedor";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumOrden"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumOrden"].Hidden = true;
            // Hidden, but dgDatos_InitializeRow still reads it to build the FechaFactura text and
            // its elapsed-day count.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;

            // The bound FechaFactura value is replaced in each row by a text built from Fecha, so
            // the grid does not show the stored column.
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaFactura"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaFactura"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaFactura"].Width = 25;

            // Hidden, yet it drives the row tint, the VenceDoc text and the interest day count. An
            // empty or unparsable value here makes DateTime.Parse throw.
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["VenceDoc"].Header.Caption = "Vencimiento";
            this.dgDatos.DisplayLayout.Bands[0].Columns["VenceDoc"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["VenceDoc"].Width = 25;
            // CodigoMoneda and Monto are hidden but feed MontoDoc. CodigoMoneda also decides the
            // conversion branch in ActualizaSaldoConvertido.
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;

            // MontoDoc holds a currency code plus a formatted amount, so it is text rather than a
            // number and sorts as text.
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].Header.Caption = "Monto";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].CellAppearance.TextHAlign = HAlign.Right;
            // Saldo is the raw balance in the document's own currency. Only its converted copy is
            // shown.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Header.Caption = "Saldo (" + Cheques.clsDatosGlobales.GInfoEmpresa.MonedaLocal + ")";
            // With this pattern, 1234.5 shows as 1,234.50.
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].Header.Caption = "Interés";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].CellActivation = Activation.NoEdit;
            // With a late-interest rate of zero, the interest column and the columns that depend
            // on it are hidden. IntMorosidad is still computed, and it is then 0.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].Hidden = (Cheques.clsDatosGlobales.GConf.PorcInteresXMora == 0 ? true : false);

            // This Hidden value is overwritten a few lines below, so the final visibility follows
            // the late-interest rate.
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].Header.Caption = "Saldo Total";
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].Hidden = (Cheques.clsDatosGlobales.GConf.PorcInteresXMora == 0 ? true : false);

            // Stays hidden but is read for every foreign-currency row during conversion.
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Abono"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaAbono"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumAbono"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Header.Caption = "Abono Doc";
            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Format = "###,###,###.00";
            // The mask allows a sign, up to nine integer digits and two decimals, although the
            // cell is read-only.
            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].MaskInput = "-nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Hidden = (Cheques.clsDatosGlobales.GConf.PorcInteresXMora == 0 ? true : false);


            // No code in this form writes AbonoInteres, so it shows only what the query returned.
            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].Header.Caption = "Abono Int.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].MaskInput = "-nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].Hidden = (Cheques.clsDatosGlobales.GConf.PorcInteresXMora == 0 ? true : false);

            // AbonoTotal is hidden but is subtracted when SaldoFinal is computed.
            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoTotal"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaIntereses"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Referencia2"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcRetencion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Retencion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].Hidden = true;
            // This runs after the columns are configured and bound, because it writes into cells
            // of the bound table.
            ActualizaSaldoConvertido();
        }
        
        /// <summary>
        /// The grid load uses this overload, so interest is included.
        /// </summary>
        private void ActualizaSaldoConvertido()
        {
            ActualizaSaldoConvertido(true);
        }

        /// <summary>
        /// Recomputes the converted balance, payment, interest and totals for every grid row.
        /// Passing false zeroes the interest, so SaldoTotal equals SaldoConvertido.
        /// </summary>
        private void ActualizaSaldoConvertido(bool pConInteres)
        {
            // Reassigned for every row, so it never carries a value from one row to the next.
            double Monto = 0;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in this.dgDatos.Rows)
            {
                // Compares the cell's displayed text with the company's local currency code, so a
                // code written any other way counts as foreign.
                if (fila.Cells["CodigoMoneda"].Text != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    // Parsed with the current culture. A non-numeric rate text throws and stops
                    // the whole pass.
                    double TC = double.Parse(fila.Cells["TipoCambio"].Text);
                    // A zero exchange rate is treated as 1, so the row keeps its own amount and
                    // never divides by zero.
                    if (TC == 0)
                        TC = 1;

                    if (fila.Cells["CodigoMoneda"].Text == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    {
                        fila.Cells["SaldoConvertido"].Value = Math.Round(clsUtilidades.ValorCelda(fila.Cells["Saldo"].Text) / TC, 2);
                        fila.Cells["AbonoConvertido"].Value = Math.Round(clsUtilidades.ValorCelda(fila.Cells["Abono"].Text) / TC, 2);
                    }
                    else
                    {
                        // Foreign-currency balances and payments are multiplied by the row's rate
                        // and rounded to 2 decimals. For example, 100.00 at a rate of 550 becomes
                        // 55000.00 in local currency.
                        fila.Cells["SaldoConvertido"].Value = Math.Round(clsUtilidades.ValorCelda(fila.Cells["Saldo"].Text) * TC, 2);
                        fila.Cells["AbonoConvertido"].Value = Math.Round(clsUtilidades.ValorCelda(fila.Cells["Abono"].Text) * TC, 2);
                    }
                }
                else
                {
                    // Local-currency rows are copied as they are, with no rounding or rate
                    // applied.
                    fila.Cells["SaldoConvertido"].Value = clsUtilidades.ValorCelda(fila.Cells["Saldo"].Text);
                    fila.Cells["AbonoConvertido"].Value = clsUtilidades.ValorCelda(fila.Cells["Abono"].Text);
                }

                if (pConInteres)
                {
                    // MontoIntereses returns 0 for excluded document types, for rows with a null
                    // converted balance and for documents that are not overdue, so IntMorosidad is
                    // 0 for all of those.
                    Monto = MontoIntereses(fila);
                    fila.Cells["IntMorosidad"].Value = Monto;
                    // SaldoTotal is the converted balance plus this row's interest. It relies on
                    // SaldoConvertido having been written earlier in the same pass.
                    fila.Cells["SaldoTotal"].Value = double.Parse(fila.Cells["SaldoConvertido"].Value.ToString()) + Monto;
                }
                else
                {
                    fila.Cells["IntMorosidad"].Value = 0;
                    // Without interest, the total is just the converted balance, read back through
                    // ToString and double.Parse.
                    fila.Cells["SaldoTotal"].Value = double.Parse(fila.Cells["SaldoConvertido"].Value.ToString());
                }

                // SaldoFinal reads the Text of SaldoTotal and AbonoTotal just written, so it must
                // stay last in the loop.
                fila.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(fila.Cells["SaldoTotal"].Text) - clsUtilidades.ValorCelda(fila.Cells["AbonoTotal"].Text);
            }
        }
        
        /// <summary>
        /// Returns late interest for one row in local currency, at PorcInteresXMora percent per 30
        /// days, prorated by overdue day. For example, a converted balance of 10000, a rate of 3
        /// and 15 overdue days give 10000 * 3 / 100 / 30 * 15 = 150. The result is not rounded.
        /// </summary>
        private double MontoIntereses(Infragistics.Win.UltraWinGrid.UltraGridRow pFila)
        {
            double MontoIntereses = 0;

            // Credit notes, card credit notes, returns and debit-credit notes reduce what the
            // customer owes, so they never accrue late interest. A Tipo cell that is not an
            // integer makes int.Parse throw.
            if (int.Parse(pFila.Cells["Tipo"].Text) != (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC && int.Parse(pFila.Cells["Tipo"].Text) != (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC && int.Parse(pFila.Cells["Tipo"].Text) != (int)InfoCheques.clsInfoComprasVentas.Tipos.Devolucion && int.Parse(pFila.Cells["Tipo"].Text) != (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaAbonoDebito)
            {
                // A null converted balance yields no interest. When a value is present, both the
                // due date and the amount are parsed, so either one failing to parse throws.
                if (!(pFila.Cells["SaldoConvertido"].Value is DBNull))
                {
                    // Interest is counted from FechaVencimiento to today. The cell must hold a
                    // date that DateTime.Parse accepts, or the whole grid load fails.
                    int dias = Cheques.clsUtilidades.RestaDias(System.DateTime.Today, DateTime.Parse(pFila.Cells["FechaVencimiento"].Value.ToString()));
                    // A zero or negative day count from RestaDias adds no interest, so documents
                    // not yet due stay at 0.
                    if (dias > 0)
                        MontoIntereses = double.Parse(pFila.Cells["SaldoConvertido"].Value.ToString()) * Cheques.clsDatosGlobales.GConf.PorcInteresXMora / 100 / 30 * dias;
                }
            }
            // Stays 0 in every case that skips the formula.
            return MontoIntereses;
        }

        /// <summary>
        /// Sets the two icon pairs from the order's Estado. By default both show a check, and the
        /// three PorAutorizar states turn on the X for credit, due dates or both.
        /// </summary>
        private void DeterminarEstadoImg()
        {
            // The icons are reset first, so the result depends only on the current Estado and not
            // on an earlier call.
            lblCreditoX.Visible = lblVencimientosX.Visible = false;
            lblCreditoCorrecto.Visible = lblVencimientosCorrect.Visible = true;

            // States are checked one after another against the same value, so at most one block
            // changes the icons. With any other state, both checks stay shown as correct.
            if (_InfoComprasVentas.Estado == InfoCheques.clsInfoComprasVentas.Estados.PorAutorizarVencimientoSobregiro)
            {
                // An overdraft together with overdue documents turns on both X icons.
                lblCreditoX.Visible = lblVencimientosX.Visible = true;
                lblCreditoCorrecto.Visible = lblVencimientosCorrect.Visible = false;
            }

            if (_InfoComprasVentas.Estado == InfoCheques.clsInfoComprasVentas.Estados.PorAutorizarSobregiro)
            {
                // Only the credit check fails.
                lblCreditoX.Visible = true;
                lblCreditoCorrecto.Visible = false;
            }

            if (_InfoComprasVentas.Estado == InfoCheques.clsInfoComprasVentas.Estados.PorAutorizarVencimiento)
            {
                // Only the due-date check fails.
                lblVencimientosX.Visible = true;
                lblVencimientosCorrect.Visible = false;
            }
        }

        #endregion

        /// <summary>
        /// Because || and &amp;&amp; short-circuit, only the branch whose state equals Estado calls
        /// ValidaFirmaElectronica. The three branches differ only in their message text. If Estado
        /// is none of the three states, or the signature check returns false, nothing changes and
        /// the form stays open.
        /// </summary>
        private void btnAutorizar_Click(object sender, EventArgs e)
        {
            // Se valida que tipo de documento no tiene credito, plazo vencido, o credito y plazo vencido, y se pide realizar la firma primero, luego se procede a autorizar el pedido
            if ((_InfoComprasVentas.Estado == InfoCheques.clsInfoComprasVentas.Estados.PorAutorizarVencimiento && clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncSobregiroCreditoPedido", "Se autoriza Pedido con Facturas Vencidas al Cliente: " + _InfoComprasVentas.ANombreDe + " en el Pedido No. " + _InfoComprasVentas.NumeroFactura + Environment.NewLine + "Fecha Doc: " + DateTime.Today.ToShortDateString(), _InfoComprasVentas.NumeroFactura, "", _InfoComprasVentas.Fecha))
                || (_InfoComprasVentas.Estado == InfoCheques.clsInfoComprasVentas.Estados.PorAutorizarSobregiro && clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncSobregiroCreditoPedido", "Se autoriza Pedido con sobregiro de Crédito al Cliente: " + _InfoComprasVentas.ANombreDe + " en el Pedido No. " + _InfoComprasVentas.NumeroFactura + Environment.NewLine + "Fecha Doc: " + DateTime.Today.ToShortDateString(), _InfoComprasVentas.NumeroFactura, "", _InfoComprasVentas.Fecha))
                || (_InfoComprasVentas.Estado == InfoCheques.clsInfoComprasVentas.Estados.PorAutorizarVencimientoSobregiro && clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncSobregiroCreditoPedido", "Se autoriza Pedido con Facturas Vencidas y Sobregiro de Crédito al Cliente: " + _InfoComprasVentas.ANombreDe + " en el Pedido No. " + _InfoComprasVentas.NumeroFactura + Environment.NewLine + "Fecha Doc: " + DateTime.Today.ToShortDateString(), _InfoComprasVentas.NumeroFactura, "", _InfoComprasVentas.Fecha)))
            {
                // The state becomes Emitida before the print prompt, so the order stays authorized
                // even if printing is declined or fails.
                _objComprasVentas.ActualizarEstadoCompraVenta(_InfoComprasVentas.IdCompraVenta, GIdEmpresa, InfoCheques.clsInfoComprasVentas.Estados.Activa);

                // The last argument tells the print routine whether an export record exists for
                // this order.
                if (new frmMensajes("¿Desea imprimir el Pedido?", "Pedidos", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                    clsUtilidades.ImprimirDocumentoFacturacion(this, _InfoComprasVentas.IdCompraVenta, _InfoComprasVentas.Tipo, false, true, Cheques.clsDatosGlobales.GConf, (new BLLCheques.clsComprasVentasExportacion().CargarComprasVentasExportacion(_InfoComprasVentas.IdCompraVenta, GIdEmpresa) != null));

                // Autorizo is set only after the state update and the optional print. The caller
                // can read it after Close to learn whether to refresh.
                _Autorizo = true;
                this.Close();
            }
        }

        /// <summary>
        /// The grid's per-row handler, attached in InitializeComponent. It builds the display texts
        /// NumDoc, VenceDoc, MontoDoc and FechaFactura from hidden columns of the same row.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Rows whose due date has passed are tinted so overdue invoices stand out.
            if (DateTime.Today > DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()))
            {
                // The test is strict, so a document due today keeps the normal color.
                e.Row.Appearance.BackColor = System.Drawing.Color.MistyRose;
            }
            // NumDoc joins the type abbreviation to the invoice number. It is filled per row
            // because the source table has no such display text.
            e.Row.Cells["NumDoc"].Value = InfoCheques.clsInfoComprasVentas.NomenclaturaTipo((InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(e.Row.Cells["Tipo"].Value.ToString())) + " " + e.Row.Cells["NumeroFactura"].Value.ToString();
            
            // Uses the same day count as the interest formula, floored at 0 for display only.
            int dias = Cheques.clsUtilidades.RestaDias(System.DateTime.Today, DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()));
            // Negative day counts are shown as 0 days.
            if (dias < 0)
                dias = 0;
            // For example, a RestaDias result of 3 shows the due date as dd/MM/yyyy followed by (3
            // días), and a negative result shows (0 días).
            e.Row.Cells["VenceDoc"].Value = DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()).ToString("dd/MM/yyyy") + "(" + dias.ToString() + " días)";

            // The amount is formatted with the invariant culture, so the thousands and decimal
            // separators do not follow the machine's regional settings.
            e.Row.Cells["MontoDoc"].Value = e.Row.Cells["CodigoMoneda"].Value.ToString() + " " + double.Parse(e.Row.Cells["Monto"].Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            // Days since issue are counted from Fecha rather than FechaVencimiento, and negative
            // counts are clamped to 0 like the due-date count.
            int Dias = Cheques.clsUtilidades.RestaDias(System.DateTime.Today, DateTime.Parse(e.Row.Cells["Fecha"].Value.ToString()));
            if (Dias < 0)
                Dias = 0;
            // FechaFactura displays the issue date together with the days elapsed since then,
            // clamped at 0.
            e.Row.Cells["FechaFactura"].Value = DateTime.Parse(e.Row.Cells["Fecha"].Value.ToString()).ToString("dd/MM/yyyy") + "(" + Dias.ToString() + " días)";
        }

        /// <summary>
        /// Frees the designer container when there is one, then runs the base form's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form. The grid and due-date icons go inside gboVencimientos, and the
        /// amount, credit and credit icons go inside gboCredito. Both group boxes and the button
        /// are placed on pnlFondo from the base form. The only handlers wired here are the grid's
        /// InitializeRow and the button's Click, and the icon images come from the form's
        /// resources.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDetalleDocumentosXAutorizar));
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.gboCredito = new System.Windows.Forms.GroupBox();
            this.lblCreditoX = new Infragistics.Win.Misc.UltraLabel();
            this.lblCreditoCorrecto = new Infragistics.Win.Misc.UltraLabel();
            this.txtCreditoActual = new txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoPedido = new txtNumerico();
            this.lblMontoPedido = new Infragistics.Win.Misc.UltraLabel();
            this.gboVencimientos = new System.Windows.Forms.GroupBox();
            this.lblVencimientosX = new Infragistics.Win.Misc.UltraLabel();
            this.lblVencimientosCorrect = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnAutorizar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gboCredito.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditoActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoPedido)).BeginInit();
            this.gboVencimientos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnAutorizar);
            this.pnlFondo.Controls.Add(this.gboVencimientos);
            this.pnlFondo.Controls.Add(this.gboCredito);
            this.pnlFondo.Size = new System.Drawing.Size(764, 382);
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2});
            this.ribbonPageCategory1.Text = "ribbonPageCategory1";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // gboCredito
            // 
            this.gboCredito.BackColor = System.Drawing.Color.Transparent;
            this.gboCredito.Controls.Add(this.lblCreditoX);
            this.gboCredito.Controls.Add(this.lblCreditoCorrecto);
            this.gboCredito.Controls.Add(this.txtCreditoActual);
            this.gboCredito.Controls.Add(this.ultraLabel1);
            this.gboCredito.Controls.Add(this.txtMontoPedido);
            this.gboCredito.Controls.Add(this.lblMontoPedido);
            this.gboCredito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gboCredito.Location = new System.Drawing.Point(12, 12);
            this.gboCredito.Name = "gboCredito";
            this.gboCredito.Size = new System.Drawing.Size(734, 84);
            this.gboCredito.TabIndex = 0;
            this.gboCredito.TabStop = false;
            this.gboCredito.Text = "Crédito";
            // 
            // lblCreditoX
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            this.lblCreditoX.Appearance = appearance10;
            this.lblCreditoX.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCreditoX.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditoX.ImageSize = new System.Drawing.Size(40, 40);
            this.lblCreditoX.Location = new System.Drawing.Point(677, 20);
            this.lblCreditoX.Name = "lblCreditoX";
            this.lblCreditoX.Size = new System.Drawing.Size(44, 49);
            this.lblCreditoX.TabIndex = 128;
            // 
            // lblCreditoCorrecto
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
            this.lblCreditoCorrecto.Appearance = appearance11;
            this.lblCreditoCorrecto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCreditoCorrecto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditoCorrecto.ImageSize = new System.Drawing.Size(40, 40);
            this.lblCreditoCorrecto.Location = new System.Drawing.Point(677, 19);
            this.lblCreditoCorrecto.Name = "lblCreditoCorrecto";
            this.lblCreditoCorrecto.Size = new System.Drawing.Size(44, 49);
            this.lblCreditoCorrecto.TabIndex = 127;
            // 
            // txtCreditoActual
            // 
            this.txtCreditoActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCreditoActual.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCreditoActual.Location = new System.Drawing.Point(160, 51);
            this.txtCreditoActual.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCreditoActual.MaxValue = 999999999.99D;
            this.txtCreditoActual.MinValue = -999999999.99D;
            this.txtCreditoActual.Name = "txtCreditoActual";
            this.txtCreditoActual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCreditoActual.Size = new System.Drawing.Size(158, 23);
            this.txtCreditoActual.TabIndex = 125;
            this.txtCreditoActual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel1
            // 
            appearance9.TextHAlignAsString = "Left";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(22, 51);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(132, 21);
            this.ultraLabel1.TabIndex = 126;
            this.ultraLabel1.Text = "Crédito Actual:";
            // 
            // txtMontoPedido
            // 
            this.txtMontoPedido.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoPedido.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoPedido.Location = new System.Drawing.Point(160, 19);
            this.txtMontoPedido.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMontoPedido.MaxValue = 999999999.99D;
            this.txtMontoPedido.MinValue = -999999999.99D;
            this.txtMontoPedido.Name = "txtMontoPedido";
            this.txtMontoPedido.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoPedido.Size = new System.Drawing.Size(158, 23);
            this.txtMontoPedido.TabIndex = 123;
            this.txtMontoPedido.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblMontoPedido
            // 
            appearance2.TextHAlignAsString = "Left";
            appearance2.TextVAlignAsString = "Middle";
            this.lblMontoPedido.Appearance = appearance2;
            this.lblMontoPedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoPedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoPedido.Location = new System.Drawing.Point(22, 20);
            this.lblMontoPedido.Name = "lblMontoPedido";
            this.lblMontoPedido.Size = new System.Drawing.Size(132, 21);
            this.lblMontoPedido.TabIndex = 124;
            this.lblMontoPedido.Text = "Monto Pedido: ";
            // 
            // gboVencimientos
            // 
            this.gboVencimientos.BackColor = System.Drawing.Color.Transparent;
            this.gboVencimientos.Controls.Add(this.lblVencimientosX);
            this.gboVencimientos.Controls.Add(this.lblVencimientosCorrect);
            this.gboVencimientos.Controls.Add(this.dgDatos);
            this.gboVencimientos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gboVencimientos.Location = new System.Drawing.Point(12, 102);
            this.gboVencimientos.Name = "gboVencimientos";
            this.gboVencimientos.Size = new System.Drawing.Size(740, 227);
            this.gboVencimientos.TabIndex = 0;
            this.gboVencimientos.TabStop = false;
            this.gboVencimientos.Text = "Vencimientos";
            // 
            // lblVencimientosX
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.lblVencimientosX.Appearance = appearance3;
            this.lblVencimientosX.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVencimientosX.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVencimientosX.ImageSize = new System.Drawing.Size(40, 40);
            this.lblVencimientosX.Location = new System.Drawing.Point(677, 20);
            this.lblVencimientosX.Name = "lblVencimientosX";
            this.lblVencimientosX.Size = new System.Drawing.Size(44, 49);
            this.lblVencimientosX.TabIndex = 130;
            // 
            // lblVencimientosCorrect
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.lblVencimientosCorrect.Appearance = appearance4;
            this.lblVencimientosCorrect.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVencimientosCorrect.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVencimientosCorrect.ImageSize = new System.Drawing.Size(40, 40);
            this.lblVencimientosCorrect.Location = new System.Drawing.Point(677, 19);
            this.lblVencimientosCorrect.Name = "lblVencimientosCorrect";
            this.lblVencimientosCorrect.Size = new System.Drawing.Size(44, 49);
            this.lblVencimientosCorrect.TabIndex = 129;
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance5;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance6;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 8.25F;
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance8;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance12.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            this.dgDatos.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgDatos.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dgDatos.Location = new System.Drawing.Point(3, 18);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(661, 206);
            this.dgDatos.TabIndex = 51;
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            // 
            // btnAutorizar
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnAutorizar.Appearance = appearance1;
            this.btnAutorizar.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnAutorizar.Location = new System.Drawing.Point(648, 335);
            this.btnAutorizar.Name = "btnAutorizar";
            this.btnAutorizar.Size = new System.Drawing.Size(104, 35);
            this.btnAutorizar.TabIndex = 233;
            this.btnAutorizar.Text = "Autorizar";
            this.btnAutorizar.Click += new System.EventHandler(this.btnAutorizar_Click);
            // 
            // frmDetalleDocumentosXAutorizar
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(764, 382);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDetalleDocumentosXAutorizar";
            this.Text = "Detalle ";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.gboCredito.ResumeLayout(false);
            this.gboCredito.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditoActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoPedido)).EndInit();
            this.gboVencimientos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
