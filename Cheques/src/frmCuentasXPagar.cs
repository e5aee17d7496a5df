/*
 * Pays outstanding supplier credit balances in one of two ways. In the first, it records one
 * cheque, transfer or other payment per supplier. In the second, it writes a bank payment file and
 * records the whole batch as a single multiple transfer. The grid lists every supplier's open
 * balance in the screen currency, and a row joins the batch only once its Abono button has opened
 * the invoice picker and the picked invoices are stored in the row's Tag. A bank account must be
 * chosen before invoices can be picked; that choice sets _InfoCuentaBancaria, which the file and
 * print steps read. Cheques recorded are queued in _dsChequesImprimir for printing, and changes of
 * currency, date or exchange rate rebuild the grid and discard picked invoices.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using CrystalDecisions.CrystalReports.Engine;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using System.Linq;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// Overrides the base form's InicializarPantalla, Nuevo, Agregar, Imprimir and
    /// VerificaControles. The mode passed to the constructor decides which payment path Agregar
    /// takes, which buttons and columns show, and how each grid row is typed.
    /// </summary>
    public class frmCuentasXPagar : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the cheques recorded since the last reset that can still be printed. Nuevo
        /// rebuilds it empty through CrearDataSetPorImprimir, GuardarCheque adds to it, and
        /// ImprimirCheque clears it after printing.
        /// </summary>
        private DataSet _dsChequesImprimir;

        /// <summary>
        /// PagoProveedores records one payment per supplier with a type picked per row.
        /// ArchivoBanco writes a bank file and sets every row to transfer.
        /// </summary>
        public enum TiposPantalla { PagoProveedores, ArchivoBanco }
        /// <summary>
        /// Set once in the constructor and read by nearly every method to choose between the two
        /// payment paths.
        /// </summary>
        private TiposPantalla _TipoPantalla;
        /// <summary>
        /// Company ID read once when the form is built; every load, lookup and insert in this form
        /// passes it.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Empty column layout of the picker's invoice table, captured in ChequeCXP. Until a picker
        /// selection is confirmed it is a table with no columns, so the merged table in
        /// GenerarArchivo has no columns either.
        /// </summary>
        private DataTable _dtEstructuraFac = new DataTable();
        /// <summary>
        /// The paying account chosen in btnBuscarCuentaBancaria_Click. It is null after Nuevo until
        /// an account is searched again. Its Banco, CodigoMoneda, ClienteNetBanker and IdFormato
        /// choose the file format, the supplier account checks and the print layout.
        /// </summary>
        private clsInfoCuentasBancarias _InfoCuentaBancaria = null;
        /// <summary>
        /// Supplier bank accounts keyed by supplier ID; VerificarCuentaBancaria replaces the whole
        /// table on every call, so at most one supplier is held.
        /// </summary>
        private Hashtable _htProveedorCuentasBancarias = new Hashtable();
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblNumRequerido;
        private btnButton btnBuscarCuentaBancaria;
        private txtTextEditor txtCuentaBancaria;
        private Infragistics.Win.Misc.UltraLabel lblCuentaBancaria;
        private cboCombo cboBanco;
        private Infragistics.Win.Misc.UltraLabel lblBanco;
        private txtNumerico txtNumCheque;
        private Infragistics.Win.Misc.UltraLabel lblNumCheque;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private btnButton btnTipoCambio;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private System.Windows.Forms.SaveFileDialog sfdArchivo;
        private Infragistics.Win.Misc.UltraLabel lblTotalComision;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs before the mode is stored, so the designer setup never depends
        /// on the mode; mode-dependent setup happens later in InicializarPantalla.
        /// </summary>
        public frmCuentasXPagar(TiposPantalla pTipoPantalla)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this._TipoPantalla = pTipoPantalla;
        }


        /// <summary>
        /// Order matters here: the combos and the TiposPagos value list must exist before Nuevo,
        /// because Nuevo reads cboMoneda and cboBanco and CargarGrid binds the TipoPago column to
        /// that list by name.
        /// </summary>
        protected override void InicializarPantalla()
        {
            CargarCombos();
            CargarValueLists();

            BotonBuscarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            // Bank files are not printed, so printing is offered only when paying suppliers
            // directly.
            BotonImprimirVisible = (_TipoPantalla != TiposPantalla.ArchivoBanco);
            // In bank file mode the add button writes the file instead of recording individual
            // payments, so the caption is changed to match.
            if (_TipoPantalla == TiposPantalla.ArchivoBanco)
                barAgregar.Caption = "Generar Archivo";
            
            // Leaves the screen ready for a first batch, with the grid loaded and no account
            // chosen.
            Nuevo();
        }


        /// <summary>
        /// Resets the screen for a new batch. The cheque sequence is read with an empty account
        /// until an account is chosen.
        /// </summary>
        protected override void Nuevo()
        {
            // Runs before the date is reset to today, so the exchange-rate check sees the currency
            // and date left by the previous batch or by startup.
            clsUtilidades.ValidaTipoCambio(cboMoneda.Value.ToString(), dtpFecha.DateTime, txtTipoCambio, clsInfoTipoCambio.Pantallas.CuentasxPagar);
            // Selects the first bank in the list; the account text is cleared next, so an account
            // must be searched for again before picking invoices.
            cboBanco.SelectedRow = cboBanco.Rows[0];
            // Resetting the date fires dtpFecha_ValueChanged when the date actually changes, which
            // loads that day's rate and can rebuild the grid.
            dtpFecha.DateTime = DateTime.Today;
            txtCuentaBancaria.Text = "";
            // With the account empty, this loads the cheque sequence for no account;
            // btnBuscarCuentaBancaria_Click reloads it once an account is chosen.
            txtNumCheque.Value = new clsCheques().CargarConsecutivo(GIdEmpresa, clsInfoCheque.Tipos.Cheque, txtCuentaBancaria.Text);
            // The cheque number is asked for only when paying suppliers directly, not when making
            // a bank file.
            lblNumCheque.Visible = lblNumRequerido.Visible = txtNumCheque.Visible = (_TipoPantalla == TiposPantalla.PagoProveedores);
            // The print queue is rebuilt empty and the grid reloaded, so nothing picked or queued
            // in the last batch carries over.
            CrearDataSetPorImprimir();
            CargarGrid();
            // Cleared last, so file generation and printing need an account chosen again for the
            // new batch.
            _InfoCuentaBancaria = null;
        }


        /// <summary>
        /// Dispatches by mode. In bank file mode nothing is recorded unless the file is written; in
        /// payment mode each row with picked invoices is recorded.
        /// </summary>
        protected override void Agregar()
        {            
            if (_TipoPantalla == TiposPantalla.ArchivoBanco)
                GenerarArchivo();
            else
                GuardarCheque();
        }


        /// <summary>
        /// Printing first records the payments, so the cheques to print are queued before the print
        /// dialog opens.
        /// </summary>
        protected override void Imprimir()
        {
            if (VerificaControles())
            {
                // Payments are recorded first so their IDs exist for the report. Nuevo then resets
                // the screen whether or not anything was picked in the print selection.
                GuardarCheque();
                ImprimirCheque();
                Nuevo();
            }
        }


        private void CargarCombos()
        {
            // Fills the bank list; Nuevo later selects its first row, so the list must not be
            // empty.
            clsCargarCombos.CargarBancos(cboBanco);            

            //Carga Monedas
            BLLCheques.clsMonedas objMonedas = new clsMonedas();
            // The currency list comes from the first table of the loaded set; its CodigoMoneda is
            // the value compared against the company's local currency throughout this form.
            cboMoneda.DataSource = objMonedas.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            // Starts in the company's local currency until an account's currency replaces it in
            // btnBuscarCuentaBancaria_Click.
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;            
        }


        /// <summary>
        /// Reloads every outstanding credit balance in the selected currency. Rebuilding the data
        /// source replaces the rows, which drops any invoices already chosen and stored in row
        /// Tags.
        /// </summary>
        private void CargarGrid()
        {
            // The rate box's value is parsed through its text, and the grid is rebuilt with it, so
            // every converted amount follows the current rate.
            double TipoCambio = double.Parse(txtTipoCambio.Value.ToString());
            // The wide date range takes in every open balance whatever its date. A zero exchange
            // rate is sent as 1 so the conversion does not zero out amounts.
            dgDatos.DataSource = new clsComprasVentas().CargarCuentasXPagar(DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"),
                clsInfoComprasVentas.Tipos.Credito, GIdEmpresa, "Crédito", cboMoneda.Value.ToString(), TipoCambio == 0 ? 1 : TipoCambio).Tables[0];
            
            // Replaces the designer's row-select click action with cell selection, so a click goes
            // to a single cell such as the TipoPago list or the Abono button.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.CellSelect;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Header.Caption = "Tipo Pago";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Style = ColumnStyle.DropDownList;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].ValueList = dgDatos.DisplayLayout.ValueLists["TiposPagos"];
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].CellActivation = Activation.AllowEdit;
            // The type column is hidden in bank file mode, where dgDatos_InitializeRow sets each
            // row to transfer.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Hidden = (_TipoPantalla == TiposPantalla.ArchivoBanco);

            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Caption = "No. Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Format = "###########";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].MaskInput = "nnnnnnnnnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;            
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Appearance.BackColor = System.Drawing.Color.Beige;
            // NumDoc stays hidden, although dgDatos_CellChange still resets it and switches
            // whether it can be edited.
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Abono"].Header.Caption = "Abono";
            dgDatos.DisplayLayout.Bands[0].Columns["Abono"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Abono"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Abono"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Abono cannot be typed in. It shows as a button whose click runs
            // dgDatos_ClickCellButton, and its value is the sum written by CargarFacturasCXP.
            dgDatos.DisplayLayout.Bands[0].Columns["Abono"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Abono"].Style = ColumnStyle.Button;

            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].Header.Caption = "Saldo Final";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].CellActivation = Activation.NoEdit;

            // CodigoCuenta is filled per row by CargarFacturasCXP, and its Tag carries the payment
            // description that GuardarCheque reads.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Banco"].Hidden = true;

            // Recomputes the header total from the freshly loaded Abono values.
            CalcularTotal();
        }


        private void CargarValueLists()
        {
            clsCheques objCheques = new clsCheques();

            // The list is registered under the name that CargarGrid looks up for the TipoPago
            // column, so it must be added before the grid is first loaded.
            dgDatos.DisplayLayout.ValueLists.Add("TiposPagos");            
            // Each type becomes an item with IdTipo as its stored value and DescTipo as its text.
            // GuardarCheque casts the stored value to clsInfoCheque.Tipos, and dgDatos_CellChange
            // compares the text.
            DataTable dt = objCheques.CargarTiposCheque(false, true);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dgDatos.DisplayLayout.ValueLists["TiposPagos"].ValueListItems.Add(dt.Rows[i]["IdTipo"].ToString(), dt.Rows[i]["DescTipo"].ToString());
            }
        }


        /// <summary>
        /// Opens the invoice selection for one supplier using the screen's account, currency, date
        /// and rate. Any invoices picked before are passed back in, so reopening keeps them.
        /// </summary>
        private void ChequeCXP(UltraGridRow pDr)
        {
            // The picker is opened in credit mode and told to behave as the cheque screen's helper
            // for one supplier.
            var objCxP = new frmCuentasXCobrarPagar(null, clsInfoComprasVentas.Tipos.Credito, "Crédito");
            objCxP.EsPatantallaCheques = true;
            // The supplier ID comes from the hidden IdProveedor cell's text and must parse as a
            // long.
            objCxP.IdProveedor = long.Parse(pDr.Cells["IdProveedor"].Text);
            objCxP.NombreProveedor = pDr.Cells["NombreProveedor"].Text;
            objCxP.CuentaBancaria = txtCuentaBancaria.Text;
            objCxP.Moneda = cboMoneda.Value.ToString();
            objCxP.Fecha = dtpFecha.DateTime;
            objCxP.TipoCambio = double.Parse(txtTipoCambio.Value.ToString());
            objCxP.PantallaCuentasXPagar = true;
            // A row without a Tag passes null, so the picker opens with nothing chosen; a row with
            // one passes its stored invoice table back in.
            objCxP.dtDatos = pDr.Tag == null ? null : (DataTable)pDr.Tag;            
            // ShowDialog blocks until the picker closes; Agrego, Moneda, Fecha and dtDatos are
            // read from it only afterwards.
            objCxP.ShowDialog();

            // After a confirmed selection the exchange rate is locked, so later rows are converted
            // with the same rate.
            if (objCxP.Agrego)
            {
                // The screen takes the currency and date confirmed in the picker, which can fire
                // the currency and date change handlers.
                cboMoneda.Value = objCxP.Moneda;
                dtpFecha.DateTime = objCxP.Fecha;
                txtTipoCambio.Enabled = btnTipoCambio.Visible = false;
                CargarFacturasCXP(objCxP.dtDatos, pDr);
                // Only the column layout is kept. GenerarArchivo uses it to merge all suppliers'
                // invoices into one table.
                _dtEstructuraFac = objCxP.dtDatos.Clone();
            }
        }

        /// <summary>
        /// Folds the invoices chosen for one supplier into the grid row. It sets the payment
        /// amount, the resulting balance and the payable account, and keeps the invoice table in
        /// the row's Tag.
        /// </summary>
        private void CargarFacturasCXP(DataTable pDt, UltraGridRow pDr)
        {
            // The payment description is this fixed prefix; no invoice numbers are appended to it.
            string Observaciones = "Pago de Facturas: ";
            double Abono = 0;
            string CodigoCentroCostoDefecto = "";

            // Only invoices with a non-zero converted payment count. The cost center used to pick
            // the account is taken from the last such invoice.
            foreach (DataRow Dr in pDt.Rows)
            {
                // Example: invoices with converted payments 300.00, 0 and 200.00 add up to 500.00.
                // The zero invoice is skipped, so the cost center comes from the third invoice.
                if (double.Parse(Dr["AbonoConvertido"].ToString()) != 0)
                {
                    Abono += double.Parse(Dr["AbonoConvertido"].ToString());
                    CodigoCentroCostoDefecto = Dr["IdCentroCosto"].ToString();                    
                }
            }

            // The supplier is loaded to read its region, which chooses between the national and
            // foreign payable account for the cost center found above.
            InfoCheques.clsInfoProveedores objProveedor = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, long.Parse(pDr.Cells["IdProveedor"].Text));
            // Domestic suppliers use the national payable account and all others the foreign one.
            // If no foreign account is set up, the national one is used.
            string CuentaCxP = objProveedor.Region == InfoCheques.clsInfoProveedores.Regiones.Nacional ?
                new clsAsientos().CuentaCXPNacional(GIdEmpresa, CodigoCentroCostoDefecto) : new clsAsientos().CuentaCXPExtranjero(GIdEmpresa, CodigoCentroCostoDefecto);

            if (CuentaCxP == "")
                CuentaCxP = new clsAsientos().CuentaCXPNacional(GIdEmpresa, CodigoCentroCostoDefecto);

            // If neither lookup gives an account, CodigoCuenta keeps whatever value the grid
            // loaded for the row.
            if (CuentaCxP != String.Empty)
            {
                // The account is reloaded by code so the cell holds the CodigoCuenta stored for
                // it.
                InfoCheques.clsInfoCuentas objCuenta = new BLLCheques.clsCuentas().CargarCuenta(CuentaCxP, GIdEmpresa);
                pDr.Cells["CodigoCuenta"].Value = objCuenta.CodigoCuenta;
            }

            // This text is read back in GuardarCheque as the payment's description.
            pDr.Cells["CodigoCuenta"].Tag = Observaciones;
            // Abono holds the sum in the screen currency, since AbonoConvertido amounts are
            // summed.
            pDr.Cells["Abono"].Value = Abono;
            // Example: a balance of 1,000.00 with payments of 300.00 and 200.00 leaves a final
            // balance of 500.00.
            pDr.Cells["SaldoFinal"].Value = double.Parse(pDr.Cells["Saldo"].Text) - Abono;
            // The Tag marks the row as selected for GuardarCheque and GenerarArchivo, and is
            // passed back into the picker if the button is pressed again.
            pDr.Tag = pDt;
        }
        
        
        /// <summary>
        /// Records one payment per grid row that has invoices attached, numbering each from the
        /// sequence of its payment type. Only cheques are queued for printing.
        /// </summary>
        private void GuardarCheque()
        {
            // GuardarCheque does not check for an empty grid or missing Tags up front. It only
            // records the rows that have invoices.
            clsCheques objCheques = new clsCheques();
            clsChequesDetalle objChequesDetalle = new clsChequesDetalle();
            // The first cheque number is whatever the number box holds, so a number typed by the
            // user overrides the loaded sequence.
            long NumCheque = long.Parse(txtNumCheque.Value.ToString());
            // Rows whose payment type is neither cheque nor transfer get their own sequence
            // starting here, advanced by one per such row.
            long PorImprimir = 77700;
            // The transfer sequence is per bank account, so it is read for the account chosen on
            // screen.
            long Transferencia = new clsCheques().CargarConsecutivo(GIdEmpresa, clsInfoCheque.Tipos.Transferencia, txtCuentaBancaria.Text);

            // A row takes part only after the user has picked invoices for it through the Abono
            // button, which stores the invoice table in the row's Tag.
            foreach (UltraGridRow Dr in dgDatos.Rows)
            {
                if (Dr.Tag == null)
                    continue;

                // A new detail list is built for each row, since each row becomes a separate
                // payment.
                System.Collections.ArrayList alChequeDetalle = new System.Collections.ArrayList();
                // Each payment gets one detail line that debits the supplier's payable account for
                // the full amount paid.
                clsInfoChequeDetalle InfoChequeDetalle = new clsInfoChequeDetalle(-1, Dr.Cells["CodigoCuenta"].Text, "", clsUtilidades.ValorCelda(Dr.Cells["Abono"].Text), 0, GIdEmpresa, "");
                alChequeDetalle.Add(InfoChequeDetalle);

                long NumeroDocumento;
                // The stored TipoPago value is cast to the payment type to choose which counter
                // numbers this payment. Example: with cheque 500 and transfer 20, a first transfer
                // row takes 20 and leaves the cheque counter at 500.
                switch ((clsInfoCheque.Tipos)int.Parse(Dr.Cells["TipoPago"].Value.ToString()))
                {
                    case clsInfoCheque.Tipos.Cheque:
                        NumeroDocumento = NumCheque;
                        break;
                    case clsInfoCheque.Tipos.Transferencia:
                        NumeroDocumento = Transferencia;
                        break;
                    default:
                        NumeroDocumento = PorImprimir;
                        break;
                }

                // The amount in words comes from EnLetras in the screen currency. The stored rate
                // is the rate box for a foreign currency and 1 for the local currency, whatever
                // the box shows. The description is the text kept in the CodigoCuenta cell's Tag.
                clsInfoCheque InfoCheque = new clsInfoCheque(NumeroDocumento, long.Parse(Dr.Cells["IdProveedor"].Text), int.Parse(cboBanco.Value.ToString()),
                    dtpFecha.DateTime, clsUtilidades.ValorCelda(Dr.Cells["Abono"].Text), clsUtilidades.EnLetras(clsUtilidades.ValorCelda(
                    Dr.Cells["Abono"].Text), cboMoneda.Value.ToString()), txtCuentaBancaria.Text,
                    (clsInfoCheque.Tipos)int.Parse(Dr.Cells["TipoPago"].Value.ToString()), 
                    Dr.Cells["CodigoCuenta"].Tag.ToString(), cboMoneda.Value.ToString(),
                    clsInfoCheque.Estados.Activo, GIdEmpresa, -1, -1, -1, clsDatosGlobales.GUsuario,
                    cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? double.Parse(txtTipoCambio.Value.ToString()) : 1,
                    "", "", dtpFecha.DateTime, false);

                // The row's invoice table is sent with the payment, and the returned ID is what
                // the print queue and report filter use.
                var IdCHeque = objCheques.InsertarCheque(InfoCheque, alChequeDetalle, (DataTable)Dr.Tag, null, null, null, null, null, null, null, null, null);

                // Only the counter of the type just used advances, so three cheques and one
                // transfer starting at cheque 500 and transfer 20 take 500, 501, 502 and 20.
                if (int.Parse(Dr.Cells["TipoPago"].Value.ToString()) == (int)clsInfoCheque.Tipos.Cheque)
                {
                    // Advanced only after a cheque is recorded, so the next cheque row takes the
                    // following number.
                    NumCheque++;
                    // Only cheques are printed, so only they are queued. The queue feeds
                    // ImprimirCheque.
                    AgregarPorImprimir(IdCHeque, InfoCheque.NumCheque, Dr.Cells["NombreProveedor"].Text, InfoCheque.MontoNumeros);
                }
                else if (int.Parse(Dr.Cells["TipoPago"].Value.ToString()) == (int)clsInfoCheque.Tipos.Transferencia)
                    Transferencia++;
                else
                    PorImprimir++;
            }
        }


        
        /// <summary>
        /// Writes the bank payment file for every selected supplier and records the whole batch as
        /// one multiple transfer against the configured default supplier.
        /// </summary>
        private void GenerarArchivo()
        {
            // Zero and -1 both mean no default supplier is configured. The multiple transfer is
            // recorded against that supplier, so it cannot be recorded without one.
            if (clsDatosGlobales.GConf.CodProveedorDefecto == 0 || clsDatosGlobales.GConf.CodProveedorDefecto == -1)
            {
                frmMensajes objMensaje = new frmMensajes("Debe establecer el proveedor general para trasferencias múltiples", "Transferencias Múltiples", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            // The application date dialog comes before anything is built, so declining it leaves
            // nothing written or recorded.
            frmFecha objFecha = new frmFecha();
            objFecha.Titulo = "Fecha de Aplicación";
            objFecha.ShowDialog();
            DateTime Fecha = objFecha.Fecha;
            // Fecha, the application date given here, is what goes into the bank file. The
            // recorded payment uses the screen date.
            if (objFecha.Acepto == false)
            {
                frmMensajes objMsj = new frmMensajes("Debe indicar la Fecha de Aplicación.", "Fecha Aplicación", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            clsCheques objCheques = new clsCheques();
            clsChequesDetalle objChequesDetalle = new clsChequesDetalle();
            // The batch payment is numbered with this fixed value, the same starting value
            // GuardarCheque gives to payment types other than cheque and transfer.
            long PorImprimir = 77700;
            double TotalCheque = 0;
            // Detail lines are built per account from htCuentas after the loop, not per row.
            ArrayList alChequeDetalle = new ArrayList();
            // Starts from the invoice structure captured in ChequeCXP so invoices from every
            // supplier can be merged into one table.
            DataTable dtFacturas = _dtEstructuraFac.Clone();
            // Maps each payable account code to the summed payment of the rows that use it.
            Hashtable htCuentas = new Hashtable();

            foreach (UltraGridRow Dr in dgDatos.Rows)
            {
                if (Dr.Tag == null)
                    continue;

                // Only rows with picked invoices count toward the batch total.
                TotalCheque += clsUtilidades.ValorCelda(Dr.Cells["Abono"].Text);
                // Detail lines are grouped by payable account, so suppliers that share an account
                // produce a single detail line for it.
                if (htCuentas.ContainsKey(Dr.Cells["CodigoCuenta"].Text))
                    htCuentas[Dr.Cells["CodigoCuenta"].Text] = clsUtilidades.ValorCelda(htCuentas[Dr.Cells["CodigoCuenta"].Text].ToString()) + clsUtilidades.ValorCelda(Dr.Cells["Abono"].Text);
                else
                    htCuentas.Add(Dr.Cells["CodigoCuenta"].Text, clsUtilidades.ValorCelda(Dr.Cells["Abono"].Text));

                // Every invoice of every selected row is copied into the merged table. ImportRow
                // fills the columns of the cloned structure.
                foreach (DataRow DrFac in ((DataTable)Dr.Tag).Rows)
                    dtFacturas.ImportRow(DrFac);                
            }

            // Example: suppliers A and B on account X with 300.00 and 200.00, and C on account Y
            // with 100.00, give detail lines X 500.00 and Y 100.00 against a total of 600.00.
            foreach (string CodigoCuenta in htCuentas.Keys)
            {
                clsInfoChequeDetalle InfoChequeDetalle = new clsInfoChequeDetalle(-1, CodigoCuenta, "", clsUtilidades.ValorCelda(htCuentas[CodigoCuenta].ToString()), 0, GIdEmpresa, "");
                alChequeDetalle.Add(InfoChequeDetalle); 
            }

            // The batch payment is a transfer against the default supplier, dated with the screen
            // date and given a fixed description. Its rate rule matches GuardarCheque: the rate
            // box for a foreign currency, otherwise 1.
            clsInfoCheque InfoCheque = new clsInfoCheque(PorImprimir, clsDatosGlobales.GConf.CodProveedorDefecto, int.Parse(cboBanco.Value.ToString()),
                    dtpFecha.DateTime, TotalCheque, clsUtilidades.EnLetras(TotalCheque, cboMoneda.Value.ToString()), 
                    txtCuentaBancaria.Text, clsInfoCheque.Tipos.Transferencia, "Pago Facturas a múltiples proveedores", 
                    cboMoneda.Value.ToString(), clsInfoCheque.Estados.Activo, GIdEmpresa, -1, -1, -1, clsDatosGlobales.GUsuario,
                    cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? double.Parse(txtTipoCambio.Value.ToString()) : 1,
                    "", "", dtpFecha.DateTime, false);

            // Only rows with a positive payment go to the bank file.
            DataRow[] drFacturasSeleccionadasPagar = ((DataTable)dgDatos.DataSource).Select("Abono > 0");
            // Stays false if the save dialog is cancelled or the account's bank number matches
            // none of the branches below, and then nothing is recorded.
            bool ArchivoGenerado = false;

            // The file format depends on the bank of the chosen account. Each branch asks for its
            // own file type and writes its own layout.
            if (_InfoCuentaBancaria.Banco == 1)
            {
                // Each branch sets its own filter on the shared save dialog before showing it, so
                // a filter left by one branch never carries into another.
                sfdArchivo.Filter = "(*.env)|*.env";
                if (sfdArchivo.ShowDialog(this) == DialogResult.OK)
                {                                                                                               
                    // Receives the file name, the paying account, the rows with a positive payment
                    // and the application date.
                    clsArchivoBanco.GeneraArchivosProveedoresBNCR(sfdArchivo .FileName, txtCuentaBancaria.Text,
                        drFacturasSeleccionadasPagar, Fecha);
                    frmMensajes objMensaje = new frmMensajes("El Archivo fue generado con exito. Recordar revisarlo en el modulo local.", "Archivo BNCR", frmMensajes.eMensajesTipo.Informacion);
                    ArchivoGenerado = true;
                }
            }
            else if (_InfoCuentaBancaria.Banco == 2)
            {                
                // The user's ID number is part of this file, so the file is not produced when it
                // is blank.
                string Cedula = new clsUsuarios().CargarUsuario(clsDatosGlobales.GUsuario).Cedula;
                // Checked before the save dialog opens, so no file name is asked for when the ID
                // number is blank.
                if (Cedula == "")
                {
                    frmMensajes objMensaje = new frmMensajes("La Cédula de usuario es requerida para generar el archivo", "Archivo Banco de Costa Rica", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                sfdArchivo.Filter = "(*.txt)|*.txt";
                if (sfdArchivo.ShowDialog(this) == DialogResult.OK)
                {
                    // The scheduled time is 20:00 today, and the currency code is "01" for the
                    // company's local currency and "02" otherwise.
                    clsArchivoBanco.GenerarArchivoProveedoresBCR(txtCuentaBancaria.Text, drFacturasSeleccionadasPagar, Cedula, 
                        sfdArchivo.FileName, Fecha, new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, 20, 0, 0),
                        _InfoCuentaBancaria.CodigoMoneda == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? "01" : "02");
                    frmMensajes objMensaje = new frmMensajes("El Archivo fue generado con éxito.", "Archivo Banco de Costa Rica", frmMensajes.eMensajesTipo.Informacion);                    
                    ArchivoGenerado = true;
                }
            }
            // This format also needs the account's ClienteNetBanker value, passed along with the
            // file name and application date.
            if (_InfoCuentaBancaria.Banco == 5)
            {
                sfdArchivo.Filter = "BAC PRN (*.PRN)|*.PRN|Archivo texto plano (*.txt)|*.txt";
                if (sfdArchivo.ShowDialog(this) == DialogResult.OK)
                {
                    clsArchivoBanco.GenerarArchivoProveedoresBAC(txtCuentaBancaria.Text, drFacturasSeleccionadasPagar,
                        sfdArchivo.FileName, Fecha, _InfoCuentaBancaria.ClienteNetBanker);
                    frmMensajes objMensaje = new frmMensajes("El Archivo fue generado con exito.", "Archivo BAC", frmMensajes.eMensajesTipo.Informacion);
                    ArchivoGenerado = true;
                }
            }

            // Nothing is recorded unless a file was written, so the recorded batch always has a
            // matching file.
            if (!ArchivoGenerado)
                return;

            // Collects the per-supplier amounts and destination accounts sent with the batch
            // payment.
            List<clsInfoChequesPagosMultiples> lsChequesPagosMulti = new List<clsInfoChequesPagosMultiples>();

            // One entry per grid row, carrying the supplier's account in the payment currency. The
            // account comes from the supplier stored in the IdProveedor cell's Tag by
            // dgDatos_ClickCellButton, and is empty if none was stored.
            foreach (UltraGridRow Dr in dgDatos.Rows)
            {
                InfoCheques.clsInfoProveedores objProveedor = Dr.Cells["IdProveedor"].Tag != null ? 
                    (InfoCheques.clsInfoProveedores)Dr.Cells["IdProveedor"].Tag : null;

                lsChequesPagosMulti.Add(new clsInfoChequesPagosMultiples(-1, GIdEmpresa, long.Parse(Dr.Cells["IdProveedor"].Text),
                    clsUtilidades.ValorCelda(Dr.Cells["Abono"].Text), false,
                    objProveedor == null ? "" : cboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? objProveedor.CuentaBancaria : objProveedor.CtaDolares));

            }

            // Records the batch with the merged detail lines, the merged invoice table and the
            // per-supplier entries in one call.
            var IdCHeque = objCheques.InsertarCheque(InfoCheque, alChequeDetalle, dtFacturas, null, null, null, null, null, null, null, lsChequesPagosMulti, null);
        }



        protected override bool VerificaControles()
        {
            // The checks run in screen order and stop at the first empty control, focusing it so
            // the user can correct it.
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes objMensaje = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            // The cheque number box is checked whatever the mode.
            if (clsUtilidades.ControlVacio(txtNumCheque))
            {
                frmMensajes objMensaje = new frmMensajes("El numero de Cheque es requerido.", "Informacion", frmMensajes.eMensajesTipo.Informacion);
                txtNumCheque.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboBanco))
            {
                frmMensajes objMensaje = new frmMensajes("El Banco es requerido.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                cboBanco.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtCuentaBancaria))
            {
                frmMensajes objMensaje = new frmMensajes("La cuenta bancaria es requerida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                txtCuentaBancaria.Focus();
                return false;
            }

            // Every grid row needs a payment type, including rows that have no picked invoices.
            foreach (UltraGridRow Dr in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(Dr.Cells["TipoPago"]))
                {
                    clsUtilidades.SetFocus(dgDatos, Dr.Cells["TipoPago"]);
                    frmMensajes objMensaje = new frmMensajes("El Tipo de Pago es requerido para todas las lineas.", "Tipo Pago", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            // The date must also fall in an open accounting period.
            return clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true);
        }


        private void CrearDataSetPorImprimir()
        {
            // Each call discards the previous queue and starts an empty one with the four columns
            // read later.
            _dsChequesImprimir = new DataSet();
            _dsChequesImprimir.Tables.Add("Cheques");
            // _IdCheque is the key that ImprimirCheque joins into the report filter; the other
            // three columns are what the selection dialog shows.
            _dsChequesImprimir.Tables[0].Columns.Add("_IdCheque", Type.GetType("System.Int64"));
            _dsChequesImprimir.Tables[0].Columns.Add("NumeroCheque", Type.GetType("System.Int64"));
            _dsChequesImprimir.Tables[0].Columns.Add("Proveedor", Type.GetType("System.String"));
            _dsChequesImprimir.Tables[0].Columns.Add("Monto", Type.GetType("System.Double"));            
        }


        /// <summary>
        /// Adds one queue row per recorded cheque, holding its ID, number, supplier name and
        /// amount.
        /// </summary>
        private void AgregarPorImprimir(long pIdCheque, long pNumCheque, string pProveedor, double pMonto)
        {
            DataRow Dr = _dsChequesImprimir.Tables[0].NewRow();
            Dr["_IdCheque"] = pIdCheque;
            Dr["NumeroCheque"] = pNumCheque;
            Dr["Proveedor"] = pProveedor;
            Dr["Monto"] = pMonto;
            _dsChequesImprimir.Tables[0].Rows.Add(Dr);
        }

        private void ImprimirCheque()
        {
            // The selected IDs are joined as ",12,15". The leading comma is removed below to give
            // "12,15".
            string IdsCheques = "";
            // With an empty queue no dialog opens, the ID list stays empty and the method returns
            // without printing.
            if (_dsChequesImprimir.Tables[0].Rows.Count > 0)
            {
                // The dialog lists the queued cheques and returns the rows the user picks.
                frmSelecciones objSelecciones = new frmSelecciones("Cheques", _dsChequesImprimir, true);
                objSelecciones.ShowDialog();
                // Cancelling the selection prints nothing and leaves the queue untouched.
                if (!objSelecciones.Selecciono)
                    return;
                foreach (DataRow Dr in objSelecciones.FilasSeleccionadas)
                    IdsCheques = IdsCheques + "," + Dr["_IdCheque"].ToString();
            }

            // Also reached when the user confirms without picking any row.
            if (IdsCheques == "")
                return;

            IdsCheques = IdsCheques.Substring(1, IdsCheques.Length - 1);

            clsCheques objCheques = new clsCheques();
            //Datos del Reporte.
            DataSet dsReporte = objCheques.CargarReporteVariosCheques(-1, -1, "", DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), GIdEmpresa, IdsCheques);

            // The account's print format decides the report: 2 and 5 print directly, 3 and 4 use
            // bank-specific layouts, and anything else uses the generic cheque layout.
            if (_InfoCuentaBancaria.IdFormato == 2)
                clsUtilidades.SECEPrintEnPantalla(clsUtilidades.eReportes.Cheques, new string[] { IdsCheques });
            else if (_InfoCuentaBancaria.IdFormato == 5)
                clsUtilidades.SECEPrintEnPantalla(clsUtilidades.eReportes.ChequesBCR, new string[] { IdsCheques });
            else if (_InfoCuentaBancaria.IdFormato == 3)
            {
                frmReporteVisor obj = new frmReporteVisor(dsReporte, new Cheques.Reportes.Bancos.rptChequeBCRIndividual(), "");
                obj.ShowDialog();
            }
            else if (_InfoCuentaBancaria.IdFormato == 4)
            {
                frmReporteVisor obj = new frmReporteVisor(dsReporte, new Cheques.Reportes.Bancos.rptChequeBNCRIndividual(), "");
                obj.ShowDialog();
            }
            else
            {
                frmReporteVisor objReporte = new frmReporteVisor(dsReporte, new Cheques.Reportes.Bancos.rptCheque(), "");
                objReporte.ShowDialog();
            }
            // Once printed, the queue is emptied so the same cheques are not offered again.
            _dsChequesImprimir.Tables[0].Rows.Clear();
        }


        private void CalcularTotal()
        {
            // Sums the Abono cell text of every grid row, picked or not.
            double Total = 0;
            foreach (UltraGridRow Dr in dgDatos.Rows)
            {
                // ValorCelda turns the cell's text into a number for the sum.
                Total += clsUtilidades.ValorCelda(Dr.Cells["Abono"].Text);
            }

            // Example: a total of 1234.5 shows as "1,234.50" after the currency code. The
            // invariant culture keeps the separators the same on every machine.
            lblTotal.Text = cboMoneda.Value.ToString() + Total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Choosing an account reloads the cheque sequence for that account and forces the screen
        /// currency to the account's currency, which reloads the grid.
        /// </summary>
        private void btnBuscarCuentaBancaria_Click(object sender, EventArgs e)
        {
            try
            {
                // The account search is limited to the selected bank, so a bank must be chosen
                // first.
                if (clsUtilidades.ControlVacio(cboBanco))
                {
                    frmMensajes objMensaje = new frmMensajes("Primero debe seleccionar el Banco.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                    cboBanco.Focus();
                    return;
                }

                // Only the company's active accounts at the selected bank are listed.
                frmBusqueda objBusqueda = new frmBusqueda("Cuentas Bancarias", new clsCuentasBancarias().BusquedaCuentasBancarias(GIdEmpresa, int.Parse(cboBanco.Value.ToString()), clsInfoCuentasBancarias.Estados.Activo));
                objBusqueda.ShowDialog();
                // Nothing changes if the search is closed without a selection.
                if (objBusqueda.FilaSeleccionada != null)
                {
                    txtCuentaBancaria.Text = objBusqueda.FilaSeleccionada["CuentaBancaria"].ToString();
                    // The cheque sequence is loaded right after the account text is set, because
                    // the sequence depends on the account.
                    txtNumCheque.Value = new clsCheques().CargarConsecutivo(GIdEmpresa, clsInfoCheque.Tipos.Cheque, txtCuentaBancaria.Text);
                    txtCuentaBancaria.Text = objBusqueda.FilaSeleccionada["CuentaBancaria"].ToString();
                    // The account's currency code is kept in the text box's Tag.
                    txtCuentaBancaria.Tag = objBusqueda.FilaSeleccionada["_CodigoMoneda"].ToString();
                    // This account's bank and print format drive GenerarArchivo and
                    // ImprimirCheque, which both need it set.
                    _InfoCuentaBancaria = new clsCuentasBancarias().CargarCuentaBancaria(GIdEmpresa, objBusqueda.FilaSeleccionada["CuentaBancaria"].ToString());
                    // Setting the currency can fire cboMoneda_ValueChanged, and CargarGrid below
                    // reloads again, so any picked invoices are dropped.
                    cboMoneda.Value = objBusqueda.FilaSeleccionada["_CodigoMoneda"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarCuentaBancaria);
                    CargarGrid();
                }
            }
            catch
            {
                // Any failure in the search or the loads shows a generic error and leaves the
                // fields set so far as they are.
                frmMensajes objMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }


        /// <summary>
        /// Loads the supplier's bank accounts into a fresh table keyed by supplier ID. It holds
        /// only the last supplier checked, and returns false with a message when the supplier has
        /// none.
        /// </summary>
        private bool VerificarCuentaBancaria(long IdProveedor)
        {
            clsProveedorCuentaBancaria Datos = new clsProveedorCuentaBancaria();
            // The table is replaced before the load, so a supplier with no accounts leaves it
            // empty.
            _htProveedorCuentasBancarias = new Hashtable();
            
            DataTable Dt = Datos.CargarProveedorCuentaBancaria(IdProveedor, GIdEmpresa).Tables[0];
            // A null or empty table both count as the supplier having no accounts.
            if (Dt != null && Dt.Rows.Count > 0)
            {
                _htProveedorCuentasBancarias.Add(IdProveedor, Dt);
                return true;
            }
            else
            {
                frmMensajes Msg = new frmMensajes("El proveedor seleccionado no posee una cuenta asociada que corresponda a la moneda y banco de la cuenta seleccionada.", "Asociar cuentas bancarias.", frmMensajes.eMensajesTipo.Exclamacion);
                return false;
            }
        }

        /// <summary>
        /// Before invoices can be picked in bank file mode, the supplier must have an account at
        /// the same bank as the paying account, in its currency. The account found is copied onto
        /// the supplier object kept in the row.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Checked first, because both the picker and the bank match below need the paying
            // account.
            if (clsUtilidades.ControlVacio(txtCuentaBancaria))
            {
                frmMensajes objMensaje = new frmMensajes("La Cuenta Bancaria es requerida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCuentaBancaria.Focus();
                return;
            }

            // The supplier is loaded on every button click in both modes, and is stored in the row
            // at the end.
            var objProveedor = new clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, clsDatosGlobales.GIdEmpresa,
                    long.Parse(e.Cell.Row.Cells["IdProveedor"].Text));

            if (_TipoPantalla == TiposPantalla.ArchivoBanco)
            {
                if (!VerificarCuentaBancaria(objProveedor.IdProveedor))
                    return;

                // VerificarCuentaBancaria has just filled the table with this supplier's accounts,
                // keyed by supplier ID.
                DataTable drCuentaBancaria = (DataTable)_htProveedorCuentasBancarias[objProveedor.IdProveedor];
                // Filters the supplier's accounts by the paying account's bank number; only the
                // first match is used.
                var arrResultado = drCuentaBancaria.Select(string.Format("Banco = '{0}'", _InfoCuentaBancaria.Banco));

                if (arrResultado.Count() > 0)
                {
                    // For a local-currency paying account, the match's CuentaBancaria must be
                    // non-empty once dashes are removed, and it is copied onto the supplier
                    // object.
                    if (_InfoCuentaBancaria.CodigoMoneda == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    {
                        if (arrResultado[0]["CuentaBancaria"].ToString().Replace("-", "") == "")
                        {
                            frmMensajes Msg = new frmMensajes("Este Proveedor no tiene Cta. Bancaria en Colones asociada al banco seleccionado.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }
                        objProveedor.CuentaBancaria = arrResultado[0]["CuentaBancaria"].ToString();
                    }

                    // Dollar accounts are recognized by the "$" currency code. An account number
                    // made only of dashes counts as empty.
                    if (_InfoCuentaBancaria.CodigoMoneda == "$")
                    {
                        if (arrResultado[0]["CtaDolares"].ToString().Replace("-", "") == "")
                        {
                            frmMensajes Msg = new frmMensajes("Este Proveedor no tiene Cta. Bancaria en Dólares asociada al banco seleccionado.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }
                        objProveedor.CtaDolares = arrResultado[0]["CtaDolares"].ToString();
                    }
                }
                else
                {
                    frmMensajes Msg = new frmMensajes("Este Proveedor no tiene Cta. Bancaria asociada al Banco seleccionado.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
            } 
                        
            // Only the Abono button opens the picker; the header total is then recalculated from
            // the updated row.
            if (e.Cell.Column.Key == "Abono")
            {
                ChequeCXP(e.Cell.Row);
                CalcularTotal();
            }
            
            // GenerarArchivo later reads the supplier's bank account from here.
            e.Cell.Row.Cells["IdProveedor"].Tag = objProveedor;            
        }

        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Changing the payment type clears the document number. Only transfers let the user
            // type one in.
            if (e.Cell.Column.Key == "TipoPago")
            {
                e.Cell.Row.Cells["NumDoc"].Value = "0";
                // Compares the shown text, so this depends on the DescTipo text loaded in
                // CargarValueLists.
                if (e.Cell.Text == "Transferencia")
                {
                    e.Cell.Row.Cells["NumDoc"].Activation = Activation.AllowEdit;
                    clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["NumDoc"]);
                }
                else
                {
                    e.Cell.Row.Cells["NumDoc"].Activation = Activation.NoEdit;
                }

                //Notificar si todos los que se encuentran activos, valor por defecto se cambian a cheque manual
                if (e.Cell.Row.Cells["TipoPago"].Text == "Cheque Manual")
                {
                    // Asks once when a row is set to the manual cheque type. Answering yes sets
                    // every row to the stored value -2 and makes NumDoc editable.
                    frmMensajes objMensaje = new frmMensajes("¿Desea cambiar todos a Cheque Manual?.", "Pregunta", frmMensajes.eMensajesTipo.Pregunta);
                    if (objMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatos.Rows)
                        {
                            row.Cells["TipoPago"].Value = -2;                            
                            row.Cells["NumDoc"].Activation = Activation.AllowEdit;
                        }
                    }
                }
            }
        }

        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            // Opens the rate dialog on the screen date. The date is copied back before the rate,
            // so the dialog's rate replaces the one dtpFecha_ValueChanged loads.
            Generales.frmTipoCambio obj = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime);
            obj.Tag = this;
            obj.ShowDialog();
            dtpFecha.Value = obj.Fecha;
            txtTipoCambio.Value = obj.TipoCambio;
        }

        private void txtTipoCambio_ValueChanged(object sender, EventArgs e)
        {            
            // Any rate change rebuilds the grid, including changes from a new date, the rate
            // dialog and Nuevo's date reset, so picked invoices are lost each time.
            CargarGrid();
        }

        /// <summary>
        /// Skipped while the form is starting, when the combo is filled before the grid is set up.
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;

            CargarGrid();
        }

        /// <summary>
        /// A new date loads that day's dollar rate. Changing the rate reloads the grid through
        /// txtTipoCambio_ValueChanged.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // Loads the "$" rate whatever the screen currency is.
            txtTipoCambio.Value = new clsTipoCambio().CargarTipoCambio(dtpFecha.DateTime, "$", GIdEmpresa);
        }

        /// <summary>
        /// In bank file mode every row is a multiple transfer, and the type column is hidden, so
        /// the type is set here.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Sets each row to transfer as it is created or reloaded.
            if (_TipoPantalla == TiposPantalla.ArchivoBanco)
                e.Row.Cells["TipoPago"].Value = (int)clsInfoCheque.Tipos.Transferencia;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components only when disposing is true, then lets the base
            // form clean up.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        #region Codigo generado por el Diseñador de Windows Forms

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCuentasXPagar));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCuentaBancaria = new Cheques.btnButton();
            this.txtCuentaBancaria = new Cheques.txtTextEditor();
            this.lblCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            this.cboBanco = new Cheques.cboCombo();
            this.lblBanco = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumCheque = new Cheques.txtNumerico();
            this.lblNumCheque = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.btnTipoCambio = new Cheques.btnButton();
            this.txtTipoCambio = new Cheques.txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new Cheques.cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.sfdArchivo = new System.Windows.Forms.SaveFileDialog();
            this.lblTotalComision = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1075, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1075, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1062, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(1049, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(1049, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1049, 121);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1045, 98);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblTotalComision);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblNumRequerido);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.txtCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.lblCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.cboBanco);
            this.ultraTabPageControl1.Controls.Add(this.lblBanco);
            this.ultraTabPageControl1.Controls.Add(this.txtNumCheque);
            this.ultraTabPageControl1.Controls.Add(this.lblNumCheque);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1045, 98);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 277);
            this.panelControl5.Size = new System.Drawing.Size(1049, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 299);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1049, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(923, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance38.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance38;
            this.dgDatos.Location = new System.Drawing.Point(13, 332);
            this.dgDatos.Size = new System.Drawing.Size(1049, 359);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // ultraLabel2
            // 
            appearance52.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance52.FontData.SizeInPoints = 8F;
            appearance52.ForeColor = System.Drawing.Color.Firebrick;
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance52;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(395, 35);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 130;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance51.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance51.FontData.SizeInPoints = 8F;
            appearance51.ForeColor = System.Drawing.Color.Firebrick;
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance51;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(395, 64);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 129;
            this.ultraLabel1.Text = "(*)";
            // 
            // lblNumRequerido
            // 
            appearance50.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance50.FontData.SizeInPoints = 8F;
            appearance50.ForeColor = System.Drawing.Color.Firebrick;
            appearance50.TextVAlignAsString = "Middle";
            this.lblNumRequerido.Appearance = appearance50;
            this.lblNumRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumRequerido.Location = new System.Drawing.Point(624, 62);
            this.lblNumRequerido.Name = "lblNumRequerido";
            this.lblNumRequerido.Size = new System.Drawing.Size(24, 27);
            this.lblNumRequerido.TabIndex = 128;
            this.lblNumRequerido.Text = "(*)";
            // 
            // btnBuscarCuentaBancaria
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaBancaria.Appearance = appearance14;
            this.btnBuscarCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaBancaria.Location = new System.Drawing.Point(369, 64);
            this.btnBuscarCuentaBancaria.Name = "btnBuscarCuentaBancaria";
            this.btnBuscarCuentaBancaria.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaBancaria.TabIndex = 123;
            this.btnBuscarCuentaBancaria.Click += new System.EventHandler(this.btnBuscarCuentaBancaria_Click);
            // 
            // txtCuentaBancaria
            // 
            appearance49.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance49.ForeColorDisabled = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            this.txtCuentaBancaria.Appearance = appearance49;
            this.txtCuentaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaBancaria.Enabled = false;
            this.txtCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaBancaria.Location = new System.Drawing.Point(115, 64);
            this.txtCuentaBancaria.MaxLength = 15;
            this.txtCuentaBancaria.Name = "txtCuentaBancaria";
            this.txtCuentaBancaria.Size = new System.Drawing.Size(251, 23);
            this.txtCuentaBancaria.TabIndex = 122;
            // 
            // lblCuentaBancaria
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.lblCuentaBancaria.Appearance = appearance48;
            this.lblCuentaBancaria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaBancaria.Location = new System.Drawing.Point(19, 64);
            this.lblCuentaBancaria.Name = "lblCuentaBancaria";
            this.lblCuentaBancaria.Size = new System.Drawing.Size(88, 27);
            this.lblCuentaBancaria.TabIndex = 127;
            this.lblCuentaBancaria.Text = "Cta Bancaria:";
            // 
            // cboBanco
            // 
            this.cboBanco.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboBanco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBanco.Location = new System.Drawing.Point(115, 35);
            this.cboBanco.Name = "cboBanco";
            this.cboBanco.Size = new System.Drawing.Size(278, 23);
            this.cboBanco.TabIndex = 121;
            // 
            // lblBanco
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.lblBanco.Appearance = appearance47;
            this.lblBanco.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBanco.Location = new System.Drawing.Point(19, 35);
            this.lblBanco.Name = "lblBanco";
            this.lblBanco.Size = new System.Drawing.Size(88, 27);
            this.lblBanco.TabIndex = 126;
            this.lblBanco.Text = "Banco:";
            // 
            // txtNumCheque
            // 
            appearance46.FontData.Name = "Tahoma";
            appearance46.FontData.SizeInPoints = 9.75F;
            this.txtNumCheque.Appearance = appearance46;
            this.txtNumCheque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumCheque.Location = new System.Drawing.Point(512, 62);
            this.txtNumCheque.MaskInput = "nnnnnnnnn";
            this.txtNumCheque.MaxValue = 999999999;
            this.txtNumCheque.MinValue = 0;
            this.txtNumCheque.Name = "txtNumCheque";
            this.txtNumCheque.Size = new System.Drawing.Size(112, 25);
            this.txtNumCheque.TabIndex = 124;
            this.txtNumCheque.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNumCheque
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.lblNumCheque.Appearance = appearance45;
            this.lblNumCheque.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumCheque.Location = new System.Drawing.Point(428, 64);
            this.lblNumCheque.Name = "lblNumCheque";
            this.lblNumCheque.Size = new System.Drawing.Size(88, 27);
            this.lblNumCheque.TabIndex = 125;
            this.lblNumCheque.Text = "Núm Cheque:";
            // 
            // dtpFecha
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.FontData.SizeInPoints = 8.5F;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance1;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(115, 6);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(88, 23);
            this.dtpFecha.TabIndex = 131;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblFechaInicio
            // 
            appearance7.FontData.SizeInPoints = 8.5F;
            appearance7.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance7;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(19, 6);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(88, 27);
            this.lblFechaInicio.TabIndex = 132;
            this.lblFechaInicio.Text = "Fecha:";
            // 
            // ultraLabel6
            // 
            appearance40.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance40.FontData.SizeInPoints = 8F;
            appearance40.ForeColor = System.Drawing.Color.Firebrick;
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance40;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(627, 35);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 26);
            this.ultraLabel6.TabIndex = 112;
            this.ultraLabel6.Text = "(*)";
            // 
            // btnTipoCambio
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance8;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(766, 34);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 24);
            this.btnTipoCambio.TabIndex = 111;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // txtTipoCambio
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance39;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(691, 35);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(72, 23);
            this.txtTipoCambio.TabIndex = 108;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            this.txtTipoCambio.ValueChanged += new System.EventHandler(this.txtTipoCambio_ValueChanged);
            // 
            // lblTipoCambio
            // 
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance41;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(657, 32);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 26);
            this.lblTipoCambio.TabIndex = 110;
            this.lblTipoCambio.Text = "TC:";
            // 
            // cboMoneda
            // 
            appearance42.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance42;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Enabled = false;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(512, 35);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(112, 23);
            this.cboMoneda.TabIndex = 107;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // lblMoneda
            // 
            appearance43.ForeColorDisabled = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance43;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(428, 36);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(88, 26);
            this.lblMoneda.TabIndex = 109;
            this.lblMoneda.Text = "Moneda:";
            // 
            // sfdArchivo
            // 
            this.sfdArchivo.Filter = "(*.env)|*.env";
            // 
            // lblTotalComision
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.lblTotalComision.Appearance = appearance44;
            this.lblTotalComision.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalComision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalComision.Location = new System.Drawing.Point(828, 34);
            this.lblTotalComision.Name = "lblTotalComision";
            this.lblTotalComision.Size = new System.Drawing.Size(44, 27);
            this.lblTotalComision.TabIndex = 293;
            this.lblTotalComision.Text = "Total:";
            // 
            // lblTotal
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance9;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(878, 32);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(143, 27);
            this.lblTotal.TabIndex = 292;
            this.lblTotal.Text = "0.00";
            // 
            // frmCuentasXPagar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1075, 735);
            this.Name = "frmCuentasXPagar";
            this.Text = "Cuentas por Pagar";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        
    }
}
