/*
 * Lists the open receivable or payable documents of one customer or supplier, with _Tipo deciding
 * which side is shown. InicializarPantalla sets up the screen and loads the combos, then calls
 * CargarGrid. CargarGrid queries the documents, hides and formats columns, and hands the rows to
 * ActualizaSaldoConvertido, which converts balances into the screen's currency and adds late
 * interest from MontoIntereses. The party id lives in txtProveedor.Tag and is shared by the query,
 * the payment history and the three party-selection handlers, each of which reloads the grid after
 * a match. dgDatos_InitializeRow colors rows and fills display columns as they bind, and a
 * right-click menu opens the chosen document or its payment history.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using InfoCheques;
using BLLCheques;
using Formularios;

namespace Cheques
{
    public partial class frmCuentasXCobrarPagarConsulta : frmMantenimientosNew
    {
        #region "Atributos"
        /// <summary>
        /// Company id read once from global data when the form is built; every query and lookup
        /// here filters on it.
        /// </summary>
        int GIdEmpresa               = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Drives the title, the kind of party searched for, which interest and Consecutivo columns
        /// are visible, and whether pre-cancelled purchases are loaded.
        /// </summary>
        InfoCheques.clsInfoComprasVentas.Tipos  _Tipo;
        /// <summary>
        /// Passed as is to the document query.
        /// </summary>
        string                                  _TipoFactura = "";
        /// <summary>
        /// Set in InicializarPantalla from _Tipo: ClienteVentas for Ventas, Proveedor for
        /// everything else; used by the code lookup and the search dialog.
        /// </summary>
        InfoCheques.clsInfoProveedores.TipoProveedor   vTipoProveedor;
        string strTipoProveedor;
        /// <summary>
        /// Passed to the query as a filter value; nothing in this class changes it from -1.
        /// </summary>
        long                                    _IdSocio = -1;
        bool                                    _EsCajaChica = false;

        /// <summary>
        /// Only loaded when _Tipo is Compras and stays null otherwise, which is why
        /// dgDatos_InitializeRow checks it for null before filtering it.
        /// </summary>
        DataTable _FacturasPreCanceladas = null;
        /// <summary>
        /// Monthly late-interest percentage, captured at construction and used by MontoIntereses;
        /// zero also hides the interest columns.
        /// </summary>
        double _PorcInteresXMora = clsDatosGlobales.GConf.PorcInteresXMora;
        /// <summary>
        /// -1 means no party was preset; InicializarPantalla copies this into txtProveedor.Tag and
        /// locks the party controls when it is not -1.
        /// </summary>
        long _IdProveedor = -1;
        /// <summary>
        /// Currency the screen converts to; rows whose CodigoMoneda text differs are converted with
        /// txtTipoCambio.
        /// </summary>
        string _CodigoMoneda = "";
        #endregion

        #region Constructores

        /// <summary>
        /// Only stores the arguments; the screen is built later in InicializarPantalla, which
        /// depends on these fields being set first.
        /// </summary>
        public frmCuentasXCobrarPagarConsulta(InfoCheques.clsInfoComprasVentas.Tipos pTipo, string pTipoFactura, long pIdProveedor, 
            string pCodProveedor, string pNombreProveedor, string pCodigoMoneda, double pTipoCambio)
        {
            // Must run first so the controls assigned below exist.
            InitializeComponent();
            _Tipo                    = pTipo;
            _TipoFactura             = pTipoFactura;
            this._IdProveedor         = pIdProveedor;
            txtCodCliente.Text   = pCodProveedor;
            txtProveedor.Text    = pNombreProveedor;
            this._CodigoMoneda       = pCodigoMoneda;
            // Setting the value raises txtTipoCambio_ValueChanged, which walks dgDatos rows;
            // CargarGrid has not run yet at this point.
            txtTipoCambio.Value      = pTipoCambio;
        }

        /// <summary>
        /// Rebinds dgDatos from the database and reformats it. It is called at start-up, after each
        /// successful party selection and on centre-cost change. Every column named below must
        /// exist in the table the query returns.
        /// </summary>
        private void CargarGrid()
        {
            clsUsuarios         Cusuario     = new clsUsuarios();
            clsComprasVentas    oProveedores = new clsComprasVentas();

            // txtProveedor.Tag must hold text parsable as long (-1 when no party is chosen), and
            // both combos must have a value. The 1990–2200 range spans every date in practice, so
            // it does not filter by date.
            dgDatos.DataSource = oProveedores.CargarCuentasCobrarPagar(long.Parse(txtProveedor.Tag.ToString()), DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"),
                _Tipo, GIdEmpresa, _TipoFactura, _IdSocio, -1, _EsCajaChica, cboCentroCosto.Value.ToString(),cboMoneda.Value.ToString()).Tables[0];


            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Updates are allowed on the band, yet each visible column is set to NoEdit below; the
            // code then writes computed values into cells.
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreTipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFactura"].Hidden = true;
            // NumDoc has no stored value; dgDatos_InitializeRow fills it per row.
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Caption = "N° Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Width = 45;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Header.Caption = "Consecutivo";
            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Width = 92;
            // Shown only when electronic invoicing is on and the type is Ventas, NotaCreditoCXC or
            // NotaDebitoCXC.
            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Hidden = !(clsDatosGlobales.GConf.FacturacionElectronica &&
               (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || 
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || 
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC));

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Hidden = true;
            // VenceDoc is filled per row in dgDatos_InitializeRow with the due date and a day
            // count.
            dgDatos.DisplayLayout.Bands[0].Columns["VenceDoc"].Header.Caption = "Vencimiento";
            dgDatos.DisplayLayout.Bands[0].Columns["VenceDoc"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            //Monto, Abono y Saldo no son editables
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            // The raw amount is hidden; MontoDoc shows it prefixed with the row's currency code.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // Saldo is in the row's own currency; SaldoConvertido is the same balance in the
            // screen's currency, filled by ActualizaSaldoConvertido.
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Header.Caption = "Saldo";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].Header.Caption = "Interés";
            dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // The interest-related columns are hidden for purchases or when the configured rate is
            // zero; the same rule is repeated for SaldoTotal, AbonoConvertido and AbonoInteres.
            dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].Hidden = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || 
                clsDatosGlobales.GConf.PorcInteresXMora == 0;

            // Visibility is decided by the later Hidden assignment on this column, which follows
            // the interest rule.
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].Header.Caption = "Saldo Total";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].Hidden = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || 
                clsDatosGlobales.GConf.PorcInteresXMora == 0;


            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Abono"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAbono"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumAbono"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Header.Caption = "Abono Doc";
            dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Format = "###,###,###.00";
            // The mask allows a leading minus sign, so negative amounts can be shown.
            dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Hidden = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || 
                clsDatosGlobales.GConf.PorcInteresXMora == 0;

            dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].Header.Caption = "Abono Int.";
            dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].Hidden = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || 
                clsDatosGlobales.GConf.PorcInteresXMora == 0;

            dgDatos.DisplayLayout.Bands[0].Columns["AbonoTotal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaIntereses"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcRetencion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Retencion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Hidden = true;

            // The converted and interest columns come from ActualizaSaldoConvertido, so it runs
            // after every rebind.
            ActualizaSaldoConvertido();

        }

        /// <summary>
        /// Entry point used after loading, on currency change and on exchange-rate change; it
        /// always includes interest.
        /// </summary>
        private void ActualizaSaldoConvertido()
        {
            ActualizaSaldoConvertido(true);
        }

        /// <summary>
        /// Fills the computed columns of each row. A row in another currency is converted:
        /// local-currency rows are divided by the rate and others are multiplied, both rounded to 2
        /// decimals. With a rate of 500, a local balance of 250000 becomes 500.00, and a foreign
        /// balance of 100 becomes 50000.00. Rows already in the screen's currency are copied.
        /// Passing false zeroes IntMorosidad.
        /// </summary>
        private void ActualizaSaldoConvertido(bool pConInteres)
        {
            double Intereses = 0;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgDatos.Rows)
            {
                if (dr.Cells["CodigoMoneda"].Text != _CodigoMoneda)
                {
                    // Read for every row; a zero rate is treated as 1 so division by zero cannot
                    // produce an infinite balance.
                    double TipoCambio = double.Parse(txtTipoCambio.Value.ToString());
                    if (TipoCambio == 0)
                        TipoCambio = 1;

                    // Comparison is on the cell's text against the company's local currency code.
                    if (dr.Cells["CodigoMoneda"].Text == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    {
                        dr.Cells["SaldoConvertido"].Value = Math.Round(clsUtilidades.ValorCelda(dr.Cells["Saldo"].Text) / TipoCambio, 2);
                        dr.Cells["AbonoConvertido"].Value = Math.Round(clsUtilidades.ValorCelda(dr.Cells["Abono"].Text) / TipoCambio, 2);
                    }
                    else
                    {
                        dr.Cells["SaldoConvertido"].Value = Math.Round(clsUtilidades.ValorCelda(dr.Cells["Saldo"].Text) * TipoCambio, 2);
                        dr.Cells["AbonoConvertido"].Value = Math.Round(clsUtilidades.ValorCelda(dr.Cells["Abono"].Text) * TipoCambio, 2);
                    }

                }
                else
                {
                    dr.Cells["SaldoConvertido"].Value = clsUtilidades.ValorCelda(dr.Cells["Saldo"].Text);
                    dr.Cells["AbonoConvertido"].Value = clsUtilidades.ValorCelda(dr.Cells["Abono"].Text);
                }

                if (pConInteres)
                {
                    // Interest is computed from SaldoConvertido, so it must follow the conversion
                    // above.
                    Intereses = MontoIntereses(dr);
                    dr.Cells["IntMorosidad"].Value = Intereses;
                    // SaldoTotal = converted balance + interest, e.g. 1000.00 + 15.00 = 1015.00.
                    dr.Cells["SaldoTotal"].Value = double.Parse(dr.Cells["SaldoConvertido"].Value.ToString()) + Intereses;
                }
                else
                {
                    dr.Cells["IntMorosidad"].Value = 0;
                    dr.Cells["SaldoTotal"].Value = double.Parse(dr.Cells["SaldoConvertido"].Value.ToString());
                }

                // SaldoFinal is what remains after subtracting AbonoTotal from SaldoTotal; both
                // are read from cell text through ValorCelda.
                dr.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(dr.Cells["SaldoTotal"].Text) - clsUtilidades.ValorCelda(dr.Cells["AbonoTotal"].Text);
            }

        }

        /// <summary>
        /// Simple late interest: converted balance × monthly rate / 100 / 30 × days. With a balance
        /// of 1000, a rate of 3 and 15 days, that is 1000 × 3 / 100 / 30 × 15 = 15. The result is 0
        /// for the four excluded Tipo codes, a null balance, or a day count that is not positive.
        /// </summary>
        private double MontoIntereses(Infragistics.Win.UltraWinGrid.UltraGridRow pFila)
        {
            double MontoIntereses = 0;
            // Tipo must be integer text; it is parsed once for each comparison.
            if (int.Parse(pFila.Cells["Tipo"].Text) != 5 && int.Parse(pFila.Cells["Tipo"].Text) != 15 &&
                int.Parse(pFila.Cells["Tipo"].Text) != 7 && int.Parse(pFila.Cells["Tipo"].Text) != 19)
            {
                if (!(pFila.Cells["SaldoConvertido"].Value is DBNull))
                {
                    // FechaVencimiento must parse as a date; only a positive result from RestaDias
                    // produces interest.
                    int Dias = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(pFila.Cells["FechaVencimiento"].Value.ToString()));
                    if (Dias > 0)
                        MontoIntereses = double.Parse(pFila.Cells["SaldoConvertido"].Value.ToString()) * _PorcInteresXMora / 100 / 30 * Dias;
                }

            }

            return MontoIntereses;
        }

        /// <summary>
        /// Must run before InicializarPantalla picks a row from cboMoneda and before CargarGrid
        /// reads both combo values.
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarMonedas(cboMoneda, true);
            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, !clsDatosGlobales.GConf.CierreCajaIndependiente, clsInfoCentrosCosto.Tipos.Todos);
        }

        #endregion

        #region Eventos Pantalla

        /// <summary>
        /// The order matters: button setup, then the party type, the preset party, the combos and
        /// the currency selection, with the grid loaded last because CargarGrid reads the Tag and
        /// both combos.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonAgregarVisible = false;
            BotonExportarVisible = true;
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            EsGridListado = false;

            
            // Every type other than Ventas, Liquidacion included, gets the payables title.
            this.Text = (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ? "Cuentas por Cobrar" : "Cuentas por Pagar");

            vTipoProveedor = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ? InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas : InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor;
            strTipoProveedor = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ? "Cliente" : "Proveedor";

            this.lblClienteProveedor.Text = strTipoProveedor + ":";

            // The cane-customer search button is offered for Ventas and Liquidacion; it is hidden
            // again below when a party is preset.
            btnBuscarClienteCania.Visible = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Liquidacion;
            // The Tag carries the party id for all later queries; -1 means none selected.
            txtProveedor.Tag = _IdProveedor;

            // A preset party cannot be changed: the code box is disabled and both search buttons
            // are hidden.
            if (_IdProveedor != -1)
            {
                if (_Tipo == clsInfoComprasVentas.Tipos.Compras) 
                    _FacturasPreCanceladas = new clsComprasVentas().CargarComprasVentasCancela(long.Parse(txtProveedor.Tag.ToString()), _Tipo, GIdEmpresa).Tables[0];
                btnBuscarProveedor.Visible = false;
                btnBuscarClienteCania.Visible = false;
                txtCodCliente.Enabled       = false;
            }

            CargarCombos();
            // Evaluated on the code passed in, before _CodigoMoneda is normalised below.
            lblColonizado.Visible = _CodigoMoneda == "0";

           
            lblColonizado.Text = "Colonizado";

            // The currency code is parsed as an integer and used as a row index in cboMoneda, so
            // it must be numeric text within the combo's row count.
            cboMoneda.SelectedRow = cboMoneda.Rows[int.Parse(_CodigoMoneda)];
            // An empty combo value falls back to the company's local currency, which keeps the row
            // comparisons in ActualizaSaldoConvertido meaningful.
            _CodigoMoneda         = cboMoneda.Value.ToString() == "" ? clsDatosGlobales.GInfoEmpresa.MonedaLocal : cboMoneda.Value.ToString();
            // Currency and rate are fixed for this screen; with btnTipoCambio hidden, the rate
            // stays as passed to the constructor.
            cboMoneda.Enabled       = false;
            txtTipoCambio.Enabled   = false;
            btnTipoCambio.Visible   = false;

            CargarGrid();
        }

        #endregion

        #region "Eventos Botones"
	    /// <summary>
	    /// Sends the grid as currently displayed to Excel through clsUtilidades.
	    /// </summary>
	    protected override void Exportar()
        { 
                clsUtilidades.ExportarExcel(dgDatos);
	    }

        #endregion

        #region "Eventos Controles"

        /// <summary>
        /// Opens the active row's document: Gastos rows open the expense detail form, and Ventas,
        /// Liquidacion, NotaCreditoCXC and Tiquete rows go to the billing print routine. Any other
        /// type does nothing.
        /// </summary>
        private void mnuVerFactura_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow dr = dgDatos.ActiveRow;
            if (dr == null) return;

            // The Tipo cell holds the enum's integer value.
            InfoCheques.clsInfoComprasVentas.Tipos oTipo = (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(dr.Cells["Tipo"].Text);


            if (oTipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos)
            {
                frmDetalleGastos frmF = new frmDetalleGastos(InfoCheques.clsInfoComprasVentas.Tipos.Gastos, false);
                frmF.PantallaAsiento = true;
                // The expense form is located by the row's IdCompraVenta text.
                frmF.ReferenciaAsiento = dr.Cells["IdCompraVenta"].Text;
                frmF.ShowDialog();
                return;
            }

            if (oTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || oTipo == InfoCheques.clsInfoComprasVentas.Tipos.Liquidacion
                || oTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || oTipo == InfoCheques.clsInfoComprasVentas.Tipos.Tiquete)
            {
                clsUtilidades.ImprimirDocumentoFacturacion(this, long.Parse(dr.Cells["IdCompraVenta"].Value.ToString()), oTipo, 
                    true, true, clsDatosGlobales.GConf, false);
                return;
            }
        }

        /// <summary>
        /// Shows the payment history of the active row's document for the party held in
        /// txtProveedor.Tag.
        /// </summary>
        private void mnuVerHistorico_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow dr = dgDatos.ActiveRow;
            if (dr == null) return; 

            frmDetallePagos frm = new frmDetallePagos(long.Parse(dr.Cells["IdCompraVenta"].Value.ToString()), 
                long.Parse(txtProveedor.Tag.ToString()));
            frm.ShowDialog();
        }

        /// <summary>
        /// Resolves a typed party code when focus leaves the box. The code is upper-cased and the
        /// configured suffix is removed, or spaces when no suffix is set, so "ab 12" becomes
        /// "AB12". A match sets the Tag and name, reloads pre-cancelled purchases and the grid. No
        /// match clears the fields and resets the Tag to -1. Any exception shows the generic error
        /// message.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            string Padding = (clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet);
            string CarnetUsuario = txtCodCliente.Text.ToUpper().Replace(Padding, "");
            txtCodCliente.Text = CarnetUsuario;
            // An empty code returns before the lookup, leaving the previous Tag and name as they
            // were.
            if (CarnetUsuario.Trim() == string.Empty)
                return;

            try
            {
                clsProveedores objT = new clsProveedores();
                clsInfoProveedores Usuario = new clsInfoProveedores();
                // Lookup is restricted to the party type chosen from _Tipo and to the current
                // company.
                Usuario = objT.CargarProveedorXCodigo(CarnetUsuario, vTipoProveedor, GIdEmpresa);
                if (Usuario != null)
                {
                    txtProveedor.Tag = Usuario.IdProveedor;
                    txtProveedor.Text = Usuario.NombreProveedor;

                    if (_Tipo == clsInfoComprasVentas.Tipos.Compras) 
                        _FacturasPreCanceladas = new clsComprasVentas().CargarComprasVentasCancela(long.Parse(txtProveedor.Tag.ToString()), _Tipo, GIdEmpresa).Tables[0];
                    clsUtilidades.NextControlCtrl(btnBuscarProveedor);
                    CargarGrid();
                }
                else
                {
                    frmMensajes frm = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente",
                        "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    // Resetting to -1 keeps the Tag parsable by later calls to long.Parse.
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                    return;
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
                return;
            }
        }

        /// <summary>
        /// Opens the search dialog for active suppliers or active customers according to
        /// vTipoProveedor; general Proveedores is the fallback. A chosen row sets the code, Tag and
        /// name, then reloads the data the same way the code lookup does.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                Cheques.frmBusquedaBlanco.TiposBusqueda tipoBusqueda = Cheques.frmBusquedaBlanco.TiposBusqueda.Proveedores;
                if (vTipoProveedor == InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor)
                    tipoBusqueda = Cheques.frmBusquedaBlanco.TiposBusqueda.ProveedoresActivos;
                else if (vTipoProveedor == InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas)
                    tipoBusqueda = Cheques.frmBusquedaBlanco.TiposBusqueda.ClientesActivos;


                Cheques.frmBusquedaBlanco frmB = new Cheques.frmBusquedaBlanco(tipoBusqueda, (DataSet)null, "", false);
                frmB.ActiveCellIndex = 2;
                frmB.ShowDialog();
                if (frmB.FilaSeleccionada != null)
                {
                    txtCodCliente.Text = frmB.FilaSeleccionada["Codigo"].ToString();
                    // The cast requires the column to hold a boxed long; any other type throws and
                    // ends in the generic error message.
                    txtProveedor.Tag = (long)frmB.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frmB.FilaSeleccionada["Nombre"].ToString();

                    if (_Tipo == clsInfoComprasVentas.Tipos.Compras) 
                        _FacturasPreCanceladas = new clsComprasVentas().CargarComprasVentasCancela(long.Parse(txtProveedor.Tag.ToString()), _Tipo, GIdEmpresa).Tables[0];
                    clsUtilidades.NextControlCtrl(btnBuscarProveedor);
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
                return;
            }
        }

        /// <summary>
        /// Searches active Socio-type parties. The code box is not updated, only the Tag and the
        /// displayed name.
        /// </summary>
        private void btnBuscarClienteCania_Click(object sender, EventArgs e)
        {
            try
            {
                clsProveedores Usuario = new clsProveedores();
                frmBusqueda frmB = new frmBusqueda("Cliente Caña", Usuario.BusquedaProveedores(
                    InfoCheques.clsInfoProveedores.TipoProveedor.Socio, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                frmB.ShowDialog();
                if (frmB.FilaSeleccionada != null)
                {
                    txtProveedor.Tag = (long)frmB.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frmB.FilaSeleccionada["Nombre"].ToString();

                    if (_Tipo == clsInfoComprasVentas.Tipos.Compras) 
                        _FacturasPreCanceladas = new clsComprasVentas().CargarComprasVentasCancela(long.Parse(txtProveedor.Tag.ToString()), _Tipo, GIdEmpresa).Tables[0];
                    // Focus moves on as in the other selection paths before the grid is reloaded.
                    clsUtilidades.NextControlCtrl(btnBuscarProveedor);
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
                return;
            }
        }

        /// <summary>
        /// Requeries on every centre-cost change; unlike the currency handler, there is no esInicio
        /// check.
        /// </summary>
        private void cboCentroCosto_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// Ignored during start-up and when no currency row is selected. It only recomputes the
        /// converted columns and does not requery, although CargarGrid passes the currency to the
        /// query.
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;

            if (cboMoneda.SelectedRow == null)
                return;

            ActualizaSaldoConvertido();
        }

        #endregion

        /// <summary>
        /// Asks for today's exchange rate, passing this form through the dialog's Tag. Assigning
        /// the result raises txtTipoCambio_ValueChanged, which recomputes the grid.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Generales.frmTipoCambio frmTC = new Cheques.Generales.frmTipoCambio(DateTime.Today);
            frmTC.Tag = this;
            frmTC.ShowDialog();
            txtTipoCambio.Value = frmTC.TipoCambio;
        }

        /// <summary>
        /// Runs as each row binds. Overdue rows turn MistyRose, purchases already applied turn
        /// LightGreen, and the three display columns NumDoc, VenceDoc and MontoDoc are built from
        /// hidden cells.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Strictly after the due date; a document due today is not coloured.
            if (DateTime.Today > DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()))
            {
                e.Row.Appearance.BackColor = System.Drawing.Color.MistyRose;
            }

            // The filter is built by concatenating the row's IdCompraVenta and NumAbono, so both
            // must be numeric text. Green is applied after MistyRose, so it wins on overdue rows.
            if (_Tipo == clsInfoComprasVentas.Tipos.Compras && _FacturasPreCanceladas != null)
            {
                //Pintar en verde las facturas de CXP que ya fueron aplicadas a una CXC
                if (_FacturasPreCanceladas.Select("Cancelada = 1 AND IdCompraVenta = " + e.Row.Cells["IdCompraVenta"].Value.ToString() + 
                    " AND NumAbono = " + e.Row.Cells["NumAbono"].Value.ToString()).Length > 0)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LightGreen; 
                }
            }
            
            // Type abbreviation from NomenclaturaTipo, a space, then the invoice number.
            e.Row.Cells["NumDoc"].Value = InfoCheques.clsInfoComprasVentas.NomenclaturaTipo((InfoCheques.clsInfoComprasVentas.Tipos)
                    int.Parse(e.Row.Cells["Tipo"].Value.ToString())) + " " + e.Row.Cells["NumeroFactura"].Value.ToString();


            int Dias = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()));
            // Negative day counts are clamped, so a document not yet due shows "(0 días)".
            if (Dias < 0) Dias = 0;
            e.Row.Cells["VenceDoc"].Value = DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()).ToString("dd/MM/yyyy") +
                "(" + Dias.ToString() + " días)";

            // Currency code, a space and the amount in invariant N2, so a Monto of 1234.5 shows as
            // the code followed by 1,234.50.
            e.Row.Cells["MontoDoc"].Value = e.Row.Cells["CodigoMoneda"].Value.ToString() + 
                " " + double.Parse(e.Row.Cells["Monto"].Value.ToString()).ToString("N2", CultureInfo.InvariantCulture.NumberFormat);
        }

        /// <summary>
        /// On right-click, hit-tests the point to a grid row and then selects and activates it. The
        /// menu handlers read dgDatos.ActiveRow, so activation must come before the menu opens.
        /// Clicks outside a data row show no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                dgDatos.Selected.Rows.Clear();
                Point pg = new Point(e.X, e.Y);

                Infragistics.Win.UIElement ee = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(pg);
                Infragistics.Win.UltraWinGrid.UltraGridRow dr = ee.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)) as Infragistics.Win.UltraWinGrid.UltraGridRow;
                if (dr != null && dr.ListObject != null)
                {
                    dr.Selected = true;
                    dr.Activate();
                    mnuOpciones.Show(dgDatos, pg);
                }
            }
        }

        /// <summary>
        /// Any rate change, including the one made in the constructor, recomputes the converted
        /// balances and interest.
        /// </summary>
        private void txtTipoCambio_ValueChanged(object sender, EventArgs e)
        {
            ActualizaSaldoConvertido();
        }

    }
}
