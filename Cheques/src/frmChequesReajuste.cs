/*
 * Builds and saves adjustment cheques for cane suppliers in one of two modes, a price adjustment
 * or a yield adjustment, fixed when the form is created. The user edits the current sugar and
 * molasses values and presses Procesar to load a two-band grid of supplier rows from the BLL. Loan
 * and service deductions can be attached to each row through cell buttons. Each deduction change
 * recomputes the row's Neto, rolls child sums up into the parent row and refreshes the total box.
 * Saving walks the top-level rows, inserts one cheque per row and applies the attached abonos. It
 * then writes the edited values back to the shared configuration, so the next batch starts from
 * them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmChequesReajuste : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// The company id is read once from clsDatosGlobales when the form is created and reused in
        /// every BLL call below, so a later change to the global value is not seen by an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Adjustment mode. Each branch in this form tests this one value: which configuration
        /// values CargarCuotas shows, which grid loader and report run, how GuardarCheque derives
        /// its factors and which configuration keys it writes.
        /// </summary>
        private InfoCheques.clsInfoChequesCania.Tipos _TipoReajuste;
        /// <summary>
        /// Comma-separated ids of the cheques saved with TipoPago 0 in the last GuardarCheque run.
        /// ImprimirCheque hands it to the report and Nuevo clears it. Example: ids 12 and 13 give
        /// "12,13" once the trailing comma is trimmed.
        /// </summary>
        private string gListaCheques = "";

        /// <summary>
        /// The mode is only assigned here and the field is private, so it stays fixed for the life
        /// of the form; opening the other mode needs a new form instance.
        /// </summary>
        public frmChequesReajuste(InfoCheques.clsInfoChequesCania.Tipos pTipoReajuste)
        {
            _TipoReajuste = pTipoReajuste;
            
            InitializeComponent();
        }

        /// <summary>
        /// Setup hook of the base form. It hides the toolbar buttons this screen does not use,
        /// turns off listing-grid and row-selection behaviour and sets the adjustment date to
        /// today. It builds the payment-type list before calling Nuevo; the list must exist before
        /// any grid load, because both loaders bind the TipoPago column to it by key.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonEliminarVisible = false;
            this.EsGridListado = false;
            this.SeleccionFilasActivo = false;

            dtpFecha.DateTime = DateTime.Today;

            CargarValueLists();

            Nuevo();
        }

        /// <summary>
        /// Resets the screen for a new batch: it clears the printed-cheque list, reloads the bank
        /// combo, fetches the next cheque number for the current account text and fills both Antes
        /// and Ahora from the configuration. The total is recomputed from whatever rows the grid
        /// still holds, because the grid itself is not cleared. Imprimir calls this after a print,
        /// so the Antes boxes then show the values GuardarCheque just stored.
        /// </summary>
        protected override void Nuevo()
        {
            gListaCheques = "";
            
            clsCargarCombos.CargarBancos(cboBanco);
            ConsecutivoCheques();
            CargarCuotas();
            CalculaTotales();
        }

        /// <summary>
        /// Sums the Neto text of the top-level rows only. dgDatos.Rows holds the root band, so
        /// child-row deductions reach the total through their parent's Neto. An empty grid leaves
        /// 0. Example: rows with Neto 1250.00 and 300.50 put 1550.5 in txtMontoTotal.
        /// </summary>
        private void CalculaTotales()
        {
            double total = 0;

            foreach (UltraGridRow row in dgDatos.Rows)
            {
                total += clsUtilidades.ValorCelda(row.Cells["Neto"].Text);
            }

            txtMontoTotal.Value = total;
        }

        /// <summary>
        /// Loads the same configuration value into Antes and Ahora, so the difference is zero until
        /// the user edits Ahora (the Antes boxes are disabled in the designer). Price mode reads
        /// the advance prices and yield mode reads the cane factors. GuardarCheque later uses Antes
        /// as the base of the price difference and writes Ahora back to these same settings.
        /// </summary>
        private void CargarCuotas()
        {
            if (_TipoReajuste == InfoCheques.clsInfoChequesCania.Tipos.ReajustePrecio)
            {
                txtAzucarCuotaAntes.Value = clsDatosGlobales.GConf.PrecioAdelantoAzucar;
                txtMielAntes.Value = clsDatosGlobales.GConf.PrecioAlelantoMiel;

                txtAzucarCuotaAhora.Value = clsDatosGlobales.GConf.PrecioAdelantoAzucar;
                txtMielAhora.Value = clsDatosGlobales.GConf.PrecioAlelantoMiel;
            }
            else
            {
                txtAzucarCuotaAntes.Value = clsDatosGlobales.GConf.FactorAzucarCania;
                txtMielAntes.Value = clsDatosGlobales.GConf.FactorMielCania;

                txtAzucarCuotaAhora.Value = clsDatosGlobales.GConf.FactorAzucarCania;
                txtMielAhora.Value = clsDatosGlobales.GConf.FactorMielCania;
            }
        }

        /// <summary>
        /// Asks the BLL for the next number of type Cheque for this company and the account in
        /// txtCuentaBancaria. The result depends on that text, so btnBuscarCuentaBancaria_Click
        /// calls this again after an account is picked. GuardarCheque numbers the TipoPago 0 rows
        /// upward from this value.
        /// </summary>
        private void ConsecutivoCheques()
        {
            BLLCheques.clsCheques LogicaChequesDesBloq = new BLLCheques.clsCheques();
            txtNumCheque.Value = LogicaChequesDesBloq.CargarConsecutivo(GIdEmpresa, InfoCheques.clsInfoCheque.Tipos.Cheque, txtCuentaBancaria.Text);
        }

        /// <summary>
        /// Builds the grid-level list keyed "TiposPagos" from CargarTiposCheque, mapping each
        /// IdTipo (the stored value) to its DescTipo (the shown text). Both loaders attach it to
        /// the TipoPago column, and dgDatos_CellChange compares the shown text, so the descriptions
        /// matter as well as the ids. InicializarPantalla is its only caller here, so the key is
        /// added once per form.
        /// </summary>
        private void CargarValueLists()
        {
            BLLCheques.clsCheques LogicaCheques = new BLLCheques.clsCheques();
            dgDatos.DisplayLayout.ValueLists.Add("TiposPagos");
            DataTable dtTiposPagos = LogicaCheques.CargarTiposCheque(false, true);
            foreach (DataRow row in dtTiposPagos.Rows)
            {
                dgDatos.DisplayLayout.ValueLists["TiposPagos"].ValueListItems.Add(row["IdTipo"].ToString(), row["DescTipo"].ToString());
            }
        }

        /// <summary>
        /// Loads the price-adjustment rows for the chosen date, company, configuration, current
        /// Ahora values and active zafra, binds the first table and styles it. The code expects a
        /// second band (Bands[1]) with the same column keys, so the returned data must carry a
        /// related child table; a missing key throws while styling.
        /// </summary>
        private void CargarGridReajustePrecio()
        {
            DataSet dsCompraVentas;

            BLLCheques.clsCania LogicaChequesCania = new BLLCheques.clsCania();
            // The Ahora values go through ToString and double.Parse, so an empty or unparsable
            // editor value makes the load throw before anything is bound.
            dsCompraVentas = LogicaChequesCania.CargarComprobantesChequesReajustePrecio(dtpFecha.DateTime, GIdEmpresa, clsDatosGlobales.GConf, double.Parse(txtAzucarCuotaAhora.Value.ToString()), double.Parse(txtMielAhora.Value.ToString()), clsDatosGlobales.GInfoZafraActiva.IdZafra);
            dgDatos.DataSource = dsCompraVentas.Tables[0];

            // Auto-fit is turned off so the fixed widths below apply and both scrollbars can
            // appear. The designer's RowSelect click action is replaced so the TipoPago cells can
            // be edited.
            dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // Rows cannot be deleted, so every loaded supplier row gets a cheque when
            // GuardarCheque runs.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            #region Banda 0

            #region piTipoPago
            // TipoPago is the only editable column. It is a drop-down limited to the TiposPagos
            // list, and GuardarCheque reads the chosen id from each top-level row to pick the
            // cheque number.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Header.Caption = "Tipo Pago";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Style = ColumnStyle.DropDownList;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].ValueList = dgDatos.DisplayLayout.ValueLists["TiposPagos"];
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Width = 100;
            #endregion piTipoPago

            #region NumDoc
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Caption = "No. Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Format = "###########";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].MaskInput = "nnnnnnnnnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Width = 100;
            // NumDoc is hidden from the user, yet dgDatos_CellChange still resets and unlocks it
            // when the payment type changes.
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Hidden = true;
            #endregion NumDoc

            #region Codigo
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 50;
            #endregion Codigo

            #region IdProveedor
            // IdProveedor stays in the row, hidden, because InitializeRow, the cell-button dialogs
            // and GuardarCheque all read it from the cell text.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            #endregion IdProveedor

            #region NombreProveedor
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;
            #endregion NombreProveedor

            #region KilosAzucarCuota
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].Header.Caption = "Kilos Azucar";
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].Width = 100;
            #endregion piPesoAzucar

            #region KilosMiel
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].Header.Caption = "Kilos Miel";
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].Width = 100;
            #endregion KilosMiel

            #region MontoAzucar
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAzucar"].Header.Caption = "Monto Azúcar";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAzucar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAzucar"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAzucar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAzucar"].Width = 100;
            #endregion MontoAzucar

            #region MontoMiel
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMiel"].Header.Caption = "Monto Miel";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMiel"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMiel"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMiel"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMiel"].Width = 100;
            #endregion MontoMiel

            #region Servicios
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].Header.Caption = "Servicios";
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].Width = 100;
            #endregion Servicios

            #region ServicioPorCobrar
            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPorCobrar"].Header.Caption = "Por Cobrar";
            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPorCobrar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPorCobrar"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPorCobrar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPorCobrar"].Width = 100;
            #endregion ServicioPorCobrar

            #region Prestamos
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamos"].Header.Caption = "Préstamo";
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamos"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamos"].Width = 100;
            #endregion Prestamos

            #region PorCobrar
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].Header.Caption = "Por Cobrar";
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].Width = 100;
            #endregion PorCobrar

            #region Neto
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Header.Caption = "Neto";
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Width = 100;
            #endregion Neto

            #region IdProveedorPadre
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedorPadre"].Hidden = true;
            #endregion IdProveedorPadre

            #endregion Banda 0

            #region Banda 1
            // Child rows hide the payment type and document number. No code here reads a child's
            // TipoPago; GuardarCheque uses child rows only for their attached abono tables and, in
            // yield mode, for their supplier and kilos.
            dgDatos.DisplayLayout.Bands[1].Columns["TipoPago"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["NumDoc"].Hidden = true;

            #region IdProveedor
            dgDatos.DisplayLayout.Bands[1].Columns["IdProveedor"].Hidden = true;
            #endregion IdProveedor

            #region NombreProveedor
            dgDatos.DisplayLayout.Bands[1].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[1].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["NombreProveedor"].Width = 200;
            #endregion NombreProveedor

            #region KilosAzucarCuota
            dgDatos.DisplayLayout.Bands[1].Columns["KilosAzucarCuota"].Header.Caption = "Kilos Azucar";
            dgDatos.DisplayLayout.Bands[1].Columns["KilosAzucarCuota"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["KilosAzucarCuota"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["KilosAzucarCuota"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["KilosAzucarCuota"].Width = 100;
            #endregion piPesoAzucar

            #region KilosMiel
            dgDatos.DisplayLayout.Bands[1].Columns["KilosMiel"].Header.Caption = "Kilos Miel";
            dgDatos.DisplayLayout.Bands[1].Columns["KilosMiel"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["KilosMiel"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["KilosMiel"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["KilosMiel"].Width = 100;
            #endregion KilosMiel

            #region MontoAzucar
            dgDatos.DisplayLayout.Bands[1].Columns["MontoAzucar"].Header.Caption = "Monto Azúcar";
            dgDatos.DisplayLayout.Bands[1].Columns["MontoAzucar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["MontoAzucar"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["MontoAzucar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["MontoAzucar"].Width = 100;
            #endregion MontoAzucar

            #region MontoMiel
            dgDatos.DisplayLayout.Bands[1].Columns["MontoMiel"].Header.Caption = "Monto Miel";
            dgDatos.DisplayLayout.Bands[1].Columns["MontoMiel"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["MontoMiel"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["MontoMiel"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["MontoMiel"].Width = 100;
            #endregion MontoMiel

            #region Servicios
            dgDatos.DisplayLayout.Bands[1].Columns["Servicio"].Header.Caption = "Servicios";
            dgDatos.DisplayLayout.Bands[1].Columns["Servicio"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["Servicio"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["Servicio"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["Servicio"].Width = 100;
            #endregion Servicios

            #region ServicioPorCobrar
            dgDatos.DisplayLayout.Bands[1].Columns["ServicioPorCobrar"].Header.Caption = "Por Cobrar";
            dgDatos.DisplayLayout.Bands[1].Columns["ServicioPorCobrar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["ServicioPorCobrar"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["ServicioPorCobrar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["ServicioPorCobrar"].Width = 100;
            #endregion ServicioPorCobrar

            #region Prestamos
            dgDatos.DisplayLayout.Bands[1].Columns["Prestamos"].Header.Caption = "Préstamo";
            dgDatos.DisplayLayout.Bands[1].Columns["Prestamos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["Prestamos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["Prestamos"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["Prestamos"].Width = 100;
            #endregion Prestamos

            #region PorCobrar
            dgDatos.DisplayLayout.Bands[1].Columns["PorCobrar"].Header.Caption = "Por Cobrar";
            dgDatos.DisplayLayout.Bands[1].Columns["PorCobrar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["PorCobrar"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["PorCobrar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["PorCobrar"].Width = 100;
            #endregion PorCobrar

            #region Neto
            dgDatos.DisplayLayout.Bands[1].Columns["Neto"].Header.Caption = "Neto";
            dgDatos.DisplayLayout.Bands[1].Columns["Neto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["Neto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["Neto"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["Neto"].Width = 100;
            #endregion Neto

            #region IdProveedorPadre
            dgDatos.DisplayLayout.Bands[1].Columns["IdProveedorPadre"].Hidden = true;
            #endregion IdProveedorPadre

            #endregion Banda 1

            // Per-cell activation overrides the column setting, so NumDoc starts locked on every
            // top-level row until dgDatos_CellChange unlocks it for a matching payment type.
            foreach (UltraGridRow row in dgDatos.Rows)
                row.Cells["NumDoc"].Activation = Activation.NoEdit;

        }

        /// <summary>
        /// Same layout as CargarGridReajustePrecio, but it is fed by the yield-adjustment query
        /// with the same arguments. Column keys, captions and bands match, so GuardarCheque and the
        /// event handlers work on either result.
        /// </summary>
        private void CargarGridReajusteRendimiento()
        {
            DataSet dsCompraVentas;

            BLLCheques.clsCania LogicaChequesCania = new BLLCheques.clsCania();
            dsCompraVentas = LogicaChequesCania.CargarComprobantesChequesReajusteRendimiento(dtpFecha.DateTime, GIdEmpresa, clsDatosGlobales.GConf, double.Parse(txtAzucarCuotaAhora.Value.ToString()), double.Parse(txtMielAhora.Value.ToString()), clsDatosGlobales.GInfoZafraActiva.IdZafra);
            dgDatos.DataSource = dsCompraVentas.Tables[0];

            #region formato grid principal
            // These overrides replace the designer's grid settings; auto-fit is off so the fixed
            // column widths hold.
            dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            #region Banda 0

            #region piTipoPago
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Header.Caption = "Tipo Pago";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Style = ColumnStyle.DropDownList;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].ValueList = dgDatos.DisplayLayout.ValueLists["TiposPagos"];
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Width = 100;
            #endregion piTipoPago

            #region Codigo
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 50;
            #endregion Codigo

            #region NumDoc
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Caption = "No. Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Format = "###########";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].MaskInput = "nnnnnnnnnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Hidden = true;
            #endregion NumDoc

            #region IdProveedor
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            #endregion IdProveedor

            #region NombreProveedor
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;
            #endregion NombreProveedor

            #region KilosAzucarCuota
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].Header.Caption = "Kilos Azucar";
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].Width = 100;
            #endregion piPesoAzucar

            #region KilosMiel
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].Header.Caption = "Kilos Miel";
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].Width = 100;
            #endregion KilosMiel

            #region MontoAzucar
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAzucar"].Header.Caption = "Monto Azúcar";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAzucar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAzucar"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAzucar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAzucar"].Width = 100;
            #endregion MontoAzucar

            #region MontoMiel
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMiel"].Header.Caption = "Monto Miel";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMiel"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMiel"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMiel"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMiel"].Width = 100;
            #endregion MontoMiel

            #region Servicios
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].Header.Caption = "Servicios";
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].Width = 100;
            #endregion Servicios

            #region ServicioPorCobrar
            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPorCobrar"].Header.Caption = "Por Cobrar";
            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPorCobrar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPorCobrar"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPorCobrar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPorCobrar"].Width = 100;
            #endregion ServicioPorCobrar

            #region Prestamos
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamos"].Header.Caption = "Préstamo";
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamos"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamos"].Width = 100;
            #endregion Prestamos

            #region PorCobrar
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].Header.Caption = "Por Cobrar";
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].Width = 100;
            #endregion PorCobrar

            #region Neto
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Header.Caption = "Neto";
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Width = 100;
            #endregion Neto

            #region IdProveedorPadre
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedorPadre"].Hidden = true;
            #endregion IdProveedorPadre

            #endregion Banda 0

            #region Banda 1
            dgDatos.DisplayLayout.Bands[1].Columns["TipoPago"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["NumDoc"].Hidden = true;

            #region IdProveedor
            dgDatos.DisplayLayout.Bands[1].Columns["IdProveedor"].Hidden = true;
            #endregion IdProveedor

            #region NombreProveedor
            dgDatos.DisplayLayout.Bands[1].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[1].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["NombreProveedor"].Width = 200;
            #endregion NombreProveedor

            #region KilosAzucarCuota
            dgDatos.DisplayLayout.Bands[1].Columns["KilosAzucarCuota"].Header.Caption = "Kilos Azucar";
            dgDatos.DisplayLayout.Bands[1].Columns["KilosAzucarCuota"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["KilosAzucarCuota"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["KilosAzucarCuota"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["KilosAzucarCuota"].Width = 100;
            #endregion piPesoAzucar

            #region KilosMiel
            dgDatos.DisplayLayout.Bands[1].Columns["KilosMiel"].Header.Caption = "Kilos Miel";
            dgDatos.DisplayLayout.Bands[1].Columns["KilosMiel"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["KilosMiel"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["KilosMiel"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["KilosMiel"].Width = 100;
            #endregion KilosMiel

            #region MontoAzucar
            dgDatos.DisplayLayout.Bands[1].Columns["MontoAzucar"].Header.Caption = "Monto Azúcar";
            dgDatos.DisplayLayout.Bands[1].Columns["MontoAzucar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["MontoAzucar"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["MontoAzucar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["MontoAzucar"].Width = 100;
            #endregion MontoAzucar

            #region MontoMiel
            dgDatos.DisplayLayout.Bands[1].Columns["MontoMiel"].Header.Caption = "Monto Miel";
            dgDatos.DisplayLayout.Bands[1].Columns["MontoMiel"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["MontoMiel"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["MontoMiel"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["MontoMiel"].Width = 100;
            #endregion MontoMiel

            #region Servicios
            dgDatos.DisplayLayout.Bands[1].Columns["Servicio"].Header.Caption = "Servicios";
            dgDatos.DisplayLayout.Bands[1].Columns["Servicio"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["Servicio"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["Servicio"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["Servicio"].Width = 100;
            #endregion Servicios

            #region ServicioPorCobrar
            dgDatos.DisplayLayout.Bands[1].Columns["ServicioPorCobrar"].Header.Caption = "Por Cobrar";
            dgDatos.DisplayLayout.Bands[1].Columns["ServicioPorCobrar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["ServicioPorCobrar"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["ServicioPorCobrar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["ServicioPorCobrar"].Width = 100;
            #endregion ServicioPorCobrar

            #region Prestamos
            dgDatos.DisplayLayout.Bands[1].Columns["Prestamos"].Header.Caption = "Préstamo";
            dgDatos.DisplayLayout.Bands[1].Columns["Prestamos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["Prestamos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["Prestamos"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["Prestamos"].Width = 100;
            #endregion Prestamos

            #region PorCobrar
            dgDatos.DisplayLayout.Bands[1].Columns["PorCobrar"].Header.Caption = "Por Cobrar";
            dgDatos.DisplayLayout.Bands[1].Columns["PorCobrar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["PorCobrar"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["PorCobrar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["PorCobrar"].Width = 100;
            #endregion PorCobrar

            #region Neto
            dgDatos.DisplayLayout.Bands[1].Columns["Neto"].Header.Caption = "Neto";
            dgDatos.DisplayLayout.Bands[1].Columns["Neto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["Neto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["Neto"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["Neto"].Width = 100;
            #endregion Neto

            #region IdProveedorPadre
            dgDatos.DisplayLayout.Bands[1].Columns["IdProveedorPadre"].Hidden = true;
            #endregion IdProveedorPadre

            #endregion Banda 1

            // As in the price loader, NumDoc is locked per top-level row until a payment-type
            // change unlocks it.
            foreach (UltraGridRow row in dgDatos.Rows)
                row.Cells["NumDoc"].Activation = Activation.NoEdit;

            #endregion formato grid principal
        }

        /// <summary>
        /// Picks the loader for the current mode and then refreshes the total. Both loaders replace
        /// the data source, so any deductions attached to the earlier rows are gone and the total
        /// is rebuilt from the new rows.
        /// </summary>
        private void CargarGrid()
        {
            if (_TipoReajuste == InfoCheques.clsInfoChequesCania.Tipos.ReajustePrecio)
                CargarGridReajustePrecio();
            else
                CargarGridReajusteRendimiento();

            CalculaTotales();
        }

        #region Barra
                               
        /// <summary>
        /// Checks the header fields in a fixed order (date, cheque number, bank, account) and then
        /// each top-level row's payment type. It stops at the first gap: it shows one message,
        /// moves focus to the control or cell concerned and returns false. GuardarCheque parses
        /// every value checked here.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes Mensaje = new frmMensajes("La Fecha de Reajuste es requerida.","Fecha Reajuste",frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            // The cheque number is the starting point of the transfer counter in GuardarCheque, so
            // it must be present before saving.
            if(clsUtilidades.ControlVacio(txtNumCheque))
            {
               frmMensajes Mensaje = new frmMensajes("El numero de cheque es requerido.", "Informacion", frmMensajes.eMensajesTipo.Informacion);
               txtNumCheque.Focus(); 
               return false;
            }
            if (clsUtilidades.ControlVacio(cboBanco))
            {
                frmMensajes Mensaje = new frmMensajes("El Banco es requerido.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                cboBanco.Focus();
                return false;
            }
            // The account box is disabled in the designer and is only assigned in
            // btnBuscarCuentaBancaria_Click, so the search is the only way to satisfy this check.
            if (clsUtilidades.ControlVacio(txtCuentaBancaria))
            {
                frmMensajes Mensaje = new frmMensajes("La cuenta bancaria es requerida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                txtCuentaBancaria.Focus();
                return false;
            }
            // Only the top band is checked, because child rows hide TipoPago. Focus moves to the
            // empty cell before the message appears, so the user can see which line it is.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(row.Cells["TipoPago"]))
                {
                    clsUtilidades.SetFocus(dgDatos, row.Cells["TipoPago"]);
                    frmMensajes Mensaje = new frmMensajes("El Tipo de Pago es requerido para todas las lineas.", "Tipo Pago", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Saves through GuardarCheque without printing or resetting the screen, and it does not
        /// call VerificaControles itself. Any exception is reduced to the generic error message.
        /// Nothing in this method undoes rows that were saved before the exception.
        /// </summary>
        protected override void Agregar()
        {
            try
            {
                GuardarCheque();
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Runs the checks, saves, prints the cheques just saved and then resets with Nuevo. The
        /// order matters, because ImprimirCheque reads the gListaCheques that GuardarCheque fills
        /// and Nuevo clears. If any step throws, the later steps are skipped and the message
        /// carries the exception text.
        /// </summary>
        protected override void Imprimir()
        {
            try
            {
                if (VerificaControles())
                {
                    GuardarCheque();
                    ImprimirCheque();

                    Nuevo();
                }
            }
            catch(Exception Ex)
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."+Ex.Message, "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Stores one adjustment cheque per top-level row and then saves the Ahora values as the
        /// new configuration. Rows with TipoPago 0 take consecutive numbers from txtNumCheque; all
        /// other rows use a second counter that starts at 77700. Each counter advances once per row
        /// of its kind. Example: TipoPago 0, 2, 0 with txtNumCheque 500 gives 500, 77700, 501.
        /// </summary>
        private void GuardarCheque()
        {
            long IdChequeTranferencia = long.Parse(txtNumCheque.Value.ToString());
            long IdChequeManual = 77700;
            double FactorAzucar = 0;
            double FactorMiel = 0;

            // Price mode saves the per-unit difference between Ahora and Antes. Example: Ahora
            // 12.50 and Antes 12.00 give FactorAzucar 0.5. Yield mode saves the current advance
            // prices from the configuration instead, which the edited boxes do not change.
            if (_TipoReajuste == InfoCheques.clsInfoChequesCania.Tipos.ReajustePrecio)
            {
                FactorAzucar = double.Parse(txtAzucarCuotaAhora.Value.ToString()) - double.Parse(txtAzucarCuotaAntes.Value.ToString());
                FactorMiel = double.Parse(txtMielAhora.Value.ToString()) - double.Parse(txtMielAntes.Value.ToString());
            }
            else
            {
                FactorAzucar = clsDatosGlobales.GConf.PrecioAdelantoAzucar;
                FactorMiel = clsDatosGlobales.GConf.PrecioAlelantoMiel;
            }

            BLLCheques.clsChequesCania LogicaCheque = new BLLCheques.clsChequesCania();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatos.Rows)
            {
                // The cheque record takes the row's supplier, kilos and amounts together with the
                // mode's factors. The argument after the mode is MontoAzucar + MontoMiel (e.g. 800
                // + 150 = 950), and Prestamos is passed on its own. Servicio goes through
                // double.Parse rather than ValorCelda, so text it cannot parse throws and ends the
                // save.
                InfoCheques.clsInfoChequesCania Cania = new InfoCheques.clsInfoChequesCania(GIdEmpresa,
                                                                clsUtilidades.ValorCeldaLong(row.Cells["IdProveedor"].Text), 
                                                                0, 
                                                                0, 
                                                                clsUtilidades.ValorCelda(row.Cells["KilosAzucarCuota"].Text), 
                                                                FactorAzucar, 
                                                                0,
                                                                0, 
                                                                clsUtilidades.ValorCelda(row.Cells["KilosMiel"].Text), 
                                                                FactorMiel, 
                                                                0, 
                                                                0, 
                                                                0, 
                                                                double.Parse(row.Cells["Servicio"].Text), 
                                                                clsUtilidades.ValorCelda(row.Cells["MontoAzucar"].Text), 
                                                                clsUtilidades.ValorCelda(row.Cells["MontoMiel"].Text), 
                                                                -1, 
                                                                dtpFecha.DateTime, 
                                                                int.Parse(row.Cells["TipoPago"].Value.ToString()), 
                                                                _TipoReajuste, 
                                                                clsUtilidades.ValorCelda(row.Cells["MontoAzucar"].Text) + clsUtilidades.ValorCelda(row.Cells["MontoMiel"].Text),
                                                                clsUtilidades.ValorCelda(row.Cells["Prestamos"].Text),
                                                                0, 
                                                                0, 
                                                                -1);
                
                // The before/after snapshot is built from the form's boxes, so it is the same for
                // every row in the batch. The hidden Extra boxes are parsed too, so they must hold
                // a value.
                InfoCheques.clsInfoChequeCaniaReajuste ChequeCaniaReajuste = new InfoCheques.clsInfoChequeCaniaReajuste(-1L, GIdEmpresa, double.Parse(txtAzucarCuotaAntes.Value.ToString()),
                                                                                                                        double.Parse(txtAzucarCuotaAhora.Value.ToString()), double.Parse(txtAzucarExtraAntes.Value.ToString()),
                                                                                                                        double.Parse(txtAzucarExtraAhora.Value.ToString()), double.Parse(txtMielAntes.Value.ToString()),
                                                                                                                        double.Parse(txtMielAhora.Value.ToString()));

                // Loan and service tables attached by dgDatos_ClickCellButton travel in the cell
                // Tag. A row with no attached table passes null for it.
                DataTable dtPrestamos = null;
                DataTable dtServicios = null;
                if(row.Cells["Prestamos"].Tag != null)
                    dtPrestamos = (DataTable)row.Cells["Prestamos"].Tag;
                if(row.Cells["Servicio"].Tag != null)
                    dtServicios = (DataTable)row.Cells["Servicio"].Tag;
                                                                
                // The cheque-number argument depends on the row's TipoPago: 0 uses the transfer
                // counter and any other value uses the manual counter. The last boolean tells the
                // BLL whether this is a yield adjustment.
                LogicaCheque.InsertarChequesCania(Cania, int.Parse(cboBanco.Value.ToString()), txtCuentaBancaria.Text,
                                                  clsUtilidades.ValorCeldaLong(row.Cells["IdProveedor"].Text), row.Cells["NombreProveedor"].Text, int.Parse(row.Cells["TipoPago"].Value.ToString())==0 ? IdChequeTranferencia : IdChequeManual,
                                                  clsDatosGlobales.GUsuario, ChequeCaniaReajuste, dtPrestamos, dtServicios, _TipoReajuste == InfoCheques.clsInfoChequesCania.Tipos.ReajusteRendimiento,
                                                  clsDatosGlobales.GInfoZafraActiva.IdZafra);

                // Only TipoPago 0 rows enter gListaCheques. Each uses Cania.IdCheque as it stands
                // after the insert, so the printed report covers just those cheques.
                if(int.Parse(row.Cells["TipoPago"].Value.ToString())==0)
                {
                    IdChequeTranferencia++;
                    gListaCheques += Cania.IdCheque + ",";
                }
                else
                    IdChequeManual++;

                // Child rows are not saved as cheques of their own. Their attached abono tables
                // are applied directly and, in yield mode, each child gets a summary record. When
                // the band exists but has no rows, the parent itself gets the summary in yield
                // mode.
                if (row.ChildBands != null)
                {
                    if (row.ChildBands[0].Rows.Count > 0)
                    {
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowI in row.ChildBands[0].Rows)
                        {
                            dtPrestamos = null;
                            dtServicios = null;

                            if (rowI.Cells["Prestamos"].Tag != null)
                                dtPrestamos = (DataTable)rowI.Cells["Prestamos"].Tag;
                            if (rowI.Cells["Servicio"].Tag != null)
                                dtServicios = (DataTable)rowI.Cells["Servicio"].Tag;

                            if (dtPrestamos != null)
                            {
                                BLLCheques.clsPrestamoGeneral LogicaPrestamos = new BLLCheques.clsPrestamoGeneral();
                                foreach (DataRow rowPrestamo in dtPrestamos.Rows)
                                {
                                    // Zero abonos are skipped, so a loan line the user left
                                    // untouched is not written back.
                                    if (double.Parse(rowPrestamo["Abono"].ToString()) != 0)
                                        LogicaPrestamos.ModificarPrestamosAbono(long.Parse(rowPrestamo["IdPrestamo"].ToString()), GIdEmpresa, dtpFecha.DateTime, int.Parse(rowPrestamo["NumAbono"].ToString()),
                                                                                double.Parse(rowPrestamo["Abono"].ToString()), double.Parse(rowPrestamo["Saldo"].ToString()), -1, -1, -1, -1);
                                }
                            }
                            if (dtServicios != null)
                            {
                                BLLCheques.clsComprasVentas LogicaCompraVenta = new BLLCheques.clsComprasVentas();
                                foreach (DataRow rowServicio in dtServicios.Rows)
                                {
                                    // Service abonos are linked to the parent's cheque id
                                    // (Cania.IdCheque) and carry the "CK" code; zero lines are
                                    // skipped as for loans.
                                    if (double.Parse(rowServicio["Abono"].ToString()) != 0)
                                        LogicaCompraVenta.ModificarCuentaCobrarPagar(long.Parse(rowServicio["IdCompraVenta"].ToString()), GIdEmpresa, 
                                                                                     dtpFecha.DateTime, int.Parse(rowServicio["NumAbono"].ToString()),
                                                                                     double.Parse(rowServicio["Abono"].ToString()),
                                                                                     double.Parse(rowServicio["Saldo"].ToString()),
                                                                                     Cania.IdCheque, -1, -1, "", "CK", -1, -1, -1, 0, DateTime.Today);
                                }
                            }

                            // Each child's yield summary uses the child's supplier and kilos
                            // together with the parent cheque's date and the current advance
                            // prices.
                            if (_TipoReajuste == InfoCheques.clsInfoChequesCania.Tipos.ReajusteRendimiento)
                            {
                                BLLCheques.clsComprobanteResumenCania LogicaResumenCania = new BLLCheques.clsComprobanteResumenCania();
                                LogicaResumenCania.InsertarComprobanteResumenCania(new InfoCheques.clsInfoComprobanteResumenCania(GIdEmpresa, clsUtilidades.ValorCeldaLong(rowI.Cells["IdProveedor"].Text), Cania.Fecha, 1,
										            clsUtilidades.ValorCelda(rowI.Cells["KilosAzucarCuota"].Text), clsUtilidades.ValorCelda(rowI.Cells["KilosMiel"].Text), 0, 0, clsDatosGlobales.GConf.PrecioAdelantoAzucar,
                                                                                                             clsDatosGlobales.GConf.PrecioAlelantoMiel, true, 0, 0, 0, 0, InfoCheques.clsInfoComprobanteResumenCania.TiposAnalisis.ReajusteRendimiento, 0, 0, 0, 0, 0, 0, clsDatosGlobales.GInfoZafraActiva.IdZafra, 0, 0));
                            }
                        }
                    }
                    else
                    {
                        if (_TipoReajuste == InfoCheques.clsInfoChequesCania.Tipos.ReajusteRendimiento)
                        {
                            BLLCheques.clsComprobanteResumenCania LogicaResumenCania = new BLLCheques.clsComprobanteResumenCania();
                            // With no child rows, the same summary is built from the parent cheque
                            // record's company, supplier, date and kilos.
                            LogicaResumenCania.InsertarComprobanteResumenCania(new InfoCheques.clsInfoComprobanteResumenCania(Cania.IdEmpresa, Cania.IdProveedor, Cania.Fecha, 1,
                                                                                Cania.KilosAzucarCuota, Cania.KilosMiel, 0, 0, clsDatosGlobales.GConf.PrecioAdelantoAzucar, clsDatosGlobales.GConf.PrecioAlelantoMiel,
                                                                                true, 0, 0, 0, 0, InfoCheques.clsInfoComprobanteResumenCania.TiposAnalisis.ReajusteRendimiento, 0, 0, 0, 0, 0, 0,
                                                                                    clsDatosGlobales.GInfoZafraActiva.IdZafra, 0, 0));
                        }
                    }
                }
                 
            }

            // Drops the trailing comma added after each id: "12,13," becomes "12,13", and an empty
            // list stays empty.
            gListaCheques = gListaCheques.Length > 0 ? (gListaCheques.Substring(0, gListaCheques.Length - 1)) : "";
                        
            BLLCheques.clsConfiguraciones LogicaConfiguraciones = new BLLCheques.clsConfiguraciones();
            // Writing Ahora to the stored configuration and to GConf makes these values the Antes
            // the next time CargarCuotas runs, as Nuevo does after Imprimir. Price mode writes the
            // advance-price keys and yield mode writes the cane-factor keys, matching what
            // CargarCuotas reads.
            if (_TipoReajuste == InfoCheques.clsInfoChequesCania.Tipos.ReajustePrecio)
            {
                LogicaConfiguraciones.ModificarConfiguracion("PrecioAdelantoAzucar", txtAzucarCuotaAhora.Value.ToString(), clsDatosGlobales.GIdEmpresa);
                LogicaConfiguraciones.ModificarConfiguracion("PrecioAlelantoMiel", txtMielAhora.Value.ToString(), clsDatosGlobales.GIdEmpresa);

                clsDatosGlobales.GConf.PrecioAdelantoAzucar = double.Parse(txtAzucarCuotaAhora.Value.ToString());
                clsDatosGlobales.GConf.PrecioAlelantoMiel = double.Parse(txtMielAhora.Value.ToString());
            }
            else
            {
                LogicaConfiguraciones.ModificarConfiguracion("FactorAzucarCania", txtAzucarCuotaAhora.Value.ToString(), clsDatosGlobales.GIdEmpresa);
                LogicaConfiguraciones.ModificarConfiguracion("FactorMielCania", txtMielAhora.Value.ToString(), clsDatosGlobales.GIdEmpresa);

                clsDatosGlobales.GConf.FactorAzucarCania = double.Parse(txtAzucarCuotaAhora.Value.ToString());
                clsDatosGlobales.GConf.FactorMielCania = double.Parse(txtMielAhora.Value.ToString());
            }
        }
        
        /// <summary>
        /// Opens the report for the current mode with two parameters: the comma list of TipoPago 0
        /// cheques and the adjustment date as text. If no row had TipoPago 0, the list is empty.
        /// </summary>
        private void ImprimirCheque()
        {
            if (_TipoReajuste == InfoCheques.clsInfoChequesCania.Tipos.ReajustePrecio)
            {
                clsUtilidades.SECEPrintEnPantalla(clsUtilidades.eReportes.ChequesReajuste,
                                                    new string[]{gListaCheques,dtpFecha.DateTime.ToString()});
            }
            else
            {
                clsUtilidades.SECEPrintEnPantalla(clsUtilidades.eReportes.ChequesReajusteRendimiento,
                                                    new string[] { gListaCheques, dtpFecha.DateTime.ToString() });
            }
            
        }
   
        /// <summary>
        /// Recomputes the Neto of the row that owns the given cell as MontoAzucar + MontoMiel -
        /// Prestamos - Servicio, then refreshes the form total. Example: 1000 + 200 - 150 - 50 =
        /// 1000. Only the cell's row is used, so any cell of the row can be passed, and
        /// CalcularValoresRowPadre relies on that.
        /// </summary>
        public void CalcularValoresLinea(Infragistics.Win.UltraWinGrid.UltraGridCell pCelda)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow pFila = pCelda.Row;

            double montoAzucar = clsUtilidades.ValorCelda(pFila.Cells["MontoAzucar"].Text)+
                                clsUtilidades.ValorCelda(pFila.Cells["MontoMiel"].Text)-
                                clsUtilidades.ValorCelda(pFila.Cells["Prestamos"].Text)-
                                clsUtilidades.ValorCelda(pFila.Cells["Servicio"].Text);
            
            pFila.Cells["Neto"].Value = montoAzucar;
            
            CalculaTotales();
        }

        /// <summary>
        /// For a child row, sums Prestamos and Servicio over all its siblings, writes the sums into
        /// the parent row and recomputes the parent's Neto. Example: children with Prestamos 100
        /// and 40 set the parent's Prestamos to 140, replacing what the parent held. For a
        /// top-level row ParentRow is null and nothing changes.
        /// </summary>
        private void CalcularValoresRowPadre(UltraGridRow pFila)
        {           
            double gridPrestamo = 0;
            double gridServicio = 0;

            if (pFila.ParentRow != null)
            {
                foreach (UltraGridRow row in pFila.ParentRow.ChildBands[0].Rows)
                {
                    gridPrestamo += clsUtilidades.ValorCelda(row.Cells["Prestamos"].Text);
                    gridServicio += clsUtilidades.ValorCelda(row.Cells["Servicio"].Text);
                }

                pFila.ParentRow.Cells["Prestamos"].Value = gridPrestamo;
                pFila.ParentRow.Cells["Servicio"].Value = gridServicio;

                // Cells[0] is only a handle to the parent row, since CalcularValoresLinea reads
                // the row and not the cell.
                CalcularValoresLinea(pFila.ParentRow.Cells[0]);
            }
        }

        #endregion Barra

        #region eventos
                
        #region controles
        /// <summary>
        /// A date change reloads the grid for the new date, which drops any deductions attached to
        /// the previous rows. While the inherited esInicio flag is true, the reload is skipped.
        /// Unlike btnProcesar_Click, this path shows no loading panel and has no try/catch.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;

            CargarGrid();
        }

        /// <summary>
        /// A bank is required first, because the account search is filtered by the bank id parsed
        /// from cboBanco. Picking an account fills the disabled account box and refreshes the
        /// cheque number, which depends on the account. Closing the search without a selection
        /// leaves both unchanged.
        /// </summary>
        private void btnBuscarCuentaBancaria_Click(object sender, EventArgs e)
        {
            try
            {
                if (clsUtilidades.ControlVacio(cboBanco))
                {
                    frmMensajes Mensaje = new frmMensajes("Primero debe seleccionar el Banco.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                    cboBanco.Focus();
                    return;
                }

                BLLCheques.clsCuentasBancarias logica = new BLLCheques.clsCuentasBancarias();
                frmBusqueda frmBusqueda = new frmBusqueda("Cuentas Bancarias", logica.BusquedaCuentasBancarias(GIdEmpresa, int.Parse(cboBanco.Value.ToString()), InfoCheques.clsInfoCuentasBancarias.Estados.Todos));
                frmBusqueda.ShowDialog();

                if (frmBusqueda.FilaSeleccionada != null)
                {
                    txtCuentaBancaria.Text = frmBusqueda.FilaSeleccionada["CuentaBancaria"].ToString();

                    ConsecutivoCheques();

                    clsUtilidades.NextControlCtrl(btnBuscarCuentaBancaria);
                }

            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion Controles

        #region grid

        /// <summary>
        /// Reacts while the user edits a cell. A TipoPago change resets NumDoc to "0" and unlocks
        /// it only for the Transferencia and Cheque Manual texts. Choosing Cheque Manual also
        /// offers to switch every top-level row to the value -2. An edit in Prestamos recomputes
        /// that row's Neto.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            #region piTipoPago
            if (e.Cell.Column.Key == "TipoPago")
            {
                e.Cell.Row.Cells["NumDoc"].Value = "0";

                // The test uses the displayed text, so it depends on the descriptions loaded into
                // TiposPagos rather than on the ids.
                if (e.Cell.Text == "Transferencia" || e.Cell.Text == "Cheque Manual")
                {
                    e.Cell.Row.Cells["NumDoc"].Activation = Activation.AllowEdit;
                    clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["NumDoc"]);
                }
                else
                {
                    e.Cell.Row.Cells["NumDoc"].Activation = Activation.NoEdit;
                }

                if (e.Cell.Row.Cells["TipoPago"].Text == "Cheque Manual")
                {
                    frmMensajes Mensaje = new frmMensajes("¿Desea cambiar todos a Cheque Manual?.", "Pregunta", frmMensajes.eMensajesTipo.Pregunta);
                    if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        // The bulk switch covers top-level rows only and unlocks their NumDoc. It
                        // writes the value directly, and NumDoc is reset only on the row the user
                        // edited.
                        foreach (UltraGridRow row in dgDatos.Rows)
                        {
                            row.Cells["TipoPago"].Value = -2;
                            row.Cells["NumDoc"].Activation = Activation.AllowEdit;
                        }
                    }
                }
            }
            #endregion piTipoPago
            #region piPrestamo
            else if (e.Cell.Column.Key == "Prestamos")
            {
                CalcularValoresLinea(e.Cell);                
            }
            #endregion piPrestamo
        }

        /// <summary>
        /// Runs for each row the grid initializes, child rows included, and makes two BLL calls per
        /// row. The supplier's outstanding loan balance goes into PorCobrar and the receivable
        /// sales balance into ServicioPorCobrar. A non-zero balance highlights the cell and gives
        /// Prestamos or Servicio an edit button, which dgDatos_ClickCellButton handles; a zero
        /// balance leaves a plain cell.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow dr = e.Row;
            long IdProveedor = clsUtilidades.ValorCeldaLong(dr.Cells["IdProveedor"].Text);

            BLLCheques.clsPrestamoGeneral LogicaPrestamo = new BLLCheques.clsPrestamoGeneral();
            double MontoEnDolar = LogicaPrestamo.CargarMontoPrestamoXCobrar(GIdEmpresa, IdProveedor, -1);
            if (MontoEnDolar != 0)
            {
                dr.Cells["PorCobrar"].Appearance.BackColor = Color.LightBlue;
                dr.Cells["Prestamos"].Style = ColumnStyle.EditButton;
            }
            // PorCobrar is written on every row, zero included, so it shows the balance at the
            // moment the row was initialized.
            dr.Cells["PorCobrar"].Value = MontoEnDolar;

            BLLCheques.clsComprasVentas LogicaCompVentas = new BLLCheques.clsComprasVentas();
            MontoEnDolar = LogicaCompVentas.CargarMontoCuentasCobrarPagar(IdProveedor, InfoCheques.clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa);
            if (MontoEnDolar != 0)
            {
                dr.Cells["ServicioPorCobrar"].Appearance.BackColor = Color.LightBlue;
                dr.Cells["Servicio"].Style = ColumnStyle.EditButton;
            }
            dr.Cells["ServicioPorCobrar"].Value = MontoEnDolar;
        }

        /// <summary>
        /// Shows the loading panel and forces it and its label to paint before the load, because
        /// the UI thread stays busy until CargarGrid returns. The panel is hidden again on both
        /// success and failure.
        /// </summary>
        private void btnProcesar_Click(object sender, EventArgs e)
        {
            try
            {
                pnlCargando.Visible = true;
                pnlCargando.Refresh();
                lblCargando.Refresh();

                CargarGrid();
                pnlCargando.Visible = false;
            }
            catch
            {
                pnlCargando.Visible = false;

                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the deduction dialog for the clicked column. Prestamos opens the loan-rebate form
        /// for the row's supplier and the adjustment date; Servicio opens the receivables form in
        /// sales/credit mode. When the dialog reports Agrego, the amount goes into the cell and a
        /// copy of the dialog's table goes into the cell Tag for GuardarCheque. The row's Neto and
        /// its parent's sums are then recomputed.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                #region Columna Prestamos
                if (e.Cell.Column.Key == "Prestamos")
                {
                    frmRebajosPrestamos frm = new frmRebajosPrestamos();
                    frm.EsPatantallaExterna = true;
                    frm.CodigoMoneda = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
                    BLLCheques.clsProveedores logica = new BLLCheques.clsProveedores();
                    // Supplier details are reloaded from the BLL by the hidden IdProveedor text
                    // rather than taken from the grid's name column.
                    InfoCheques.clsInfoProveedores proveedor = logica.CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, long.Parse(e.Cell.Row.Cells["IdProveedor"].Text));
                    frm.IdProveedor = proveedor.IdProveedor;
                    frm.NombreProveedor = proveedor.NombreProveedor;
                    frm.FechaPrestamo = dtpFecha.DateTime;
                    frm.Tag = this;
                    frm.ShowDialog();

                    if (frm.Agrego)
                    {
                        e.Cell.Value = frm.MontoAbono;
                        // A copy is stored, so the Tag keeps the rows as they were when the dialog
                        // closed, independent of the dialog's own table.
                        e.Cell.Row.Cells["Prestamos"].Tag = frm.dtDatos.Copy();

                        CalcularValoresLinea(e.Cell);
                        // The row's own Neto is computed first, then the parent's sums, which read
                        // this row's new Prestamos value.
                        CalcularValoresRowPadre(e.Cell.Row);
                    }
                }
                #endregion Columna Prestamos
                #region Columna Servicios
                else if (e.Cell.Column.Key == "Servicio")
                {
                    frmCuentasXCobrarPagar frm = new frmCuentasXCobrarPagar(null, InfoCheques.clsInfoComprasVentas.Tipos.Ventas, "Crédito");
                    frm.Tag = this;
                    frm.EsPatantallaCheques = true;
                    BLLCheques.clsProveedores logicaProveedor = new BLLCheques.clsProveedores();
                    InfoCheques.clsInfoProveedores prov = logicaProveedor.CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, long.Parse(e.Cell.Row.Cells["IdProveedor"].Text));
                    frm.IdProveedor = prov.IdProveedor;
                    frm.NombreProveedor = prov.NombreProveedor;
                    frm.CuentaBancaria = "";
                    frm.ShowDialog();

                    if (frm.Agrego)
                    {
                        // The service amount is recomputed from the returned table rather than
                        // read from the dialog, and only positive AbonoConvertido lines count.
                        e.Cell.Row.Cells["Servicio"].Value = MontoTotalAbonado(frm.dtDatos.Copy());
                        e.Cell.Row.Cells["Servicio"].Tag = frm.dtDatos.Copy();

                        CalcularValoresLinea(e.Cell);
                        CalcularValoresRowPadre(e.Cell.Row);
                    }
                }
                #endregion Columna Servicio
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Adds up the positive AbonoConvertido values of the table and ignores zero and negative
        /// lines. Example: 100, 0, -20 and 30 give 130. Each value goes through double.Parse, so an
        /// empty or non-numeric cell throws, and the caller's catch reports it.
        /// </summary>
        private double MontoTotalAbonado(DataTable pDatos)
        {
            double total=0;
            foreach (DataRow row in pDatos.Rows)
            {
                if (double.Parse(row["AbonoConvertido"].ToString()) > 0)
                {
                    total += double.Parse(row["AbonoConvertido"].ToString());
                }
            }

            return total;
        }

        #endregion

#endregion
    }
}
