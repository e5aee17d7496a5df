/*
 * Runs a Windows Forms screen that pays haulers for freight lines in a date range. The user edits
 * each grid row, saves one payment record per row and prints the resulting cheques.
 * InicializarPantalla builds the payment-type value list and then calls Nuevo, which reloads
 * banks, the next cheque number and the grid. As each row binds, dgDatos_InitializeRow fetches
 * that hauler's outstanding loan. Edits and the loan dialog keep the row totals current through
 * CalcularValoresLinea. Imprimir validates, saves through GuardarCheque, prints the ids that
 * GuardarCheque leaves in gListaCheques, and then reloads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SELLERA;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// Builds on the base maintenance form by overriding its InicializarPantalla, Nuevo,
    /// VerificaControles, Agregar and Imprimir hooks. Everything else is done by event handlers on
    /// the grid, the date pickers and the account search button.
    /// </summary>
    public class frmPagoFleteros : Formularios.frmMantenimientosNew
    {
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private btnButton btnBuscarCuentaBancaria;
        private txtTextEditor txtCuentaBancaria;
        private Infragistics.Win.Misc.UltraLabel lblCuentaBancaria;
        private cboCombo cboBanco;
        private Infragistics.Win.Misc.UltraLabel lblBanco;
        private txtNumerico txtNumCheque;
        private Infragistics.Win.Misc.UltraLabel lblNumCheque;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Read once from the global when the form is constructed, and passed as the company id to
        /// every business-layer call on this screen.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds a comma-separated list of IdCheque values. GuardarCheque fills it, ImprimirCheque
        /// sends it to the report, and Nuevo empties it.
        /// </summary>
        private string gListaCheques = "";

        #region Codigo cargar inicial

        /// <summary>
        /// Only builds the controls and wires their events. The grid has no data until
        /// InicializarPantalla runs Nuevo.
        /// </summary>
        public frmPagoFleteros()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the buttons this screen does not use, sets both dates to today, and prepares the
        /// value list before Nuevo loads the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // These four actions are hidden here; the designer section also hides annul, approve,
            // export and regenerate, so saving and printing are what remain on this screen.
            BotonBuscarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            BotonEliminarVisible = false;

            EsGridListado = false;
            SeleccionFilasActivo = false;

            // These replace the fixed date set in the designer, so the first load covers only
            // today's freight lines.
            dtpFechaInicio.DateTime = DateTime.Today;
            dtpFechaFin.DateTime = DateTime.Today;

            // Must come before Nuevo, because CargarGrid looks the list up by its name.
            CargarValueLists();

            this.Nuevo();
        }

        protected override void Nuevo()
        {
            // The print list is cleared here and at the start of GuardarCheque. Without
            // this reset, ids from an earlier save would be printed again.
            gListaCheques = "";
            clsCargarCombos.CargarBancos(cboBanco);
            // The account box starts empty, so on the first Nuevo the number comes from whatever
            // CargarConsecutivo returns for an empty account string.
            ConsecutivoCheques();
            CargarGrid();
        }

        /// <summary>
        /// The next cheque number depends on the selected account, which is why it is reloaded
        /// after an account is picked.
        /// </summary>
        private void ConsecutivoCheques()
        {
            BLLCheques.clsCheques oConsecutivoCheque = new BLLCheques.clsCheques();
            // The returned value goes straight into txtNumCheque. GuardarCheque later parses it as
            // the first cheque number, and the designer caps the box at 999999999.
            txtNumCheque.Value = oConsecutivoCheque.CargarConsecutivo(GIdEmpresa, InfoCheques.clsInfoCheque.Tipos.Cheque, this.txtCuentaBancaria.Text);
        }

        /// <summary>
        /// Builds the TiposPagos value list once, before the first CargarGrid. CargarGrid binds the
        /// TipoPago column to this list by name, so it has to exist first.
        /// </summary>
        private void CargarValueLists()
        {
            clsCheques oCheques = new clsCheques();

            // This is called only from InicializarPantalla, so the named list is added once for
            // the life of the form.
            this.dgDatos.DisplayLayout.ValueLists.Add("TiposPagos");

            // The two boolean arguments are passed as given. Each returned row supplies an IdTipo
            // and a DescTipo.
            DataTable dtTipos = oCheques.CargarTiposCheque(false, true);

            foreach (DataRow r in dtTipos.Rows)
            {
                // IdTipo becomes the stored data value, which GuardarCheque parses with int.Parse,
                // so it must be an integer. DescTipo becomes the shown text that
                // dgDatos_CellChange compares with "Transferencia" and "Cheque Manual".
                dgDatos.DisplayLayout.ValueLists["TiposPagos"].ValueListItems.Add(r["IdTipo"].ToString(), r["DescTipo"].ToString());
            }
        }

        private void CargarGrid()
        {
            clsComprobanteCania oComprobanteCania = new clsComprobanteCania();

            // The -1 argument is passed as given, and the grid shows whatever the active zafra and
            // date range return. Column setup below assumes the first table has all the columns it
            // names.
            DataSet dsDatos = oComprobanteCania.CargarComprobantePagoFletes(dtpFechaInicio.DateTime, dtpFechaFin.DateTime, GIdEmpresa, -1, clsDatosGlobales.GInfoZafraActiva.IdZafra);

            // Binding a new table creates new grid rows, which fires InitializeRow once per row.
            // Loan detail tables kept in the old rows' Prestamo Tags do not carry over.
            dgDatos.DataSource = dsDatos.Tables[0];

            // Replaces the RowSelect click action set in the designer, so a click can go into a
            // cell to edit it.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            // DropDownList limits the cell to the TiposPagos items. Its data value is what
            // GuardarCheque converts to clsInfoCheque.Tipos.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Header.Caption = "Tipo Pago";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Style = ColumnStyle.DropDownList;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].ValueList = this.dgDatos.DisplayLayout.ValueLists["TiposPagos"];
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Header.Appearance.BackColor = Color.Beige;

            // NumDoc holds a document number for lines that are not type 0. The format and mask
            // allow up to eleven digits, and GuardarCheque reads it with ValorCeldaLong.
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Caption = "No. Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Format = "###########";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].MaskInput = "nnnnnnnnnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Appearance.BackColor = Color.Beige;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Hidden = true;

            // Hidden, but GuardarCheque and dgDatos_ClickCellButton parse it with long.Parse, so
            // the column must stay in the data source.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            // Read-only. Its text is passed with every inserted line, and the fixed header keeps
            // it in view when the grid scrolls sideways.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Appearance.BackColor = Color.Beige;

            // Disabled because CalcularValoresLinea computes it from MontoPropio and MontoCliente.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFlete"].Header.Caption = "Monto Flete";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFlete"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFlete"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFlete"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFlete"].Width = 100;

            // Hidden, but GuardarCheque still reads both weights into each saved line.
            dgDatos.DisplayLayout.Bands[0].Columns["PesoBruto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoTara"].Hidden = true;

            // MontoPropio and MontoCliente are the only editable amounts. Changing either triggers
            // CalcularValoresLinea from dgDatos_CellChange.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPropio"].Header.Caption = "Monto Propio";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPropio"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPropio"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPropio"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPropio"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoCliente"].Header.Caption = "Monto Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoCliente"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoCliente"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoCliente"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoCliente"].CellActivation = Activation.AllowEdit;

            // Not typed by the user. dgDatos_ClickCellButton sets it from the loan dialog on rows
            // that InitializeRow gave an edit button.
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamo"].Header.Caption = "Préstamo";
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamo"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamo"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Prestamo"].Width = 100;

            // Filled per row by dgDatos_InitializeRow with the amount still owed on the hauler's
            // loans.
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].Header.Caption = "Por Cobrar";
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].Width = 100;

            // Computed by CalcularValoresLinea as MontoFlete minus Prestamo.
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Header.Caption = "Neto";
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Width = 100;

            // NumDoc starts locked on every row and only opens when Transferencia or Cheque Manual
            // is chosen.
            foreach (UltraGridRow r in dgDatos.Rows)
                r.Cells["NumDoc"].Activation = Activation.Disabled;
        }

        #endregion

        #region Codigo metodos

        /// <summary>
        /// The checks run in a fixed order and stop at the first empty control: end date, cheque
        /// number, bank, account, then each row's payment type. The failing control gets focus and
        /// the method returns false. An empty grid passes the row loop.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(dtpFechaFin))
            {
                frmMensajes msg = new frmMensajes("La Fecha Fin es requerida.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFin.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtNumCheque))
            {
                frmMensajes msg = new frmMensajes("El numero de cheque es requerido.", "Informacion", frmMensajes.eMensajesTipo.Informacion);
                txtNumCheque.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboBanco))
            {
                frmMensajes msg = new frmMensajes("El Banco es requerido.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                cboBanco.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCuentaBancaria))
            {
                frmMensajes msg = new frmMensajes("La cuenta bancaria es requerida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                txtCuentaBancaria.Focus();
                return false;
            }

            // Each row must have a payment type, because GuardarCheque parses TipoPago with
            // int.Parse and would fail on an empty value.
            foreach (UltraGridRow r in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(r.Cells["TipoPago"]))
                {
                    // Focus moves to the first row with no type before the message is shown.
                    clsUtilidades.SetFocus(dgDatos, r.Cells["TipoPago"]);
                    frmMensajes msg = new frmMensajes("El Tipo de Pago es requerido para todas las lineas.", "Tipo Pago", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// This path saves without calling VerificaControles here. Any exception is reported with a
        /// generic message.
        /// </summary>
        protected override void Agregar()
        {
            try
            {
                GuardarCheque();
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void Imprimir()
        {
            try
            {
                // Printing validates first, then saves, then reloads through Nuevo. Any exception
                // skips the remaining steps, so a save that fails partway is neither printed nor
                // cleared from the screen.
                if (VerificaControles())
                {
                    GuardarCheque();

                    ImprimirCheque();

                    this.Nuevo();
                }
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Inserts one record per grid row, in grid order, using the bank, account and end date
        /// shared by all rows. It also rebuilds gListaCheques from the ids of the type 0 lines.
        /// </summary>
        private void GuardarCheque()
        {
            // A single business object handles every row's insert in this call.
            clsChequesFletes oChequesFletes = new clsChequesFletes();
            gListaCheques = "";
            // The cheque counter starts at the number on screen and rises by one for each line
            // paid by cheque type 0, so three cheque lines starting at 1500 get 1500, 1501 and
            // 1502. long.Parse throws if the field is empty, which VerificaControles rules out on
            // the print path.
            long iNumCheque = long.Parse(txtNumCheque.Value.ToString());
            // Transfer lines take their document number from the NumDoc cell entered on the
            // row; a row without one takes this separate counter, which starts at this fixed
            // value on every save and rises by one per transfer line, independent of
            // the cheque sequence.
            long iNumTransferencia = 77700;

            foreach (UltraGridRow r in dgDatos.Rows)
            {
                // Every line is dated with the end date, not the start date. long.Parse throws if
                // a row's IdProveedor text is empty.
                clsInfoChequesFletes infoChequeFlete = new clsInfoChequesFletes(GIdEmpresa, dtpFechaFin.DateTime, long.Parse(r.Cells["IdProveedor"].Text.ToString()),
                    clsUtilidades.ValorCelda(r.Cells["PesoBruto"].Text), clsUtilidades.ValorCelda(r.Cells["PesoTara"].Text),
                    clsUtilidades.ValorCelda(r.Cells["MontoPropio"].Text), clsUtilidades.ValorCelda(r.Cells["MontoCliente"].Text), clsUtilidades.ValorCelda(r.Cells["Prestamo"].Text), -1);

                // Stays null unless the loan dialog stored a detail table in this row's Prestamo
                // Tag.
                DataTable dtPrestamo = null;
                if (r.Cells["Prestamo"].Tag != null)
                    dtPrestamo = (DataTable)r.Cells["Prestamo"].Tag;

                // Type 0 lines get the current cheque number and every other type gets the
                // NumDoc entered on the row, or the transfer counter. The TipoPago value is cast straight to clsInfoCheque.Tipos, so
                // the value list ids must match that enum.
                oChequesFletes.InsertarChequesFletes(infoChequeFlete, int.Parse(cboBanco.Value.ToString()), this.txtCuentaBancaria.Text, r.Cells["NombreProveedor"].Text,
                    int.Parse(r.Cells["TipoPago"].Value.ToString()) == 0 ? iNumCheque : clsUtilidades.ValorCeldaLong(r.Cells["NumDoc"].Text) > 0 ? clsUtilidades.ValorCeldaLong(r.Cells["NumDoc"].Text) : iNumTransferencia, clsDatosGlobales.GUsuario, clsDatosGlobales.GConf,
                    (clsInfoCheque.Tipos)int.Parse(r.Cells["TipoPago"].Value.ToString()), dtPrestamo);

                // Only type 0 lines advance the cheque number and are added to the print list. Any
                // other type, including manual cheques, advances the transfer counter instead.
                if (int.Parse(r.Cells["TipoPago"].Value.ToString()) == 0)
                {
                    // This happens after the insert, so the next type 0 line gets the following
                    // number. The number on screen is not changed; Nuevo reloads it from
                    // CargarConsecutivo.
                    iNumCheque++;
                    // The IdCheque is read after the insert call, so this relies on
                    // InsertarChequesFletes filling it in on the info object passed to it.
                    gListaCheques += infoChequeFlete.IdCheque + ",";
                }
                else
                {
                    // Two transfer lines with no NumDoc get 77700 and 77701, and a line with its
                    // own NumDoc still moves the counter on by one.
                    iNumTransferencia++;
                }
            }
            // Drops the trailing comma, so ids 10, 11 and 12 become "10,11,12". If no line was a
            // type 0 cheque, the list is empty.
            gListaCheques = gListaCheques.Length > 0 ? gListaCheques.Substring(0, gListaCheques.Length - 1) : "";
        }

        private void ImprimirCheque()
        {
            // The report gets three strings: the id list and both dates formatted by
            // DateTime.ToString, which follows the current culture. If the list is empty, the
            // report receives an empty string.
            clsUtilidades.SECEPrintEnPantalla(clsUtilidades.eReportes.ChequesFletes, new string[] { gListaCheques, dtpFechaInicio.DateTime.ToString(), dtpFechaFin.DateTime.ToString() });
        }

        /// <summary>
        /// Recomputes the derived columns of one row. MontoFlete = MontoPropio + MontoCliente, and
        /// Neto = MontoFlete - Prestamo. For example, 800 + 200 - 150 gives a freight of 1000 and a
        /// net of 850. The result can be negative when the loan deduction exceeds the freight.
        /// </summary>
        public void CalcularValoresLinea(UltraGridCell pCelda)
        {
            // Only the row of the given cell is used, so any cell of the row can be passed in.
            UltraGridRow r = pCelda.Row;
            double dMontoFlete = clsUtilidades.ValorCelda(r.Cells["MontoPropio"].Text) + clsUtilidades.ValorCelda(r.Cells["MontoCliente"].Text);
            // All amounts are read from cell Text through ValorCelda, so during an edit the value
            // being typed is the one counted.
            r.Cells["MontoFlete"].Value = dMontoFlete;

            double dNeto = dMontoFlete - clsUtilidades.ValorCelda(r.Cells["Prestamo"].Text);
            r.Cells["Neto"].Value = dNeto;
        }

        #endregion

        #region Codigo Eventos

        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            // esInicio suppresses a reload while the form is still initialising. Both date pickers
            // share this handler, so changing either date rebuilds the grid.
            if (this.esInicio) return;
            // A reload rebuilds every row, so payment types, amounts and loan details already
            // entered on the grid are discarded.
            this.CargarGrid();
        }

        private void btnBuscarCuentaBancaria_Click(object sender, EventArgs e)
        {
            try
            {
                // A bank is required first, because the account search is filtered by the bank id
                // and by active status.
                if (clsUtilidades.ControlVacio(cboBanco))
                {
                    frmMensajes msg = new frmMensajes("Primero debe seleccionar el Banco.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                    cboBanco.Focus();
                    return;
                }

                clsCuentasBancarias oCuentasBancarias = new clsCuentasBancarias();

                // int.Parse requires the selected bank value to be an integer id.
                DataSet dt = oCuentasBancarias.BusquedaCuentasBancarias(GIdEmpresa, int.Parse(cboBanco.Value.ToString()), clsInfoCuentasBancarias.Estados.Activo);

                frmBusqueda ofrmBusqueda = new frmBusqueda("Cuentas Bancarias", dt);
                ofrmBusqueda.ShowDialog();

                // FilaSeleccionada stays null if the dialog closes without a choice, and in that
                // case the current account and cheque number are kept.
                if (ofrmBusqueda.FilaSeleccionada != null)
                {
                    // The account box is disabled in the designer, so this dialog is the only
                    // place on this screen that sets it.
                    this.txtCuentaBancaria.Text = ofrmBusqueda.FilaSeleccionada["CuentaBancaria"].ToString();
                    // Picking an account changes which sequence applies, so the cheque number is
                    // refreshed right away.
                    ConsecutivoCheques();
                    clsUtilidades.NextControlCtrl(this.btnBuscarCuentaBancaria);
                }
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Two kinds of edit are handled. A payment type change sets NumDoc and may switch all
        /// rows, and an amount change recomputes the row totals.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Changing the payment type resets NumDoc to "0". The Transferencia and Cheque Manual
            // checks compare the displayed text, so they depend on the descriptions returned by
            // CargarTiposCheque.
            if (e.Cell.Column.Key == "TipoPago")
            {
                // With "0", ValorCeldaLong returns 0, which is not above 0, so GuardarCheque falls
                // back to the transfer counter unless the user enters a number.
                e.Cell.Row.Cells["NumDoc"].Value = "0";

                if (e.Cell.Text == "Transferencia")
                {
                    e.Cell.Row.Cells["NumDoc"].Activation = Activation.AllowEdit;
                    clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["NumDoc"]);
                }
                else
                    e.Cell.Row.Cells["NumDoc"].Activation = Activation.Disabled;

                if (e.Cell.Row.Cells["TipoPago"].Text == "Cheque Manual")
                {
                    frmMensajes msg = new frmMensajes("¿Desea cambiar todos a Cheque Manual?.", "Pregunta", frmMensajes.eMensajesTipo.Pregunta);
                    // The constructor shows the question, and Presionado is read when it returns.
                    // Any answer but Si leaves the other rows as they are.
                    if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        // When the user confirms, every row is switched to a manual cheque and its
                        // NumDoc is unlocked. NumDoc is not reset on these rows.
                        foreach (UltraGridRow r in dgDatos.Rows)
                        {
                            // This sets only the data value. Unlike a user edit, it does not go
                            // through the NumDoc reset above.
                            r.Cells["TipoPago"].Value = (int)clsInfoCheque.Tipos.Cheque;
                            r.Cells["NumDoc"].Activation = Activation.AllowEdit;
                        }
                    }
                }
            }
            else if (e.Cell.Column.Key == "MontoPropio" || e.Cell.Column.Key == "MontoCliente" || e.Cell.Column.Key == "Prestamo")
            {
                // Prestamo is included so a total recomputes when its value changes here too.
                CalcularValoresLinea(e.Cell);
            }
        }

        /// <summary>
        /// Runs for every row the grid binds, so it makes one loan lookup per hauler each time the
        /// grid is reloaded.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            UltraGridRow r = e.Row;
            // ValorCeldaLong is used here rather than long.Parse, so the loan lookup still runs
            // for a row without an id.
            long iIdProveedor = clsUtilidades.ValorCeldaLong(r.Cells["IdProveedor"].Text);

            BLLCheques.clsPrestamoGeneral oPrestamoGeneral = new BLLCheques.clsPrestamoGeneral();
            // The -1 argument is passed as given, as in the other loan and freight calls on this
            // screen.
            double dMontoPorCobrar = oPrestamoGeneral.CargarMontoPrestamoXCobrar(this.GIdEmpresa, iIdProveedor, -1);

            // The Prestamo cell only gets an edit button when the hauler owes something. That
            // button opens the loan deduction dialog in dgDatos_ClickCellButton.
            if (dMontoPorCobrar != 0)
            {
                r.Cells["PorCobrar"].Appearance.BackColor = Color.LightBlue;
                // The style is set on this cell only, so rows with nothing owed keep a plain,
                // disabled Prestamo cell.
                r.Cells["Prestamo"].Style = ColumnStyle.EditButton;
            }

            // This is written even when the amount is zero, so the column always shows the latest
            // lookup.
            r.Cells["PorCobrar"].Value = dMontoPorCobrar;
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                frmRebajosPrestamos oRebajosPrestamos = new frmRebajosPrestamos();

                // The dialog is told it is opened from another screen and uses the company's local
                // currency code.
                oRebajosPrestamos.EsPatantallaExterna = true;
                oRebajosPrestamos.CodigoMoneda = clsDatosGlobales.GInfoEmpresa.MonedaLocal;

                // The hauler is loaded again by id, so the dialog gets the stored id and name
                // rather than the grid text.
                InfoCheques.clsInfoProveedores InfoProveedores = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, this.GIdEmpresa, long.Parse(e.Cell.Row.Cells["IdProveedor"].Text));

                oRebajosPrestamos.IdProveedor = InfoProveedores.IdProveedor;
                oRebajosPrestamos.NombreProveedor = InfoProveedores.NombreProveedor;
                // The loan date matches the end date that GuardarCheque gives every saved line.
                oRebajosPrestamos.FechaPrestamo = dtpFechaFin.DateTime;
                oRebajosPrestamos.ShowDialog();

                // Agrego stays false if the dialog closes without adding a deduction, and then the
                // row is left unchanged.
                if (oRebajosPrestamos.Agrego)
                {
                    // The amount paid in the dialog becomes this row's loan deduction, and the row
                    // totals are recomputed below.
                    e.Cell.Row.Cells["Prestamo"].Value = oRebajosPrestamos.MontoAbono;
                    // A copy of the dialog's detail table is kept in the cell Tag, so it survives
                    // after the dialog is gone. GuardarCheque passes this table along with the
                    // row, and it stays null when no deduction was entered.
                    e.Cell.Row.Cells["Prestamo"].Tag = oRebajosPrestamos.dtDatos.Copy();

                    CalcularValoresLinea(e.Cell);
                }
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion


        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Holds designer components that need disposal; Dispose releases it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates and lays out the controls and wires the events this form handles. The grid gets
        /// InitializeRow, CellChange and ClickCellButton, both date pickers share
        /// dtpFechaInicio_ValueChanged, and the search button gets its click. The account box is
        /// disabled with a 15 character limit, and the cheque number box accepts 0 to 999999999.
        /// InicializarPantalla overwrites the dates set here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cheques.frmPagoFleteros));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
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
            this.ribbon.Size = new System.Drawing.Size(838, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 478);
            this.ribbonStatusBar.Size = new System.Drawing.Size(838, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 334);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(825, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 334);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(812, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 464);
            this.panelControl4.Size = new System.Drawing.Size(812, 14);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(812, 121);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(808, 98);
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
            this.ultraTabPageControl1.Size = new System.Drawing.Size(808, 98);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 278);
            this.panelControl5.Size = new System.Drawing.Size(812, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 300);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(812, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(644, 0);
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
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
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
            this.dgDatos.Size = new System.Drawing.Size(812, 138);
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
            appearance9.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance9;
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
            appearance10.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance10;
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
            appearance11.Image = resources.GetObject("appearance6.Image");
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaBancaria.Appearance = appearance11;
            this.btnBuscarCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaBancaria.Location = new System.Drawing.Point(504, 34);
            this.btnBuscarCuentaBancaria.Name = "btnBuscarCuentaBancaria";
            this.btnBuscarCuentaBancaria.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaBancaria.TabIndex = 113;
            this.btnBuscarCuentaBancaria.Click += new System.EventHandler(this.btnBuscarCuentaBancaria_Click);
            // 
            // txtCuentaBancaria
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            this.txtCuentaBancaria.Appearance = appearance8;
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
            appearance12.TextVAlignAsString = "Middle";
            this.lblCuentaBancaria.Appearance = appearance12;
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
            appearance16.TextVAlignAsString = "Middle";
            this.lblBanco.Appearance = appearance16;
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
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 9.75F;
            this.txtNumCheque.Appearance = appearance17;
            this.txtNumCheque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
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
            appearance28.TextVAlignAsString = "Middle";
            this.lblNumCheque.Appearance = appearance28;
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
            appearance29.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.ForeColor = System.Drawing.Color.Firebrick;
            appearance29.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance29;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(440, 60);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 118;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance30.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.ForeColor = System.Drawing.Color.Firebrick;
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance30;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(528, 34);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 119;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance31.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.ForeColor = System.Drawing.Color.Firebrick;
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance31;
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
            appearance32.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance32.FontData.SizeInPoints = 8F;
            appearance32.ForeColor = System.Drawing.Color.Firebrick;
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance32;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(216, 43);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 121;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance33.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.ForeColor = System.Drawing.Color.Firebrick;
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance33;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(216, 9);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 122;
            this.ultraLabel4.Text = "(*)";
            // 
            // frmPagoFleteros
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(838, 509);
            this.Name = "frmPagoFleteros";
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
        /// When disposing, the component container is disposed before the base form, and the base
        /// form handles the controls and panels it owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
