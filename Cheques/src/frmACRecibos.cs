/*
 * Lets a cashier take payment for a subscriber's pending bills: the subscriber is picked by code
 * or from a search dialog, their pending bills are loaded into a grid, and ticking rows keeps the
 * amount to pay in lblTotal while lblPendiente shows the sum of all saldos. The print action
 * parses lblTotal, opens the payment dialog and, once payment is accepted, stores and prints one
 * receipt per ticked bill. The form's state lives in its controls: txtCodigo.Tag carries the
 * selected client id ("-1" when none), and the grid rows carry the amounts each step reads by
 * column name. A right-click on a row offers, after authorization, waiving the fine or editing the
 * bill. The screen is reset through Nuevo at start and after every payment attempt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Formularios;

namespace Cheques
{
    /// <summary>
    /// Builds on frmMantenimientosSGridNew and overrides InicializarPantalla, Nuevo, Imprimir and
    /// VerificaControles; the other members are this form's own helpers and event handlers.
    /// </summary>
    public class frmACRecibos : frmMantenimientosSGridNew
    {
        /// <summary>
        /// One row per pending bill; later steps read its Checked, Saldo, Monto, Multa, IdFactura
        /// and IdCliente cells by name, so those columns must stay in the loaded table.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosRecibo;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        /// <summary>
        /// Its date is stamped on both records written for each receipt, and Nuevo resets it to
        /// today.
        /// </summary>
        private dtpDateTimeEditor dtpFecha;
        private txtTextEditor txtNombre;
        /// <summary>
        /// Text holds the subscriber code the cashier sees, while Tag holds the numeric client id
        /// that Imprimir parses with long.Parse.
        /// </summary>
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private btnButton btnBuscarAbonado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Holds the ticked total as invariant "N2" text. CellChange, the fine waiver, the lookups,
        /// mnuModificar and Nuevo rewrite it, and Imprimir parses it back into a number.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Sum of every row's Saldo, rewritten after each grid reload and after a fine is waived.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblPendiente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Shown only from dgDatosRecibo_MouseDown, and only when the right-click lands on a data
        /// row.
        /// </summary>
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuEliminarMulta;
        private ToolStripMenuItem mnuModificar;
        /// <summary>
        /// A field initializer copies the global company id once, when the form is built. Later
        /// changes to the global do not reach this field; BuscarAbonado, unlike the other methods
        /// here, reads the global directly.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmACRecibos()
        {
            // Creates the controls and wires the grid, text box, button and menu events to the
            // handlers below.
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // Only the print button stays visible. Imprimir is where payment is taken, so that
            // button acts as the pay action.
            BotonImprimirVisible = true;
            BotonExportarVisible = false;
            BotonModificarVisible = false;
            BotonAgregarVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonEliminarVisible = false;
            // Starts with an empty subscriber so the grid has its columns before any lookup.
            Nuevo();
        }

        /// <summary>
        /// Clears the screen for a new subscriber. Tag "-1" is the marker for no subscriber chosen,
        /// and CargarGrid(-1) loads the grid columns so the column setup that follows can find
        /// them.
        /// </summary>
        protected override void Nuevo()
        {
            dtpFecha.Value = DateTime.Today;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)txtCodigo).Value = "";
            txtCodigo.Text = "";
            txtNombre.Text = "";
            txtCodigo.Tag = "-1";
            CargarGrid(-1);
            lblTotal.Text = "0.00";
            lblPendiente.Text = "0.00";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)txtCodigo).Focus();
        }

        /// <summary>
        /// Takes payment for every ticked bill. lblTotal must already hold the sum of the ticked
        /// saldos, as kept by the grid events, because that figure is what the payment dialog
        /// receives.
        /// </summary>
        protected override void Imprimir()
        {
            // Nothing is shown or written unless a code is present and some ticked bill has a
            // positive saldo.
            if (!VerificaControles()) return;
            
            // lblTotal is written with invariant "N2" formatting, so it can contain thousands
            // separators when passed here.
            frmACFormasPago ff = new frmACFormasPago(double.Parse(lblTotal.Text, System.Globalization.NumberStyles.Number, System.Globalization.NumberFormatInfo.InvariantInfo));
            // The payment dialog receives this form as its Tag.
            ff.Tag = this;
            ff.ShowDialog();
            // Change and tendered amounts are read straight after the dialog closes, but they are
            // used only when AceptoPago is true.
            double ValorVuelto = ff.Vuelto;
            double PagarCon = ff.PagaCon;
            bool Realizoabonos = false;

            if (ff.AceptoPago)
            {
                // A first pass counts the ticked rows, so the second pass can tell when it has
                // reached the last one.
                int ContadorChequeado = 0;

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow myRow in dgDatosRecibo.Rows)
                {
                    if (clsUtilidades.ValorCeldaBool(myRow.Cells["Checked"].Text))
                        ContadorChequeado++;
                }

                // With more than one bill ticked, the tendered amount is spread across the
                // receipts; with exactly one, the change and tendered figures from the payment
                // dialog are used as they are.
                Realizoabonos = ContadorChequeado > 1;
                
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow myRow in dgDatosRecibo.Rows)
                {
                    if (clsUtilidades.ValorCeldaBool(myRow.Cells["Checked"].Text))
                    {
                        // Amount shown as paid on this receipt; it starts as the whole remaining
                        // tendered amount and is narrowed below when several bills are paid.
                        double PagoCajon = PagarCon;

                        // ContadorChequeado counts down through the ticked rows, so it reaches 1
                        // only on the last ticked row in grid order.
                        if (Realizoabonos)
                        {
                            // The last ticked bill takes all the cash still left and gets the
                            // change. For example, tendered 100 with saldos 30 and 50: the first
                            // receipt shows 30 paid with 0 change, leaving 70; the second shows 70
                            // paid with 20 change.
                            if (ContadorChequeado == 1)
                            {
                                ValorVuelto = PagarCon - clsUtilidades.ValorCelda(myRow.Cells["Saldo"].Value.ToString());
                                PagoCajon = PagarCon;
                            }
                            else
                            {
                                // Earlier bills get no change. Each is paid exactly its Saldo, and
                                // that Saldo is taken from the running tendered amount.
                                ValorVuelto = 0;
                                PagoCajon = clsUtilidades.ValorCelda(myRow.Cells["Saldo"].Value.ToString());
                                PagarCon = PagarCon - clsUtilidades.ValorCelda(myRow.Cells["Saldo"].Value.ToString());
                            }
                            // This must stay after the branch above, or the last-row test would
                            // fire one row early.
                            ContadorChequeado--;
                        }

                        //Realizar Los pagos
                        BLLCheques.clsACRecibos myClassRecibo = new BLLCheques.clsACRecibos();
                        // The receipt number is passed as "-1" and read back from myInfo.NumRecibo
                        // after the insert, so printing must come after InsertarACRecibos. The
                        // client id comes from txtCodigo.Tag, which the subscriber lookups set.
                        InfoCheques.clsInfoACRecibos myInfo = new InfoCheques.clsInfoACRecibos("-1", GIdEmpresa, long.Parse(txtCodigo.Tag.ToString()), dtpFecha.DateTime, "F", 0, clsUtilidades.ValorCelda(myRow.Cells["Monto"].Value.ToString()),
                            clsUtilidades.ValorCelda(myRow.Cells["Multa"].Value.ToString()), false, clsDatosGlobales.GUsuario.ToString());

                        // Both records take the row's Multa and Monto cells rather than its Saldo.
                        // A fine waived on screen is therefore stored as a Multa of 0.
                        InfoCheques.clsInfoACFacturaAbonos myInfoAbonos = new InfoCheques.clsInfoACFacturaAbonos(clsUtilidades.ValorCeldaLong(myRow.Cells["IdFactura"].Value.ToString()), -1, GIdEmpresa, "",
                           dtpFecha.DateTime, clsUtilidades.ValorCelda(myRow.Cells["Multa"].Value.ToString()), clsUtilidades.ValorCelda(myRow.Cells["Monto"].Value.ToString()), 0, true);

                        // Each ticked bill is stored and printed on its own receipt; nothing
                        // groups several bills into one receipt.
                        myClassRecibo.InsertarACRecibos(myInfo, myInfoAbonos);

                        SECEPOSPrinter pprint = new SECEPOSPrinter();
                        // The printed receipt shows PagoCajon and ValorVuelto as worked out above
                        // for this row, together with the receipt number the insert filled in.
                        pprint.ImprimirReciboAcueductoCXC(myInfo.NumRecibo, myInfo.IdCliente, false, false, 0, false, "", PagoCajon, ValorVuelto);
                    }
                }
            }
            // The form is reset whether or not the payment was accepted, so a cancelled payment
            // also clears the subscriber and the ticks.
            Nuevo();
        }

        protected override bool VerificaControles()
        {
            // Only the code box is tested here; the id Imprimir later parses comes from
            // txtCodigo.Tag.
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                new frmMensajes("El Código es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                // Switches to the tab holding the code box, so the focused control can be seen.
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)txtCodigo).Focus();
                return false;
            }

            // A total of zero or less means no bill with a positive saldo is ticked.
            if (clsUtilidades.ValorCelda(lblTotal.Text) <= 0)
            {
                new frmMensajes("Se requiere seleccionar una factura pendiente.", "Recibos", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)txtCodigo).Focus();
                return false;
            }

            // The check that older due bills are paid first always passes, so the message below is
            // never shown.
            if (!VerificarOrdenPago())
            {
                new frmMensajes("Se requiere pagar las facturas con más antiguedad de vencimiento.", "Recibos", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                return false;
            }

            return true;
        }

        private bool VerificarOrdenPago()
        {
            return true;
        }

        /// <summary>
        /// Reloads the pending bills and reapplies the column layout. Every column named here must
        /// exist in the returned table, or the indexer throws. Any ticks and waived fines made on
        /// screen are lost on reload.
        /// </summary>
        private void CargarGrid(long pIdCliente)
        {
            BLLCheques.clsACFacturas myClass = new BLLCheques.clsACFacturas();
            // Setting DataSource raises InitializeRow for each bound row, so Orden is numbered and
            // Multa and Saldo are rounded before the column setup below runs.
            dgDatosRecibo.DataSource = myClass.CargarACFacturaPendientes(GIdEmpresa, pIdCliente, -1).Tables[0];

            this.dgDatosRecibo.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Updates must be allowed, or the Checked checkbox could not be ticked.
            this.dgDatosRecibo.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // Replaces the RowSelect click action set in InitializeComponent, so a click can edit
            // a cell instead of only selecting the row.
            this.dgDatosRecibo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            // Hidden columns stay in the row and can still be read or written in code. IdCliente
            // is read by mnuModificar_Click, and Orden is written in InitializeRow.
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["IdConexion"].Hidden = true;
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["IdLectura"].Hidden = true;
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["MantHidrante"].Hidden = true;
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["CanonNaciente"].Hidden = true;
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["CuotaBase"].Hidden = true;
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Excedente"].Hidden = true;
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Orden"].Hidden = true;

            //Configura Columnas
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Checked"].Header.Caption = "Pagar";
            // Checked is the only column set to editable; every other visible column below is
            // NoEdit, so the cashier can change only the ticks.
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Checked"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Checked"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Checked"].Width = 50;

            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["IdFactura"].Header.Caption = "Factura";
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["IdFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["NumConexion"].Header.Caption = "Conexión";
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["NumConexion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Periodo"].Header.Caption = "Período";
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Periodo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            // Shows the day before the month, so 25 March appears as 25/03/2006.
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Header.Caption = "Fecha Vencimiento";
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Format = "dd/MM/yyyy";
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["FechaVencimiento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Multa"].Header.Caption = "Multa";
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Multa"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // With "#" placeholders before the point, a value under one shows no leading digit;
            // 0.5 displays as ".50" and 1234.5 as "1,234.50".
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Multa"].Format = "###,###,###.00";
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Multa"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,###.00";
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosRecibo.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }

        /// <summary>
        /// Total pending is the sum of every row's Saldo, ticked or not.
        /// </summary>
        private void CalcularPendiente()
        {
            // Starts from zero, so an empty grid shows "0.00".
            double Pendiente = 0;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow myRow in dgDatosRecibo.Rows)
            {
                Pendiente += clsUtilidades.ValorCelda(myRow.Cells["Saldo"].Text);
            }
            // Invariant "N2" writes 1234.5 as "1,234.50", the same format lblTotal uses.
            lblPendiente.Text = Pendiente.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        #region EVENTOS
        /// <summary>
        /// Looking up by the typed code. If nothing is found, the search dialog opens instead. Any
        /// exception is swallowed, so a failed lookup leaves the screen as it was.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsACAbonados Cliente = new BLLCheques.clsACAbonados();
                // Looks up by the typed code alone. If Value is null, ToString throws and the
                // empty catch below takes it.
                InfoCheques.clsInfoACAbonados myInfo = Cliente.CargarACAbonado(txtCodigo.Value.ToString(), -1, GIdEmpresa, -1);

                if (myInfo != null)
                {
                    // Tag is set to the numeric id itself, not a string; Imprimir's Tag.ToString()
                    // handles both forms.
                    txtCodigo.Tag = myInfo.IdCliente;
                    txtCodigo.Text = myInfo.Codigo;
                    txtNombre.Text = myInfo.Nombre + " " + myInfo.Apellido1 + " " + myInfo.Apellido2;
                    // Ticks do not survive the reload, so the amount to pay restarts at zero.
                    lblTotal.Text = "0.00";
                    // The new client's bills replace the grid, then the pending total is summed
                    // from them.
                    CargarGrid(myInfo.IdCliente);
                    CalcularPendiente();
                    clsUtilidades.NextControlCtrl(dtpFecha);
                }
                else
                {
                    // The search dialog is filtered by the same typed text that failed to match.
                    BuscarAbonado();
                    ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)txtCodigo).Focus();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Lets the cashier pick a subscriber from a list. When the dialog closes with no row
        /// chosen, nothing changes.
        /// </summary>
        private void BuscarAbonado()
        {
            try
            {
                // The list is filtered by the current code text and uses the global company id
                // rather than the GIdEmpresa field.
                frmBusqueda frm = new frmBusqueda("Abonados", new BLLCheques.clsACAbonados().BusquedaACAbonados(clsDatosGlobales.GIdEmpresa, txtCodigo.Text, -1));
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
                
                if (frm.FilaSeleccionada != null)
                {
                    BLLCheques.clsACAbonados Cliente = new BLLCheques.clsACAbonados();
                    // The selected row must carry "Codigo" and "_IdCliente" columns.
                    InfoCheques.clsInfoACAbonados myInfo = Cliente.CargarACAbonado(frm.FilaSeleccionada["Codigo"].ToString(), long.Parse(frm.FilaSeleccionada["_IdCliente"].ToString()), GIdEmpresa, -1);
                    // Loading the chosen subscriber repeats the steps of a successful lookup in
                    // txtCodigo_Leave.
                    txtCodigo.Text = myInfo.Codigo;
                    txtNombre.Text = myInfo.Nombre + " " + myInfo.Apellido1 + " " + myInfo.Apellido2;
                    txtCodigo.Tag = myInfo.IdCliente;
                    lblTotal.Text = "0.00";
                    CargarGrid(myInfo.IdCliente);
                    CalcularPendiente();
                    clsUtilidades.NextControlCtrl(dtpFecha);
                }
            }
            catch
            {
                // Any failure in the dialog or the lookup ends up here, and the screen keeps its
                // previous subscriber.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarAbonado_Click(object sender, EventArgs e)
        {
            // The search button opens the same dialog used when a typed code finds no match.
            BuscarAbonado();
        }

        /// <summary>
        /// Recomputes the amount to pay from the ticked rows on every cell edit. This runs on
        /// CellChange, so it sees the checkbox's new text before the edit is committed.
        /// </summary>
        private void dgDatosRecibo_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Recomputed from scratch over every row, so unticking a row lowers the total without
            // further bookkeeping.
            double Total = 0;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow myRow in dgDatosRecibo.Rows)
            {
                if (clsUtilidades.ValorCeldaBool(myRow.Cells["Checked"].Text))
                {
                    Total += clsUtilidades.ValorCelda(myRow.Cells["Saldo"].Text);
                }
            }
            // For example, ticked saldos of 1200 and 34.5 give "1,234.50".
            lblTotal.Text = Total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Orden is set from the display position, and the fine and saldo are rounded once as each
        /// row is bound. Values that cannot be parsed as doubles throw here.
        /// </summary>
        private void dgDatosRecibo_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Row index is zero-based, so the first row gets Orden 1.
            e.Row.Cells["Orden"].Value = e.Row.Index + 1;
            // Multa and Saldo go through the same rounding, so the totals built from Saldo add up
            // rounded values.
            e.Row.Cells["Multa"].Value = clsUtilidades.RedondearNumero(double.Parse(e.Row.Cells["Multa"].Value.ToString()));
            e.Row.Cells["Saldo"].Value = clsUtilidades.RedondearNumero(double.Parse(e.Row.Cells["Saldo"].Value.ToString()));
        }

        /// <summary>
        /// Waiving a fine requires authorization first. Saldo is then reset to Monto, so a waived
        /// bill owes just its base amount. The change stays on screen only and is saved when the
        /// bill is paid.
        /// </summary>
        private void mnuEliminarMulta_Click(object sender, EventArgs e)
        {
            // The first argument names the function whose authorization is asked for; the waiver
            // runs only when the dialog reports OK.
            frmFirma frmPideFirma = new frmFirma("fncExonerarMulta", "Exonerar multa");
            frmPideFirma.ShowDialog();
            if (frmPideFirma.OK)
            {
                // This relies on MouseDown having selected exactly the right-clicked row before
                // the menu opened.
                Infragistics.Win.UltraWinGrid.UltraGridRow myRow = dgDatosRecibo.Selected.Rows[0];
                // For example, Monto 50 with Multa 5 becomes Multa 0 and Saldo 50, whatever Saldo
                // was before.
                myRow.Cells["Multa"].Value = 0;
                myRow.Cells["Saldo"].Value = clsUtilidades.ValorCelda(myRow.Cells["Monto"].Text);
                // The edits are committed before totalling, so the totals below read the new
                // values.
                this.dgDatosRecibo.UpdateData();

                // One pass recomputes both labels, using the same sums as dgDatosRecibo_CellChange
                // and CalcularPendiente.
                double Total = 0;
                double TotalPendiente = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow myRowGrid in dgDatosRecibo.Rows)
                {
                    if (clsUtilidades.ValorCeldaBool(myRowGrid.Cells["Checked"].Text))
                    {
                        Total += clsUtilidades.ValorCelda(myRowGrid.Cells["Saldo"].Text);
                    }
                    TotalPendiente += clsUtilidades.ValorCelda(myRowGrid.Cells["Saldo"].Text);
                }
                lblTotal.Text = Total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblPendiente.Text = TotalPendiente.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            }
        }

        /// <summary>
        /// A right-click selects the row under the pointer so the menu items act on that row. A
        /// click outside any row shows no menu.
        /// </summary>
        private void dgDatosRecibo_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Selection is cleared first so that Selected.Rows[0] is always the clicked row.
                dgDatosRecibo.Selected.Rows.Clear();
                // The mouse point is in grid coordinates, so it serves both for the hit test and
                // as the menu position inside the grid.
                Point p = new Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                // GetContext walks up from the element under the pointer to the row holding it;
                // over a header or empty space it gives null.
                Infragistics.Win.UltraWinGrid.UltraGridRow row = element.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)) as Infragistics.Win.UltraWinGrid.UltraGridRow;

                // Group-by rows are allowed by the designer settings and have no ListObject, so
                // right-clicking one shows no menu.
                if (row != null && row.ListObject != null)
                {
                    row.Selected = true;
                    row.Activate();
                    // The menu opens at the click point, after the row is selected and active, so
                    // both menu actions find it in Selected.Rows[0].
                    mnuOpciones.Show(dgDatosRecibo, p);
                }
            }
        }

        /// <summary>
        /// Editing a bill requires authorization. Afterwards the grid is reloaded for the same
        /// client so the edited amounts are shown.
        /// </summary>
        private void mnuModificar_Click(object sender, EventArgs e)
        {
            // Editing goes ahead only when the authorization dialog reports OK.
            frmFirma frmPideFirma = new frmFirma("fncModificarFactura", "Modificar Factura");
            frmPideFirma.ShowDialog();
            if (frmPideFirma.OK)
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow myRow = dgDatosRecibo.Selected.Rows[0];

                if(myRow != null)
                {
                    // The bill id is read from the cell text and parsed as a long.
                    frmACModificaFactura Edit = new frmACModificaFactura(long.Parse(myRow.Cells["IdFactura"].Text));
                    Edit.StartPosition = FormStartPosition.CenterScreen;
                    Edit.ShowDialog();
                    // The reload discards ticks, so the amount to pay restarts at zero and the
                    // pending total is recalculated.
                    CargarGrid(long.Parse(myRow.Cells["IdCliente"].Text));
                    lblTotal.Text = "0.00";
                    CalcularPendiente();
                }
            }
        }
        #endregion
        #region Auto Generated Code
        /// <summary>
        /// Holds components built with this container, such as mnuOpciones, so Dispose releases
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Container components are released only on an explicit dispose, not when called from
            // a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form then disposes its own controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmACRecibos));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.dgDatosRecibo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.txtNombre = new Cheques.txtTextEditor();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarAbonado = new Cheques.btnButton();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPendiente = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuEliminarMulta = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuModificar = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosRecibo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            this.mnuOpciones.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(1093, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 478);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1093, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 334);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1080, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 334);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(1067, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 465);
            this.panelControl4.Size = new System.Drawing.Size(1067, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1067, 309);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1063, 286);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.lblPendiente);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarAbonado);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.dgDatosRecibo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1063, 286);
            // 
            // dgDatosRecibo
            // 
            this.dgDatosRecibo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosRecibo.DisplayLayout.Appearance = appearance1;
            this.dgDatosRecibo.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosRecibo.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosRecibo.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosRecibo.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosRecibo.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosRecibo.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatosRecibo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatosRecibo.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatosRecibo.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosRecibo.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosRecibo.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosRecibo.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatosRecibo.Location = new System.Drawing.Point(17, 81);
            this.dgDatosRecibo.Name = "dgDatosRecibo";
            this.dgDatosRecibo.Size = new System.Drawing.Size(1025, 201);
            this.dgDatosRecibo.TabIndex = 56;
            this.dgDatosRecibo.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosRecibo_InitializeRow);
            this.dgDatosRecibo.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosRecibo_CellChange);
            this.dgDatosRecibo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatosRecibo_MouseDown);
            // 
            // lblFechaInicio
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance24;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(451, 19);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(58, 25);
            this.lblFechaInicio.TabIndex = 336;
            this.lblFechaInicio.Text = "Fecha:";
            // 
            // dtpFecha
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance25;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(515, 20);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(96, 22);
            this.dtpFecha.TabIndex = 4;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // txtNombre
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance26;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(157, 20);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.ReadOnly = true;
            this.txtNombre.Size = new System.Drawing.Size(204, 22);
            this.txtNombre.TabIndex = 2;
            // 
            // txtCodigo
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance27;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(91, 20);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(60, 22);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.Tag = "-1";
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // lblCodigo
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance28;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(17, 18);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(77, 27);
            this.lblCodigo.TabIndex = 335;
            this.lblCodigo.Text = "Abonado:";
            // 
            // btnBuscarAbonado
            // 
            appearance33.Image = resources.GetObject("appearance6.Image");
            this.btnBuscarAbonado.Appearance = appearance33;
            this.btnBuscarAbonado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarAbonado.Location = new System.Drawing.Point(367, 17);
            this.btnBuscarAbonado.Name = "btnBuscarAbonado";
            this.btnBuscarAbonado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarAbonado.TabIndex = 3;
            this.btnBuscarAbonado.Click += new System.EventHandler(this.btnBuscarAbonado_Click);
            // 
            // ultraLabel8
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance7;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(397, 16);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 349;
            this.ultraLabel8.Text = "(*)";
            // 
            // lblTotal
            // 
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance29;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(856, 15);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(181, 27);
            this.lblTotal.TabIndex = 351;
            this.lblTotal.Text = "0.00";
            // 
            // ultraLabel2
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance30;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(686, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(145, 27);
            this.ultraLabel2.TabIndex = 350;
            this.ultraLabel2.Text = "Total a Pagar:";
            // 
            // lblPendiente
            // 
            appearance31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.lblPendiente.Appearance = appearance31;
            this.lblPendiente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPendiente.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblPendiente.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPendiente.Location = new System.Drawing.Point(856, 48);
            this.lblPendiente.Name = "lblPendiente";
            this.lblPendiente.Size = new System.Drawing.Size(181, 27);
            this.lblPendiente.TabIndex = 353;
            this.lblPendiente.Text = "0.00";
            // 
            // ultraLabel3
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance32;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(686, 48);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(161, 27);
            this.ultraLabel3.TabIndex = 352;
            this.ultraLabel3.Text = "Total Pendiente:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuEliminarMulta, this.mnuModificar });
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(154, 48);
            // 
            // mnuEliminarMulta
            // 
            this.mnuEliminarMulta.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminarMulta.Image")));
            this.mnuEliminarMulta.Name = "mnuEliminarMulta";
            this.mnuEliminarMulta.Size = new System.Drawing.Size(153, 22);
            this.mnuEliminarMulta.Text = "Exonerar Multa";
            this.mnuEliminarMulta.Click += new System.EventHandler(this.mnuEliminarMulta_Click);
            // 
            // mnuModificar
            // 
            this.mnuModificar.Name = "mnuModificar";
            this.mnuModificar.Size = new System.Drawing.Size(153, 22);
            this.mnuModificar.Text = "Modificar";
            this.mnuModificar.Click += new System.EventHandler(this.mnuModificar_Click);
            // 
            // frmACRecibos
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
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1093, 509);
            this.Name = "frmACRecibos";
            this.Text = "Recibos";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosRecibo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
