/*
 * Shows the open loans for one supplier, employee or cane client and lets the user enter a payment
 * on each row, converting it between the loan's currency and the currency chosen in the combo.
 * Loading goes InicializarPantalla, then Nuevo, then CargarGrid, which fills the grid and runs
 * CalcularTotalesLinea on every row. Edits to Abono, the exchange rate, the currency or the date
 * recompute the row values through CalcularTotalesLinea and the two footer totals through
 * ActualizaMontoyAbonoTotal. Agregar either posts each nonzero payment through clsPrestamoGeneral,
 * or, when the form is opened by another screen, hands the grid table and the total back to that
 * caller and closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraEditors;
using InfoCheques;
using BLLCheques;

namespace Cheques {
    public partial class frmRebajosPrestamos : Formularios.frmMantenimientosNew {

        #region Atributos
        /// <summary>
        /// Filled only in Agregar from the grid's data source, so a calling screen reads it through
        /// dtDatos after the form closes.
        /// </summary>
        private DataTable _dtDatos;
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Passed to CargarPrestamoXCobrar; only a setter exists, so callers can set it but nothing
        /// outside can read it back.
        /// </summary>
        private bool _SoloEmpleados = false;
        private bool _EsPantallaExterna = false;
        /// <summary>
        /// -1 means no supplier is chosen. The search handlers set either this or _IdEmpleado and
        /// put the other back to -1, so at most one of them is set by the user.
        /// </summary>
        private long _IdProveedor = -1;
        private long _IdEmpleado = -1;
        private string _NombreProveedor = String.Empty;
        /// <summary>
        /// Shown in dtpFecha in external mode. When an id is also given, _Fecha is assigned to the
        /// date afterwards and replaces it.
        /// </summary>
        private DateTime _FechaPrestamo = DateTime.Today;
        /// <summary>
        /// Total of the Abono column, parsed from lblValorMontoPagar in Agregar for the calling
        /// screen.
        /// </summary>
        private double _MontoAbono = 0;
        private string _CodigoMoneda = "";
        private double _TipoCambio = 1;
        private DateTime _Fecha = DateTime.Today;

        #endregion

        /// <summary>
        /// Turns on external mode: InicializarPantalla preloads the name, date and currency, and
        /// Agregar returns the data instead of saving it.
        /// </summary>
        public bool EsPatantallaExterna {
            get { return _EsPantallaExterna; }
            set { _EsPantallaExterna = value; }
        }

        public long IdProveedor {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        public long IdEmpleado {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public string NombreProveedor {
            get { return _NombreProveedor; }
            set { _NombreProveedor = value; }
        }

        public DateTime FechaPrestamo {
            get { return _FechaPrestamo; }
            set { _FechaPrestamo = value; }
        }

        public double MontoAbono {
            get { return _MontoAbono; }
            set { _MontoAbono = value; }
        }

        public DataTable dtDatos {
            get { return _dtDatos; }
        }

        public DateTime Fecha {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public string CodigoMoneda {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }

        public double TipoCambio {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }

        public bool SoloEmpleados {
            set { _SoloEmpleados = value; }
        }

        public frmRebajosPrestamos() {
            InitializeComponent();
        }
        #region Metodos Heredados

        /// <summary>
        /// CargarCombos runs first so that cboMoneda has its items before a currency code is
        /// assigned to it. When an external caller gives a supplier or employee id, the search
        /// buttons, the date and the rate button are hidden, so that party and date cannot be
        /// changed here.
        /// </summary>
        protected override void InicializarPantalla() {
            this.CargarCombos();
            base.BotonBuscarVisible = false;
            base.BotonEliminarVisible = false;
            base.BotonModificarVisible = false;
            base.BotonImprimirVisible = false;
            base.BotonNuevoVisible = false;
            base.EsGridListado = false;
            dtpFecha.DateTime = DateTime.Today;
            if (EsPatantallaExterna) {
                txtProveedor.Text = _NombreProveedor;
                dtpFecha.DateTime = _FechaPrestamo;
                // Assigning the currency raises cboMoneda_ValueChanged, which loads the exchange
                // rate for the date shown before the grid is loaded.
                cboMoneda.Value = _CodigoMoneda;

                if (_IdProveedor != -1 || _IdEmpleado != -1) {
                    btnBuscarProveedor.Visible = false;
                    btnBuscarEmpleado.Visible = false;
                    btnBuscarClienteCania.Visible = false;
                    lblFecha.Visible = dtpFecha.Visible = false;
                    // dtpFecha is wired to cboMoneda_ValueChanged, so this date change reloads the
                    // exchange rate again.
                    dtpFecha.Value = _Fecha;
                    btnTipoCambio.Visible = false;
                    cboMoneda.Value = _CodigoMoneda;
                }
            }
            Nuevo();
        }

        protected void CargarCombos() {
            clsCargarCombos.CargarMonedas(cboMoneda);
        }

        /// <summary>
        /// Reloads the loans for the current ids and refreshes both footer totals.
        /// </summary>
        protected override void Nuevo() {
            CargarGrid();
            ActualizaMontoyAbonoTotal();
        }

        #endregion


        #region Funciones
        /// <summary>
        /// Adds SaldoFinal and Abono over every grid row and writes the two sums with the "N2"
        /// invariant format, for example 1234.5 becomes "1,234.50". Agregar parses
        /// lblValorMontoPagar with the same invariant format, so the comma group separator is read
        /// back correctly.
        /// </summary>
        private void ActualizaMontoyAbonoTotal() {
            double rMonto = 0;
            double rAbono = 0;

            foreach (UltraGridRow rdw in dgDatos.Rows) {
                if (rdw.Cells["SaldoFinal"].GetType().Name != "DBNull")
                    rMonto += Double.Parse(rdw.Cells["SaldoFinal"].Value.ToString());

                if (rdw.Cells["Abono"].GetType().Name != "DBNull")
                    rAbono += clsUtilidades.ValorCelda(rdw.Cells["Abono"].Text);
            }

            lblValorMonto.Text = rMonto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblValorMontoPagar.Text = rAbono.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Recomputes one row from its Abono and Saldo cells and the rate in txtTipoCambio. A rate
        /// of 0 is treated as 1, so a row is never divided by zero.
        /// </summary>
        private void CalcularTotalesLinea(UltraGridRow dr) {
            double rTipoCambio = double.Parse(txtTipoCambio.Value.ToString());
            if (rTipoCambio == 0) rTipoCambio = 1;

            double rAbono = 0;
            double rSaldo = 0;

            //Se valida que no sea mayor el abono que el saldo original
            if (clsUtilidades.ValorCelda(dr.Cells["Abono"].Text) > clsUtilidades.ValorCelda(dr.Cells["SaldoConvertido"].Text))
                dr.Cells["Abono"].Value = dr.Cells["SaldoConvertido"].Value;
            // Writes the parsed value back so the cell holds a number rather than the edited text.
            double rNuevoAbonoIngresado = clsUtilidades.ValorCelda(dr.Cells["Abono"].Text);
            dr.Cells["Abono"].Value = rNuevoAbonoIngresado;




            // The row's currency is checked against the combo's currency and rAbono is converted
            // into the row's own currency. For example, with Saldo 100 in a foreign currency,
            // local currency in the combo and a rate of 500, SaldoConvertido becomes 50000. An
            // Abono of 25000 gives an AbonoMonedaOriginal of 50, a SaldoFinalMonedaOriginal of 50
            // and a SaldoFinal of 25000.
            rAbono = clsUtilidades.ValorCelda(dr.Cells["Abono"].Text);
            rSaldo = clsUtilidades.ValorCelda(dr.Cells["Saldo"].Text);

            if (dr.Cells["CodigoMoneda"].Text != cboMoneda.Value.ToString()) {
                if (dr.Cells["CodigoMoneda"].Text == clsDatosGlobales.GInfoEmpresa.MonedaLocal) {
                    rAbono = Math.Round(rAbono * rTipoCambio, 2);
                    dr.Cells["SaldoConvertido"].Value = Math.Round(clsUtilidades.ValorCelda(dr.Cells["Saldo"].Text) / rTipoCambio, 2);
                } else {
                    rAbono = Math.Round(rAbono / rTipoCambio, 2);
                    dr.Cells["SaldoConvertido"].Value = Math.Round(clsUtilidades.ValorCelda(dr.Cells["Saldo"].Text) * rTipoCambio, 2);
                }
            } else {
                dr.Cells["SaldoConvertido"].Value = clsUtilidades.ValorCelda(dr.Cells["Saldo"].Text);
            }

            //Se verifica que el abono no supere el saldo pendiente
            if (rAbono > rSaldo)
                rAbono = rSaldo;

            // The original-currency amounts go into hidden columns. Agregar sends
            // AbonoMonedaOriginal to ModificarPrestamosAbono, so this conversion decides the
            // amount that is posted.
            dr.Cells["AbonoMonedaOriginal"].Value = rAbono;
            dr.Cells["SaldoFinalMonedaOriginal"].Value = Math.Round((rSaldo) - rAbono, 2);
            dr.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(dr.Cells["SaldoConvertido"].Text) - clsUtilidades.ValorCelda(dr.Cells["Abono"].Text);
        }


        /// <summary>
        /// Loads every loan of the selected party with a date between 1990 and 2200. Every column
        /// key used below must exist in the returned table or the grid raises an exception. Only
        /// Abono can be edited; the id, Saldo and original-currency columns stay hidden but are
        /// still read by the calculations and by Agregar.
        /// </summary>
        private void CargarGrid() {
            BLLCheques.clsPrestamoGeneral rPrestamoGeneral = new BLLCheques.clsPrestamoGeneral();
            dgDatos.DataSource = rPrestamoGeneral.CargarPrestamoXCobrar(GIdEmpresa, _IdProveedor, _IdEmpleado, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), _SoloEmpleados).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdPrestamo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].Header.Caption = "A Nombre De";
            dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign= Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Header.Caption = "Saldo";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Abono"].Header.Caption = "Abono";
            dgDatos.DisplayLayout.Bands[0].Columns["Abono"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Abono"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Abono"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Abono"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["AbonoMonedaOriginal"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].Header.Caption = "Saldo Final";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinalMonedaOriginal"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaAbono"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumAbono"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;

            // ActualizaSaldoConvertido converts both the balance and any Abono already loaded.
            // Each row then goes through CalcularTotalesLinea, which caps the payment and fills
            // the hidden original-currency columns.
            ActualizaSaldoConvertido();
            foreach (UltraGridRow rdw in dgDatos.Rows) {
                CalcularTotalesLinea(rdw);
            }
        }

        /// <summary>
        /// In both modes the data source table and the parsed total are captured first. In external
        /// mode the form sets Agrego and closes, leaving the caller to use dtDatos and MontoAbono.
        /// Otherwise each row with a nonzero Abono is posted with the form date, its NumAbono, its
        /// original-currency payment and its Saldo, and rows with a zero payment are skipped.
        /// </summary>
        protected override void Agregar() {
            _dtDatos = (DataTable)dgDatos.DataSource;
            _MontoAbono = double.Parse(lblValorMontoPagar.Text, System.Globalization.NumberFormatInfo.InvariantInfo);
            if (_EsPantallaExterna) {
                Agrego = true;
                this.Close();
            } else {

                BLLCheques.clsPrestamoGeneral rPrestamoGeneral = new BLLCheques.clsPrestamoGeneral();
                foreach (UltraGridRow rdw in dgDatos.Rows) {
                    if (clsUtilidades.ValorCelda(rdw.Cells["Abono"].Text) == 0) continue;

                    rPrestamoGeneral.ModificarPrestamosAbono(long.Parse(rdw.Cells["IdPrestamo"].Text), GIdEmpresa, dtpFecha.DateTime, int.Parse(rdw.Cells["NumAbono"].Text), clsUtilidades.ValorCelda(rdw.Cells["AbonoMonedaOriginal"].Text), double.Parse(rdw.Cells["Saldo"].Value.ToString()), -1, -1, -1, -1);
                }
            }
        }
        /// <summary>
        /// Fails and moves focus to the date when it is empty. Otherwise the result depends on
        /// clsUtilidades.ValidaPeriodoConta for that date.
        /// </summary>
        protected override bool VerificaControles() {
            if (clsUtilidades.ControlVacio(this.dtpFecha)) {
                frmMensajes frm = new frmMensajes("La fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                this.dtpFecha.Focus();
                return false;
            }

            return clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true);
        }
        /// <summary>
        /// Converts the balance and the existing Abono of each row from the row's currency into the
        /// combo's currency. Local-currency rows are divided by the rate and foreign rows are
        /// multiplied by it, both rounded to 2 decimals. A foreign-currency row also makes the rate
        /// controls visible, and SaldoFinal is recomputed as converted balance minus payment.
        /// </summary>
        private void ActualizaSaldoConvertido() {
            foreach (UltraGridRow rdw in dgDatos.Rows) {
                if (rdw.Cells["CodigoMoneda"].Text != cboMoneda.Value.ToString()) {
                    double rTipoCambio = double.Parse(txtTipoCambio.Value.ToString());
                    if (rTipoCambio == 0) rTipoCambio = 1;

                    if (rdw.Cells["CodigoMoneda"].Text == clsDatosGlobales.GInfoEmpresa.MonedaLocal) {
                        rdw.Cells["SaldoConvertido"].Value = Math.Round(clsUtilidades.ValorCelda(rdw.Cells["Saldo"].Text) / rTipoCambio,2);
                        rdw.Cells["Abono"].Value = Math.Round(clsUtilidades.ValorCelda(rdw.Cells["Abono"].Text) / rTipoCambio, 2);
                    } else {
                        lblTipoCambio.Visible = btnTipoCambio.Visible = txtTipoCambio.Visible = true;
                        rdw.Cells["SaldoConvertido"].Value = Math.Round(clsUtilidades.ValorCelda(rdw.Cells["Saldo"].Text) * rTipoCambio, 2);
                        rdw.Cells["Abono"].Value = Math.Round(clsUtilidades.ValorCelda(rdw.Cells["Abono"].Text) * rTipoCambio, 2);
                    }
                } else {
                    rdw.Cells["SaldoConvertido"].Value = clsUtilidades.ValorCelda(rdw.Cells["Saldo"].Text);
                    rdw.Cells["Abono"].Value = clsUtilidades.ValorCelda(rdw.Cells["Abono"].Text);
                }

                rdw.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(rdw.Cells["SaldoConvertido"].Text) - clsUtilidades.ValorCelda(rdw.Cells["Abono"].Text);
            }
        }
        #endregion


        #region Eventos

        /// <summary>
        /// Lets the user pick any supplier. A selection clears the employee id, reloads the grid
        /// for that supplier and refreshes the totals. Any exception here ends in a generic error
        /// message built with frmMensajes.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e) {
            try {
                frmBusqueda frmb = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Todos));

                frmb.ShowDialog();

                if (frmb.FilaSeleccionada != null) {
                    _IdEmpleado = -1;
                    _IdProveedor = (long)frmb.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frmb.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                    ActualizaMontoyAbonoTotal();
                    dtpFecha.Focus();
                }
            } catch {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);

            }
        }

        /// <summary>
        /// Selecting an employee clears the supplier id. The employee id is parsed from the
        /// "_Codigo" column of the chosen row.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e) {
            try {
                frmBusqueda frmb = new frmBusqueda("Empleados", new BLLCheques.clsEmpleados().BusquedaEmpleados(GIdEmpresa,true));

                frmb.ShowDialog();

                if (frmb.FilaSeleccionada != null) {
                    _IdProveedor = -1;
                    _IdEmpleado = long.Parse(frmb.FilaSeleccionada["_Codigo"].ToString());
                    txtProveedor.Text = frmb.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                    ActualizaMontoyAbonoTotal();
                    dtpFecha.Focus();
                }
            } catch {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);

            }
        }

        /// <summary>
        /// Works like the supplier search, but the search is limited to the ClienteCania supplier
        /// type.
        /// </summary>
        private void btnBuscarClienteCania_Click(object sender, EventArgs e) {
            try {
                frmBusqueda frmb = new frmBusqueda("Clientes de Caña", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteCania, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Todos));

                frmb.ShowDialog();

                if (frmb.FilaSeleccionada != null) {
                    _IdEmpleado = -1;
                    _IdProveedor = (long)frmb.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frmb.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                    ActualizaMontoyAbonoTotal();
                    dtpFecha.Focus();
                }
            } catch {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);

            }
        }

        /// <summary>
        /// Entering edit mode on Abono prefills it with the full converted balance and selects the
        /// text, so typing replaces it and leaving it as is pays the whole balance. The row and the
        /// totals are then recalculated so the footer matches the prefill.
        /// </summary>
        private void dgDatos_AfterEnterEditMode(object sender, EventArgs e) {
            if (dgDatos.ActiveCell == null) return;

            if (dgDatos.ActiveCell.Column.Key == "Abono") {
                double rValorDolares = clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["SaldoConvertido"].Text);
                dgDatos.ActiveRow.Cells["Abono"].Value = rValorDolares;

                // Selecting from the start makes the next keystroke overwrite the prefilled
                // amount.
                dgDatos.ActiveRow.Cells[dgDatos.ActiveCell.Column.Key].SelStart = 0;
                dgDatos.ActiveRow.Cells[dgDatos.ActiveCell.Column.Key].SelLength = 14;

                dgDatos.ActiveRow.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["SaldoConvertido"].Text) - clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["Abono"].Text);
                //Seccion que válida el cálculo de monedas
                CalcularTotalesLinea(dgDatos.ActiveRow);
                ActualizaMontoyAbonoTotal();
            }
        }

        /// <summary>
        /// Runs on each edit inside a cell. The row is recomputed only when Abono changes, but the
        /// footer totals are refreshed after any cell change.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e) {
            if (dgDatos.ActiveCell.Column.Key == "Abono") CalcularTotalesLinea(e.Cell.Row);
            ActualizaMontoyAbonoTotal();
        }

        /// <summary>
        /// The rate dialog starts at the current date. After it closes, its date is copied first,
        /// which reloads the rate through the date's ValueChanged wiring, and its rate is assigned
        /// last, so the rate from the dialog is the one that stays.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e) {
            Cheques.Generales.frmTipoCambio frmEdit = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime);
            frmEdit.Tag = this;
            frmEdit.ShowDialog();
            dtpFecha.Value = frmEdit.Fecha;
            txtTipoCambio.Value = frmEdit.TipoCambio;
        }
        #endregion              

        /// <summary>
        /// The rate is reset to 1 and its controls are hidden, then shown again only for a
        /// non-local currency. The rate for the current date is loaded with the "$" code in every
        /// case. Each assignment to txtTipoCambio recomputes all rows through
        /// txtTipoCambio_ValueChanged.
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e) {
            if (cboMoneda.Value == null) return;
            lblTipoCambio.Visible = btnTipoCambio.Visible = txtTipoCambio.Visible = false;
            txtTipoCambio.Value = 1;
            if (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal) {
                lblTipoCambio.Visible = btnTipoCambio.Visible = txtTipoCambio.Visible = true;
            }
            txtTipoCambio.Value = (new BLLCheques.clsTipoCambio()).CargarTipoCambio(dtpFecha.DateTime, "$", GIdEmpresa);
        }

        /// <summary>
        /// Only the row values are refreshed here. The footer labels change only on the next call
        /// to ActualizaMontoyAbonoTotal.
        /// </summary>
        private void txtTipoCambio_ValueChanged(object sender, EventArgs e) {
            foreach (UltraGridRow rdw in dgDatos.Rows) CalcularTotalesLinea(rdw);
        }

        /// <summary>
        /// On a right click, the grid selection is cleared and only the row under the cursor is
        /// selected and activated. The menu opens only when the click falls on a cell, which
        /// mnuVerHistorico_Click depends on.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Right) {
                this.dgDatos.Selected.Rows.Clear();
                System.Drawing.Point eLayout = new System.Drawing.Point(e.X, e.Y);
                UIElement uiElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(eLayout);
                UltraGridCell cell = uiElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell != null) {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpciones.Show(dgDatos, eLayout);
                }
            }
        }

        /// <summary>
        /// Opens the payment history for the loan in the first selected row. That row is the one
        /// the right click selected before the menu opened.
        /// </summary>
        private void mnuVerHistorico_Click(object sender, EventArgs e) {
            Cheques.frmListaPrestamoAbonos frmListaAbono = new frmListaPrestamoAbonos(long.Parse(dgDatos.Selected.Rows[0].Cells["IdPrestamo"].Text));
            frmListaAbono.ShowDialog();
        }



    }
}
