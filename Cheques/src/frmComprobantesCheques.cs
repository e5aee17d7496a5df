/*
 * Loads cane payment vouchers for a date range into a two-level grid, lets the user set a payment
 * type and deductions on each supplier row, then saves and prints the resulting checks.
 * InicializarPantalla builds the payment-type list and calls Nuevo, which reloads the banks, the
 * next check number and the grid. Grid events keep each row's Neto current. Deduction edits
 * recalculate it directly, and the Prestamo and Servicio cell buttons open repayment dialogs whose
 * tables are kept in the cell Tag. Imprimir validates, GuardarCheque inserts the checks and fills
 * gListaCheques, ImprimirCheque prints that list, and Nuevo clears it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using System.Data;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
namespace Cheques
{
    /// <summary>
    /// The toolbar, the tab page, the grid dgDatos and the hooks InicializarPantalla, Nuevo,
    /// Agregar, Imprimir and VerificaControles come from frmMantenimientosNew. This class overrides
    /// those hooks and handles three grid events, the two date pickers and the account search
    /// button.
    /// </summary>
    public class frmComprobantesCheques :Formularios.frmMantenimientosNew
    {
        #region VARIABLES GLOBALES

        /// <summary>
        /// Start of the voucher date range. It is used for the grid load and is sent to the report
        /// as text.
        /// </summary>
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        /// <summary>
        /// End of the date range, and also the date written on every check and on every loan or
        /// account repayment that GuardarCheque posts. Both pickers raise the same ValueChanged
        /// handler.
        /// </summary>
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private btnButton btnBuscarCuentaBancaria;
        /// <summary>
        /// InitializeComponent disables this box, so the account text is set only by the search in
        /// btnBuscarCuentaBancaria_Click. Nuevo does not clear it, so the chosen account carries
        /// over to the next batch.
        /// </summary>
        private txtTextEditor txtCuentaBancaria;
        private Infragistics.Win.Misc.UltraLabel lblCuentaBancaria;
        /// <summary>
        /// Filled by Nuevo through clsCargarCombos. Its Value is parsed as an int for the account
        /// search and again for every insert in GuardarCheque, so an unparsable value throws in
        /// both places.
        /// </summary>
        private cboCombo cboBanco;
        private Infragistics.Win.Misc.UltraLabel lblBanco;
        /// <summary>
        /// First check number for the batch. ConsecutivoCheques fills it, but the user can
        /// overwrite it. InitializeComponent limits it to nine digits, from 0 to 999999999.
        /// </summary>
        private txtNumerico txtNumCheque;
        private Infragistics.Win.Misc.UltraLabel lblNumCheque;
        /// <summary>
        /// Copied once when the form is built. A later change to clsDatosGlobales.GIdEmpresa does
        /// not reach an open form, and every load, insert and lookup here uses this copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// LblRequerido and ultraLabel1 to ultraLabel4 only display the red (*) markers beside the
        /// start date, end date, bank, account and check-number fields.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Comma-separated ids of the type-0 checks inserted by the last GuardarCheque.
        /// ImprimirCheque reads it and Nuevo empties it, so these three calls share it in that
        /// order.
        /// </summary>
        private string gListaCheques = "";
        /// <summary>
        /// Designer container, which Dispose releases when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion VARIABLES GLOBALES

        #region CONSTRUCTORES
        /// <summary>
        /// Only builds the controls. The data is loaded later by InicializarPantalla, so nothing
        /// here touches the business layer.
        /// </summary>
        public frmComprobantesCheques()
        {
            InitializeComponent();
        }
        #endregion CONSTRUCTORES

        #region METODOS

        /// <summary>
        /// CargarValueLists must run before Nuevo, because CargarGrid binds the TipoPago column to
        /// the "TiposPagos" list.
        /// </summary>
        protected override void InicializarPantalla()
        {
            //Botones barra
            BotonBuscarVisible = false;
            // With these buttons hidden, the user works only through the header fields, the grid
            // and the toolbar actions that remain.
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            BotonEliminarVisible = false;

            EsGridListado = false;
            SeleccionFilasActivo = false;

            // Both dates start at today, so the first load shows only today's vouchers. Setting
            // them can raise ValueChanged. The handler returns early while esInicio is set, which
            // keeps the grid from loading before the value list exists.
            dtpFechaInicio.DateTime = System.DateTime.Today;
            dtpFechaFin.DateTime = System.DateTime.Today;
            CargarValueLists();
            Nuevo();
        }
        /// <summary>
        /// This resets the screen for a new batch. It clears the print list, reloads the banks,
        /// asks for the next check number and reloads the grid.
        /// </summary>
        protected override void Nuevo()
        {
            // Cleared first so that ids from an earlier batch can never reach the next print.
            gListaCheques = "";
            clsCargarCombos.CargarBancos(cboBanco);
            // Uses whatever account is still in txtCuentaBancaria. After a batch is printed, the
            // next check number comes from the same account.
            ConsecutivoCheques();
            // Reloading the grid drops every edit, every Tag table and every NumDoc unlock from
            // the previous batch.
            CargarGrid();
        }
        /// <summary>
        /// The next check number depends on the selected account, so it is requested again whenever
        /// an account is picked.
        /// </summary>
        private void ConsecutivoCheques()
        {
            // Overwrites anything the user typed in txtNumCheque with the number returned for the
            // company, the Cheque type and the current account text.
            txtNumCheque.Value = new BLLCheques.clsCheques().CargarConsecutivo(GIdEmpresa, clsInfoCheque.Tipos.Cheque, txtCuentaBancaria.Text);
        }
        /// <summary>
        /// The list is added under a fixed key. Calling this more than once would try to add
        /// "TiposPagos" again.
        /// </summary>
        private void CargarValueLists()
        {

            BLLCheques.clsCheques bllCheques = new BLLCheques.clsCheques();
            dgDatos.DisplayLayout.ValueLists.Add("TiposPagos");
            // Each row's IdTipo becomes the value stored in a TipoPago cell, and its DescTipo
            // becomes the text shown. dgDatos_CellChange compares against that text, while
            // VerificaControles and GuardarCheque work with the stored value, which GuardarCheque
            // parses as int.
            DataTable tabla1 = bllCheques.CargarTiposCheque(false, true);
            foreach (DataRow fila in tabla1.Rows)
            {
                dgDatos.DisplayLayout.ValueLists["TiposPagos"].ValueListItems.Add(fila["IdTipo"].ToString(), fila["DescTipo"].ToString());
            }
        }

        /// <summary>
        /// This loads vouchers for the date range, company and active harvest. The first table
        /// binds to band 0, and the layout sets up bands 0 and 1 for parent and child rows. The
        /// column keys below must match the data set's column names.
        /// </summary>
        private void CargarGrid()
        {
            // A new business object is made on every load. Any exception from the load reaches the
            // caller, so a failing load during a date change is not shown as a message here.
            BLLCheques.clsComprobanteResumenCania bllCheques = new BLLCheques.clsComprobanteResumenCania();
            // Any exception from this load is not caught here, so it goes to the caller.
            DataSet tabla1 = bllCheques.CargarComprobantesPagoCania(dtpFechaInicio.DateTime, dtpFechaFin.DateTime, GIdEmpresa, clsDatosGlobales.GInfoZafraActiva.IdZafra);
            // Only the first table is bound. The Bands[1] lines below need a child band, which the
            // grid builds from a relation on this table inside the data set, so they throw if the
            // data set has none.
            dgDatos.DataSource = tabla1.Tables[0];

            // Overrides the ResizeAllColumns and RowSelect defaults that InitializeComponent sets.
            // The fixed widths below then hold, and a click enters a cell instead of selecting the
            // whole row.
            dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;

            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // Rows cannot be deleted, so every loaded voucher is passed to GuardarCheque and must
            // have a TipoPago before VerificaControles lets the save go on.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Needed for the Header.Fixed settings below to keep TipoPago, NumDoc and
            // NombreProveedor in view while the user scrolls right through the amount columns.
            dgDatos.DisplayLayout.UseFixedHeaders = true;
            //campos del padre
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Header.Caption = "Tipo Pago";
            // The drop-down limits what the user can pick to the TiposPagos entries. Code such as
            // the Cheque Manual branch of dgDatos_CellChange still writes values directly.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Style = ColumnStyle.DropDownList;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].ValueList = dgDatos.DisplayLayout.ValueLists["TiposPagos"];
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Header.Appearance.BackColor = Color.Beige;

            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Caption = "No. Doc.";
            // Shows up to eleven digits with no grouping, and the mask accepts only digits. The
            // column is hidden on both bands, but dgDatos_CellChange still resets it and changes
            // its activation.
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Format = "###########";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].MaskInput = "nnnnnnnnnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Appearance.BackColor = Color.Beige;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Appearance.BackColor = Color.Beige;

            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Header.Caption = "Neto";
            // These are .NET custom numeric formats. They group thousands and keep two decimals,
            // so 8500 shows as 8,500.00 and 0.5 as .50, because the leading # positions drop the
            // zero.
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Width = 100;

            // Hidden columns such as PesoBruto, PesoTara, PrecioAzucarCuota and PrecioMiel must
            // still exist in the data, because GuardarCheque reads their text for every row.
            dgDatos.DisplayLayout.Bands[0].Columns["PesoBruto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoTara"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Compra"].Header.Caption = "Compra";
            dgDatos.DisplayLayout.Bands[0].Columns["Compra"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Compra"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Compra"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Compra"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoAzucar"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMiel"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Corta"].Header.Caption = "Corta";
            dgDatos.DisplayLayout.Bands[0].Columns["Corta"].Format = "###,###,###.00";
            // The mask allows up to nine integer digits and two decimals. It is set on the
            // editable deduction columns and on Servicio.
            dgDatos.DisplayLayout.Bands[0].Columns["Corta"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Corta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Corta, Carga, AcarreoTractor, TrasbordoTecle and AcarreoTecle are the amounts the
            // user types. dgDatos_CellChange recalculates Neto after a change to any of them.
            dgDatos.DisplayLayout.Bands[0].Columns["Corta"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Corta"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["Carga"].Header.Caption = "Carga";
            dgDatos.DisplayLayout.Bands[0].Columns["Carga"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Carga"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Carga"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Carga"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Carga"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTractor"].Header.Caption = "Acarreo Tractor";
            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTractor"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTractor"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTractor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTractor"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTractor"].Width = 100;


            dgDatos.DisplayLayout.Bands[0].Columns["TrasbordoTecle"].Header.Caption = "Trasbordo Tecle";
            dgDatos.DisplayLayout.Bands[0].Columns["TrasbordoTecle"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TrasbordoTecle"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["TrasbordoTecle"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["TrasbordoTecle"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TrasbordoTecle"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTecle"].Header.Caption = "Acarreo Tecle";
            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTecle"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTecle"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTecle"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTecle"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTecle"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].Header.Caption = "Subsidios";
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Servicio cannot be typed into. dgDatos_InitializeRow turns it into an edit button
            // when the supplier has an outstanding account balance, and the dialog then sets its
            // value.
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].Width = 100;

            // ServicioPorCobrar and PorCobrar both carry the caption Por Cobrar.
            // dgDatos_InitializeRow fills them with the outstanding account balance and the
            // outstanding loan balance.
            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPorCobrar"].Header.Caption = "Por Cobrar";
            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPorCobrar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPorCobrar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPorCobrar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["ServicioPorCobrar"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["Prestamo"].Header.Caption = "Préstamo";
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Prestamo works like Servicio. It is read-only until dgDatos_InitializeRow finds a
            // loan balance and makes it a button.
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamo"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].Header.Caption = "Por Cobrar";
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].Width = 100;

            // The net weight is shown only. It does not enter the Neto arithmetic in
            // CalcularValoresLinea.
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Header.Caption = "Peso";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].Header.Caption = "Kg Azucar";
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioAzucarCuota"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].Header.Caption = "Kg Miel";
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioMiel"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedorPadre"].Hidden = true;

            //hijo

            dgDatos.DisplayLayout.Bands[1].Columns["TipoPago"].Hidden = true;
            // On child rows only the supplier, Neto, Compra and the repayment columns stay
            // visible.
            dgDatos.DisplayLayout.Bands[1].Columns["NumDoc"].Hidden = true;

            dgDatos.DisplayLayout.Bands[1].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[1].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["NombreProveedor"].Width = 200;
            dgDatos.DisplayLayout.Bands[1].Columns["NombreProveedor"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[1].Columns["NombreProveedor"].Header.Appearance.BackColor = Color.Beige;

            dgDatos.DisplayLayout.Bands[1].Columns["Neto"].Header.Caption = "Neto";
            dgDatos.DisplayLayout.Bands[1].Columns["Neto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["Neto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[1].Columns["Neto"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["Neto"].Width = 100;

            dgDatos.DisplayLayout.Bands[1].Columns["PesoBruto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["PesoTara"].Hidden = true;

            dgDatos.DisplayLayout.Bands[1].Columns["Compra"].Header.Caption = "Compra";
            dgDatos.DisplayLayout.Bands[1].Columns["Compra"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["Compra"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[1].Columns["Compra"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["Compra"].Width = 100;

            dgDatos.DisplayLayout.Bands[1].Columns["MontoAzucar"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["MontoMiel"].Hidden = true;

            // With their deduction columns hidden, child rows change only through the Prestamo and
            // Servicio dialogs, which also update the parent totals.
            dgDatos.DisplayLayout.Bands[1].Columns["Corta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["Carga"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["AcarreoTractor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["TrasbordoTecle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["AcarreoTecle"].Hidden = true;

            dgDatos.DisplayLayout.Bands[1].Columns["Servicio"].Header.Caption = "Subsidios";
            dgDatos.DisplayLayout.Bands[1].Columns["Servicio"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["Servicio"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[1].Columns["Servicio"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[1].Columns["Servicio"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["Servicio"].Width = 100;

            dgDatos.DisplayLayout.Bands[1].Columns["ServicioPorCobrar"].Header.Caption = "Por Cobrar";
            dgDatos.DisplayLayout.Bands[1].Columns["ServicioPorCobrar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["ServicioPorCobrar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[1].Columns["ServicioPorCobrar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["ServicioPorCobrar"].Width = 100;

            dgDatos.DisplayLayout.Bands[1].Columns["Prestamo"].Header.Caption = "Préstamo";
            dgDatos.DisplayLayout.Bands[1].Columns["Prestamo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["Prestamo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[1].Columns["Prestamo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["Prestamo"].Width = 100;

            dgDatos.DisplayLayout.Bands[1].Columns["PorCobrar"].Header.Caption = "Por Cobrar";
            dgDatos.DisplayLayout.Bands[1].Columns["PorCobrar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["PorCobrar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[1].Columns["PorCobrar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["PorCobrar"].Width = 100;

            dgDatos.DisplayLayout.Bands[1].Columns["PesoNeto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["KilosAzucarCuota"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["PrecioAzucarCuota"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["KilosMiel"].Hidden = true;

            dgDatos.DisplayLayout.Bands[1].Columns["PrecioMiel"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["IdProveedorPadre"].Hidden = true;

            // NumDoc starts locked on every row and is unlocked only through a TipoPago change.
            foreach (UltraGridRow fila  in dgDatos.Rows)
                fila.Cells["NumDoc"].Activation = Activation.NoEdit;
        }

        /// <summary>
        /// Header fields are checked in a fixed order, and the first empty one gets the focus.
        /// After that, every top-level row must have a TipoPago, because GuardarCheque parses it
        /// for each row.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Of the two dates, only the end date is checked. The start date only filters the load
            // and labels the report.
            if (clsUtilidades.ControlVacio(dtpFechaFin))
            {
                // Creating frmMensajes is enough to show the message. dgDatos_CellChange reads
                // Presionado right after construction, which relies on the same behaviour. The
                // variable is not read here.
                frmMensajes frmMensaje = new frmMensajes("La Fecha Fin es requerida.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFin.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNumCheque))
            {
                frmMensajes frmMensaje = new frmMensajes("El numero de cheque es requerido.", "Informacion", frmMensajes.eMensajesTipo.Informacion);
                txtNumCheque.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboBanco))
            {
                frmMensajes frmMensaje = new frmMensajes("El Banco es requerido.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                cboBanco.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCuentaBancaria))
            {
                frmMensajes frmMensaje = new frmMensajes("La cuenta bancaria es requerida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                txtCuentaBancaria.Focus();
                return false;
            }
            // Only top-level rows are checked, because child rows keep their TipoPago column
            // hidden.
            foreach (UltraGridRow fila in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(fila.Cells["TipoPago"]))
                {
                    // Focus moves to the first row without a type before the message appears, so
                    // the user lands on the cell to fix.
                    clsUtilidades.SetFocus(dgDatos, fila.Cells["TipoPago"]);
                    frmMensajes frmMensaje = new frmMensajes("El Tipo de Pago es requerido para todas las lineas.", "Tipo Pago", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            // Reached only when every header field is filled and every top-level row has a
            // TipoPago.
            return true;
        }

        /// <summary>
        /// Errors while saving are shown as one generic message, and the screen keeps its state.
        /// </summary>
        protected override void Agregar()
        {
            try
            {
                // Unlike Imprimir, this path does not call VerificaControles, ImprimirCheque or
                // Nuevo. gListaCheques keeps the new ids and the grid keeps the rows that were
                // just saved.
                GuardarCheque();
            }
            catch
            {
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Validation runs first, and nothing is saved unless every check passes. The order
        /// matters. GuardarCheque fills gListaCheques, ImprimirCheque prints that list, and Nuevo
        /// then clears it and reloads the grid and the next check number. Moving Nuevo before the
        /// print would send an empty list to the report.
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
            catch
            {
                // A throw at any step skips the later ones. If the save fails, nothing is printed
                // and the grid keeps its edits, but rows inserted before the failure are not
                // undone by this method.
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Inserts one check record for each top-level row, carrying that row's amounts, the
        /// parent's own repayment tables and the header bank and account. It then posts each child
        /// row's loan and account repayments, numbering the documents as it goes, and finally trims
        /// gListaCheques down to the type-0 check ids.
        /// </summary>
        private void GuardarCheque()
        {
            BLLCheques.clsChequesCania bllCheques = new BLLCheques.clsChequesCania();
            // This throws if the check number is empty. Imprimir checks for that first, but
            // Agregar does not.
            long numCheque = long.Parse(txtNumCheque.Value.ToString());
            // Rows that are not type 0 are numbered upward from 77700. The counter restarts on
            // every call, so two batches produce the same sequence of document numbers for such
            // rows.
            long numDoc = 77700;
            // dgDatos.Rows holds only the top-level rows. Child rows are reached through
            // ChildBands further down, inside the same iteration.
            foreach (UltraGridRow fila in dgDatos.Rows)
            {
                // A row's amounts are taken from the cell text through ValorCelda. IdProveedor and
                // TipoPago are parsed directly, so an empty value there throws, and the caller
                // catches it.
                InfoCheques.clsInfoChequesCania infoCheque = new InfoCheques.clsInfoChequesCania(GIdEmpresa
                , long.Parse(fila.Cells["IdProveedor"].Text.ToString()), clsUtilidades.ValorCelda(fila.Cells["PesoBruto"].Text), clsUtilidades.ValorCelda(fila.Cells["PesoTara"].Text)
                , clsUtilidades.ValorCelda(fila.Cells["KilosAzucarCuota"].Text), clsUtilidades.ValorCelda(fila.Cells["PrecioAzucarCuota"].Text), 0, 0
                , clsUtilidades.ValorCelda(fila.Cells["KilosMiel"].Text), clsUtilidades.ValorCelda(fila.Cells["PrecioMiel"].Text), clsUtilidades.ValorCelda(fila.Cells["AcarreoTractor"].Text)
                , clsUtilidades.ValorCelda(fila.Cells["Corta"].Text), clsUtilidades.ValorCelda(fila.Cells["Carga"].Text), clsUtilidades.ValorCelda(fila.Cells["Servicio"].Text)
                , clsUtilidades.ValorCelda(fila.Cells["MontoAzucar"].Text), clsUtilidades.ValorCelda(fila.Cells["MontoMiel"].Text), -1, dtpFechaFin.DateTime
                , int.Parse(fila.Cells["TipoPago"].Value.ToString()), InfoCheques.clsInfoChequesCania.Tipos.Compra, 0, clsUtilidades.ValorCelda(fila.Cells["Prestamo"].Text)
                , clsUtilidades.ValorCelda(fila.Cells["TrasbordoTecle"].Text), clsUtilidades.ValorCelda(fila.Cells["AcarreoTecle"].Text), -1);
                
                // The Tag on Prestamo and Servicio holds the repayment table copied from the
                // dialog. A null Tag means no repayments were applied to that cell.
                DataTable dtPrestamo = null;
                DataTable dtServicio = null;
                if (fila.Cells["Prestamo"].Tag != null)
                    dtPrestamo = (DataTable)fila.Cells["Prestamo"].Tag;
                if (fila.Cells["Servicio"].Tag != null)
                    dtServicio = (DataTable)fila.Cells["Servicio"].Tag;

                // The document number depends on TipoPago. Type 0 gets the running check number,
                // and every other type gets numDoc. For example, with a start check of 500 and
                // rows of type 0, 1, 0, the numbers used are 500, 77700, 501.
                bllCheques.InsertarChequesCania(infoCheque, int.Parse(cboBanco.Value.ToString())
                    , txtCuentaBancaria.Text, clsUtilidades.ValorCeldaLong(fila.Cells["IdProveedor"].Text), fila.Cells["NombreProveedor"].Text
                    , int.Parse(fila.Cells["TipoPago"].Value.ToString()) == 0 ? numCheque : numDoc, clsDatosGlobales.GUsuario
                    , (InfoCheques.clsInfoChequeCaniaReajuste)null, dtPrestamo, dtServicio, false, clsDatosGlobales.GInfoZafraActiva.IdZafra);

                // Only type 0 advances numCheque and adds its IdCheque to the print list. IdCheque
                // is read after InsertarChequesCania, so it relies on the insert having set it on
                // infoCheque.
                if (int.Parse(fila.Cells["TipoPago"].Value.ToString()) == 0)
                {
                    // numCheque is a local copy, so txtNumCheque still shows the starting number
                    // after the save. Imprimir then calls Nuevo, which asks for a fresh number.
                    numCheque++;
                    gListaCheques += infoCheque.IdCheque + ",";
                }
                else
                {
                    // With rows of type 1, -2 and 1, the numbers used are 77700, 77701 and 77702,
                    // because each one that is not type 0 takes the next number in turn.
                    numDoc++;
                }

                // Child rows never get a check of their own. Only their loan and account
                // repayments are posted, under the parent's date and, for accounts, the parent's
                // IdCheque.
                if (fila.ChildBands[0].Rows.Count > 0)
                {
                    // Child rows are handled right after their parent's insert, so infoCheque
                    // still holds that parent's IdCheque when the account repayments below use it.
                    foreach (UltraGridRow hijo in fila.ChildBands[0].Rows)
                    {
                        // Both tables are reset per child so that one child's repayments are never
                        // carried over to the next child that has none.
                        dtPrestamo = null;
                        dtServicio = null;
                        if (hijo.Cells["Prestamo"].Tag != null)
                            dtPrestamo = (DataTable)hijo.Cells["Prestamo"].Tag;
                        if (hijo.Cells["Servicio"].Tag != null)
                            dtServicio = (DataTable)hijo.Cells["Servicio"].Tag;
                        if (dtPrestamo != null)
                        {
                            // ModificarPrestamosAbono receives the dialog table's IdPrestamo,
                            // NumAbono, Abono and Saldo as stored, the end date as the repayment
                            // date, and four -1 arguments.
                            BLLCheques.clsPrestamoGeneral bllPrestamo = new clsPrestamoGeneral();
                            foreach (DataRow filaTemp in dtPrestamo.Rows)
                            {
                                // Loan rows with a zero Abono are skipped, so only amounts the
                                // user actually applied are posted.
                                if (double.Parse(filaTemp["Abono"].ToString()) != 0)
                                    bllPrestamo.ModificarPrestamosAbono(long.Parse(filaTemp["IdPrestamo"].ToString()), GIdEmpresa, dtpFechaFin.DateTime
                                   , int.Parse(filaTemp["NumAbono"].ToString()),  double.Parse(filaTemp["Abono"].ToString()), double.Parse(filaTemp["Saldo"].ToString()), -1, -1, -1, -1);
                            }
                        }
                        if (dtServicio != null)
                        {
                            // ModificarCuentaCobrarPagar gets the end date as the repayment date
                            // and DateTime.Today as its final argument, so the two dates differ
                            // whenever FechaFin is not today.
                            BLLCheques.clsComprasVentas bllCargosCompra = new BLLCheques.clsComprasVentas();
                            foreach (DataRow filaTemp in dtServicio.Rows)
                            {
                                // Account rows with a zero Abono are skipped. Each posted
                                // repayment is tied to the parent row's IdCheque.
                                if (double.Parse(filaTemp["Abono"].ToString()) != 0)
                                    bllCargosCompra.ModificarCuentaCobrarPagar(long.Parse(filaTemp["IdCompraVenta"].ToString())
                                    , GIdEmpresa, dtpFechaFin.DateTime, int.Parse(filaTemp["NumAbono"].ToString()),  double.Parse(filaTemp["Abono"].ToString())
                                    , double.Parse(filaTemp["Saldo"].ToString()), infoCheque.IdCheque, -1, -1, "", "CK", -1, -1, -1, 0, System.DateTime.Today);
                            }
                        }
                    }
                }


            }
            // This drops the trailing comma left by the loop. For example, "12,13," becomes
            // "12,13". If no row was type 0, the list stays empty.
            gListaCheques = gListaCheques.Length > 0 ? gListaCheques.Substring(0, gListaCheques.Length - 1) : "";
        }

        /// <summary>
        /// This passes the check ids, which are comma-separated and type 0 only, together with the
        /// date range as text.
        /// </summary>
        private void ImprimirCheque()
        {
            // The dates are converted with DateTime.ToString(), so their text follows the current
            // culture's date and time pattern. An empty gListaCheques is passed as it is when no
            // row was type 0.
            clsUtilidades.SECEPrintEnPantalla(clsUtilidades.eReportes.ChequesPagoCompraCana, new string[] { gListaCheques, dtpFechaInicio.DateTime.ToString(), dtpFechaFin.DateTime.ToString() });
        }

        /// <summary>
        /// Recomputes Neto for the row of the given cell from its sugar and molasses amounts minus
        /// every deduction and repayment cell. Every value is read from the cell text through
        /// ValorCelda, so it sees the formatted text the grid currently shows.
        /// </summary>
        public void CalcularValoresLinea(UltraGridCell pCelda)
        {
            
            // Only the cell's row is used, so any cell of the row can be passed in.
            UltraGridRow fila = pCelda.Row;
            // Compra is not part of the sum. Neto starts from MontoAzucar plus MontoMiel, which
            // are hidden but still present on both bands.
            double monto = clsUtilidades.ValorCelda(fila.Cells["MontoAzucar"].Text) + clsUtilidades.ValorCelda(fila.Cells["MontoMiel"].Text);
            // Neto is sugar plus molasses minus every deduction and repayment. For example, 10000
            // + 2000 - 500 - 300 - 200 - 0 - 0 - 1000 - 1500 = 8500. Neto can go negative, because
            // nothing clamps it.
            double neto = monto - clsUtilidades.ValorCelda(fila.Cells["Corta"].Text) - clsUtilidades.ValorCelda(fila.Cells["Carga"].Text)
                - clsUtilidades.ValorCelda(fila.Cells["AcarreoTractor"].Text) - clsUtilidades.ValorCelda(fila.Cells["TrasbordoTecle"].Text)
                - clsUtilidades.ValorCelda(fila.Cells["AcarreoTecle"].Text) - clsUtilidades.ValorCelda(fila.Cells["Servicio"].Text)
                - clsUtilidades.ValorCelda(fila.Cells["Prestamo"].Text);
            // Writing the computed Value back to the cell updates the bound data row as well, so a
            // rebind or a later read of Neto sees the new total.
            fila.Cells["Neto"].Value = neto;
        }
        #endregion METODOS

        
        #region EVENTOS
            /// <summary>
            /// Both date pickers share this handler. The esInicio guard stops the grid from
            /// reloading while the form is still being set up.
            /// </summary>
            private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
            {
                if (esInicio)
                    return;
                // Changing either date reloads the vouchers and discards any edits, deductions and
                // repayments made in the grid.
                CargarGrid();
            }

            /// <summary>
            /// A bank must be chosen first, because the search lists only that bank's active
            /// accounts.
            /// </summary>
            private void btnBuscarCuentaBancaria_Click(object sender, EventArgs e)
            {
                // Every failure in here, such as a bank Value that cannot be parsed as int, ends
                // in the generic error message below instead of reaching the form.
                try
                {
                    frmBusqueda frmBuscar;
                    if (clsUtilidades.ControlVacio(cboBanco))
                    {
                        frmMensajes frmMensaje = new frmMensajes("Primero debe seleccionar el Banco.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                        cboBanco.Focus();
                        return;
                    }

                    #region BUSCAR CUENTAS BANCARIAS

                    // Only the active accounts of this company and the chosen bank are listed in
                    // the modal search.
                    frmBuscar = new frmBusqueda("Cuentas Bancarias", new clsCuentasBancarias().BusquedaCuentasBancarias(GIdEmpresa, int.Parse(cboBanco.Value.ToString()), clsInfoCuentasBancarias.Estados.Activo));
                    frmBuscar.ShowDialog();

                    // Cancelling the search leaves the account and check number unchanged.
                    if (frmBuscar.FilaSeleccionada != null)
                    {
                        // Takes the CuentaBancaria column of the selected row. The check number is
                        // then requested again, because it depends on the account.
                        txtCuentaBancaria.Text = frmBuscar.FilaSeleccionada["CuentaBancaria"].ToString();
                        ConsecutivoCheques();
                        clsUtilidades.NextControlCtrl(btnBuscarCuentaBancaria);
                    }

                    #endregion BUSCAR CUENTAS BANCARIAS
                }

                catch
                {
                    // The account text and check number stay as they were when the search fails.
                    frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }
            }

            /// <summary>
            /// Choosing a payment type resets NumDoc to 0. Only Transferencia unlocks NumDoc for
            /// typing. The match is on the displayed text, so renaming a type description breaks
            /// it.
            /// </summary>
            private void dgDatos_CellChange(object sender, CellEventArgs e)
            {
                if (e.Cell.Column.Key == "TipoPago")
                {
                    // Resetting NumDoc to "0" clears any number typed for the previous type,
                    // whichever type is picked now.
                    e.Cell.Row.Cells["NumDoc"].Value = "0";
                    if (e.Cell.Text == "Transferencia")
                    {
                        // Transferencia is the only type that opens NumDoc for typing and moves
                        // focus straight into it.
                        e.Cell.Row.Cells["NumDoc"].Activation = Activation.AllowEdit;
                        clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["NumDoc"]);
                    }
                    else
                    {
                        e.Cell.Row.Cells["NumDoc"].Activation = Activation.NoEdit;
                    }
                    // If the user confirms, every row is set to TipoPago -2 and NumDoc is unlocked
                    // on all rows.
                    if (e.Cell.Row.Cells["TipoPago"].Text == "Cheque Manual")
                    {
                        // Asked every time a row is set to Cheque Manual, even when the other rows
                        // already have that type.
                        frmMensajes frmMensaje = new frmMensajes("¿Desea cambiar todos a Cheque Manual?.", "Pregunta", frmMensajes.eMensajesTipo.Pregunta);
                        if (frmMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            foreach (UltraGridRow fila in dgDatos.Rows)
                            {
                                // Every row, the edited one included, is written with -2. Because
                                // -2 is not 0, GuardarCheque numbers these rows from numDoc and
                                // leaves them out of the printed check list.
                                fila.Cells["TipoPago"].Value = -2;
                                fila.Cells["NumDoc"].Activation = Activation.AllowEdit;
                            }
                        }
                    }
                }
            //AQUI SE CALCULA SI SE CAMBIA EL PESO, CORTA, CARGA, ACARREOTRACTOR ETC
                else if (e.Cell.Column.Key == "Corta" || e.Cell.Column.Key == "Carga" || e.Cell.Column.Key == "AcarreoTractor"
                    || e.Cell.Column.Key == "Servicio" || e.Cell.Column.Key == "AcarreoTecle" || e.Cell.Column.Key == "TrasbordoTecle")
                {
                    // Prestamo is not in this list. Its value only changes through the dialog,
                    // which runs CalcularValoresLinea itself.
                    CalcularValoresLinea(e.Cell);
                }
            }

            /// <summary>
            /// This runs for every row the grid initializes, including child rows, and each time it
            /// makes two business-layer calls. A nonzero outstanding balance turns the repayment
            /// cell into an edit button, which opens the repayment dialog in
            /// dgDatos_ClickCellButton.
            /// </summary>
            private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
            {
                UltraGridRow fila = e.Row;
                // Child rows also carry IdProveedor, so each child gets its own loan and account
                // balances.
                long idProveedor = clsUtilidades.ValorCeldaLong(fila.Cells["IdProveedor"].Text);
                BLLCheques.clsPrestamoGeneral bllPrestamo = new clsPrestamoGeneral();
                // Because this handler runs for every row, a reload with many rows makes two
                // business calls per row, one for each balance.
                double valor = bllPrestamo.CargarMontoPrestamoXCobrar(GIdEmpresa, idProveedor, -1);
                if (valor != 0)
                {
                    fila.Cells["PorCobrar"].Appearance.BackColor = Color.LightBlue;
                    // Making the cell an edit button is what lets ClickCellButton fire for
                    // Prestamo. With a zero balance the cell stays read-only and no dialog can
                    // open.
                    fila.Cells["Prestamo"].Style = ColumnStyle.EditButton;
                }
                
                // The value is written even when it is zero, so a rebound row shows 0 rather than
                // keeping an earlier value.
                fila.Cells["PorCobrar"].Value = valor;

                BLLCheques.clsComprasVentas bllCargosCompra = new clsComprasVentas();
                // The account balance is looked up as a Compras balance for this supplier and
                // company, which is the same type the Servicio dialog is opened with.
                valor = bllCargosCompra.CargarMontoCuentasCobrarPagar(idProveedor, InfoCheques.clsInfoComprasVentas.Tipos.Compras, GIdEmpresa);
                if (valor != 0)
                {
                    fila.Cells["ServicioPorCobrar"].Appearance.BackColor = Color.LightBlue;
                    fila.Cells["Servicio"].Style = ColumnStyle.EditButton;
                }
                
                fila.Cells["ServicioPorCobrar"].Value = valor;
            }
            /// <summary>
            /// A child row's repayment changes the parent's Prestamo and Servicio. Each becomes the
            /// sum over all children, not an increment, so repeating the call gives the same
            /// result. For example, children with loans of 100 and 250 give the parent 350. The
            /// parent's Neto is then recalculated.
            /// </summary>
            private void CalcularValoresRowPadre(UltraGridRow pFila)
            {
                double prestamo = 0;
                double servicios = 0;
                // For a top-level row there is no parent, and nothing happens.
                if (pFila.ParentRow != null)
                {
                    // The sum includes the row that was just changed, because its new value is
                    // already in its cell.
                    foreach(UltraGridRow filaTemp in pFila.ParentRow.ChildBands[0].Rows)
                    {
                        prestamo += clsUtilidades.ValorCelda(filaTemp.Cells["Prestamo"].Text);
                        servicios += clsUtilidades.ValorCelda(filaTemp.Cells["Servicio"].Text);
                    }
                    // These assignments replace any amount the parent's own dialogs had set, while
                    // the parent's Tag tables stay as they were.
                    pFila.ParentRow.Cells["Prestamo"].Value = prestamo;
                    pFila.ParentRow.Cells["Servicio"].Value = servicios;
                    // Cells[0] is passed only to identify the parent row.
                    CalcularValoresLinea(pFila.ParentRow.Cells[0]);
                }
            }

            /// <summary>
            /// Both buttons reload the supplier by IdProveedor and open a modal dialog. Nothing on
            /// the grid changes unless the dialog reports Agrego.
            /// </summary>
            private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
            {
                try
                {
                   

                    clsProveedores bllProveedor;

                    //PRESTAMOS
                    if (e.Cell.Column.Key == "Prestamo")
                    {
                        frmRebajosPrestamos frmPantalla = new frmRebajosPrestamos();
                        frmPantalla.EsPatantallaExterna = true;
                        // The dialog works in the company's local currency and is flagged as
                        // opened from another screen.
                        frmPantalla.CodigoMoneda = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
                        
                        bllProveedor = new clsProveedores();
                        // The row's IdProveedor is parsed directly. An empty or unparsable id
                        // throws and ends in the catch below without opening the dialog.
                        InfoCheques.clsInfoProveedores infoProveedor = bllProveedor.CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, long.Parse(e.Cell.Row.Cells["IdProveedor"].Text));
                        
                        frmPantalla.IdProveedor = infoProveedor.IdProveedor;
                        frmPantalla.NombreProveedor = infoProveedor.NombreProveedor;
                        // The loan repayment date shown in the dialog is the same end date
                        // GuardarCheque later posts with.
                        frmPantalla.FechaPrestamo = dtpFechaFin.DateTime;
                        
                        frmPantalla.ShowDialog();
                        if (frmPantalla.Agrego)
                        {
                            // Prestamo takes the dialog's MontoAbono as it is, while Servicio
                            // below is summed from the table by MontoTotalAbonado.
                            e.Cell.Row.Cells["Prestamo"].Value = frmPantalla.MontoAbono;
                            // A copy of the dialog table is kept in the Tag so that GuardarCheque
                            // can post the individual repayments later.
                            e.Cell.Row.Cells["Prestamo"].Tag = frmPantalla.dtDatos.Copy();
                            
                            CalcularValoresLinea(e.Cell);
                            // The cell's own row is recalculated first, then its parent's totals
                            // if it is a child row.
                            CalcularValoresRowPadre(e.Cell.Row);
                        }
                    }
                    //COMPRAS(he compras es ir a buscar cargos en Compras y Ventas)
                    else if (e.Cell.Column.Key == "Servicio")
                    {

                        // Opened for Compras with the "Crédito" text and a null first argument,
                        // and flagged as opened from the checks screen.
                        frmCuentasXCobrarPagar frmPantalla = new frmCuentasXCobrarPagar(null, clsInfoComprasVentas.Tipos.Compras, "Crédito");
                        frmPantalla.EsPatantallaCheques = true;
                        
                        bllProveedor = new clsProveedores();
                        InfoCheques.clsInfoProveedores infoProveedor = bllProveedor.CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, long.Parse(e.Cell.Row.Cells["IdProveedor"].Text));
                        
                        frmPantalla.IdProveedor = infoProveedor.IdProveedor;
                        frmPantalla.NombreProveedor = infoProveedor.NombreProveedor;
                        
                        frmPantalla.ShowDialog();
                        if (frmPantalla.Agrego)
                        {
                            // The cell shows only the positive converted amounts, while the Tag
                            // keeps the full table.
                            e.Cell.Row.Cells["Servicio"].Value = MontoTotalAbonado(frmPantalla.dtDatos.Copy());
                            // A second Copy is made for the Tag, separate from the one that was
                            // summed, so the stored table does not share rows with the dialog's
                            // table.
                            e.Cell.Row.Cells["Servicio"].Tag = frmPantalla.dtDatos.Copy();

                            CalcularValoresLinea(e.Cell);
                            CalcularValoresRowPadre(e.Cell.Row);
                        }
                    }
            #endregion EVENTOS
        } catch {
                // Any failure while loading the supplier or handling the dialog leaves the cell
                // and its Tag unchanged and shows the generic error.
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// This sums AbonoConvertido over the rows and ignores zero and negative values. For
        /// example, 100, 0 and -20 give 100. An empty table gives 0.
        /// </summary>
        private double MontoTotalAbonado(DataTable pDatos)
        {
            double montoTotalAbonado = 0;
            foreach (DataRow fila in pDatos.Rows)
            {
                //Obtiene el total Monto aplicado
                if (double.Parse(fila["AbonoConvertido"].ToString()) > 0)
                {
                    // Each AbonoConvertido value is parsed twice per row. A value that cannot be
                    // parsed throws to the catch in dgDatos_ClickCellButton, and the Servicio cell
                    // is left unchanged.
                    montoTotalAbonado += double.Parse(fila["AbonoConvertido"].ToString());
                }
            }
            return montoTotalAbonado;
        }

        /// <summary>
        /// Designer layout. It places the header controls on the first tab page and sets grid
        /// defaults that CargarGrid later overrides. It also wires InitializeRow, CellChange and
        /// ClickCellButton, the account search button, and both date pickers, which share
        /// dtpFechaInicio_ValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmComprobantesCheques));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCuentaBancaria = new Cheques.btnButton();
            this.txtCuentaBancaria = new Cheques.txtTextEditor();
            this.lblCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            this.cboBanco = new Cheques.cboCombo();
            this.lblBanco = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumCheque = new Cheques.txtNumerico();
            this.lblNumCheque = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(829, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 582);
            this.ribbonStatusBar.Size = new System.Drawing.Size(829, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 438);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(816, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 438);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(803, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 568);
            this.panelControl4.Size = new System.Drawing.Size(803, 14);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(803, 121);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(799, 98);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.txtCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.lblCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.cboBanco);
            this.ultraTabPageControl1.Controls.Add(this.lblBanco);
            this.ultraTabPageControl1.Controls.Add(this.txtNumCheque);
            this.ultraTabPageControl1.Controls.Add(this.lblNumCheque);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(799, 98);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 278);
            this.panelControl5.Size = new System.Drawing.Size(803, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 300);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(803, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(635, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 326);
            this.dgDatos.Size = new System.Drawing.Size(803, 242);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(120, 9);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(96, 23);
            this.dtpFechaInicio.TabIndex = 107;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // lblFechaInicio
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance7;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(24, 9);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(88, 27);
            this.lblFechaInicio.TabIndex = 108;
            this.lblFechaInicio.Text = "Fecha Inicio:";
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(120, 43);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(96, 23);
            this.dtpFechaFin.TabIndex = 109;
            this.dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // lblFechaFin
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance8;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFin.Location = new System.Drawing.Point(24, 43);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(77, 27);
            this.lblFechaFin.TabIndex = 110;
            this.lblFechaFin.Text = "Fecha Fin:";
            // 
            // btnBuscarCuentaBancaria
            // 
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance9.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.btnBuscarCuentaBancaria.Appearance = appearance9;
            this.btnBuscarCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaBancaria.Location = new System.Drawing.Point(504, 34);
            this.btnBuscarCuentaBancaria.Name = "btnBuscarCuentaBancaria";
            this.btnBuscarCuentaBancaria.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaBancaria.TabIndex = 113;
            this.btnBuscarCuentaBancaria.Click += new System.EventHandler(this.btnBuscarCuentaBancaria_Click);
            // 
            // txtCuentaBancaria
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            this.txtCuentaBancaria.Appearance = appearance10;
            this.txtCuentaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaBancaria.Enabled = false;
            this.txtCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaBancaria.Location = new System.Drawing.Point(352, 34);
            this.txtCuentaBancaria.MaxLength = 15;
            this.txtCuentaBancaria.Name = "txtCuentaBancaria";
            this.txtCuentaBancaria.Size = new System.Drawing.Size(152, 23);
            this.txtCuentaBancaria.TabIndex = 112;
            // 
            // lblCuentaBancaria
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblCuentaBancaria.Appearance = appearance11;
            this.lblCuentaBancaria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaBancaria.Location = new System.Drawing.Point(256, 34);
            this.lblCuentaBancaria.Name = "lblCuentaBancaria";
            this.lblCuentaBancaria.Size = new System.Drawing.Size(84, 27);
            this.lblCuentaBancaria.TabIndex = 117;
            this.lblCuentaBancaria.Text = "Cta Bancaria:";
            // 
            // cboBanco
            // 
            this.cboBanco.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboBanco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBanco.Location = new System.Drawing.Point(352, 9);
            this.cboBanco.Name = "cboBanco";
            this.cboBanco.Size = new System.Drawing.Size(176, 23);
            this.cboBanco.TabIndex = 111;
            // 
            // lblBanco
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblBanco.Appearance = appearance12;
            this.lblBanco.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBanco.Location = new System.Drawing.Point(256, 9);
            this.lblBanco.Name = "lblBanco";
            this.lblBanco.Size = new System.Drawing.Size(56, 27);
            this.lblBanco.TabIndex = 116;
            this.lblBanco.Text = "Banco:";
            // 
            // txtNumCheque
            // 
            this.txtNumCheque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 9.75F;
            this.txtNumCheque.Appearance = appearance13;
            this.txtNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumCheque.Location = new System.Drawing.Point(352, 60);
            this.txtNumCheque.MaskInput = "nnnnnnnnn";
            this.txtNumCheque.MaxValue = 999999999;
            this.txtNumCheque.MinValue = 0;
            this.txtNumCheque.Name = "txtNumCheque";
            this.txtNumCheque.Size = new System.Drawing.Size(88, 25);
            this.txtNumCheque.TabIndex = 114;
            this.txtNumCheque.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNumCheque
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblNumCheque.Appearance = appearance14;
            this.lblNumCheque.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumCheque.Location = new System.Drawing.Point(256, 60);
            this.lblNumCheque.Name = "lblNumCheque";
            this.lblNumCheque.Size = new System.Drawing.Size(88, 27);
            this.lblNumCheque.TabIndex = 115;
            this.lblNumCheque.Text = "Núm Cheque:";
            // 
            // LblRequerido
            // 
            appearance15.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = System.Drawing.Color.Firebrick;
            appearance15.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance15;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(216, 9);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 118;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(216, 43);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(25, 27);
            this.ultraLabel1.TabIndex = 119;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.Firebrick;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance17;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(528, 9);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 120;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance18.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColor = System.Drawing.Color.Firebrick;
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(528, 34);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 121;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance19.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.Firebrick;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance19;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(440, 60);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 122;
            this.ultraLabel4.Text = "(*)";
            // 
            // frmComprobantesCheques
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(829, 613);
            this.Name = "frmComprobantesCheques";
            this.Text = "Comprobantes de Cheques de Caña";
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// This disposes the designer components when the form is disposed, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call. The managed components are
            // released only in that case.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Always runs, so the base form releases its own controls, including the grid and
            // ribbon configured above.
            base.Dispose(disposing);
        }

    }
    
}
