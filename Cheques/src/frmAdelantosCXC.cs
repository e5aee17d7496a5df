/*
 * Records customer advances: a customer is chosen by code or search, the form is filled, and the
 * preview action validates, saves and prints a receipt before clearing the form. Depending on
 * configuration, validation of a new advance goes through either a deposit options dialog or the
 * payment form. Guardar turns the deposit data into a cash entry with two detail lines, and passes
 * the payment form's record along with the advance. The grid lists the chosen customer's advances,
 * keyed by the id kept in txtProveedor.Tag. Modify and delete act only on selected rows without
 * movements, deposit, payment or zero balance, and list refused ones in a message.
 */
using Formularios;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

namespace Cheques
{
    public class frmAdelantosCXC : frmMantenimientosNew
    {
        /// <summary>
        /// Set only while validating a new advance, from the deposit options dialog;
        /// VerificaControles clears it first, and Guardar builds a cash entry from it when it is
        /// not null.
        /// </summary>
        private clsInfoPantallaDeposito _InfoPantallaDeposito;
        /// <summary>
        /// The advance most recently built by Guardar; VerEnPantalla reads its id and customer id
        /// to load the receipt, so the receipt must follow a save.
        /// </summary>
        private InfoCheques.clsInfoAdelantos _InfoAdelantos;
        private txtTextEditor txtCodCliente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtTextEditor txtNumAdelanto;
        private Infragistics.Win.Misc.UltraLabel lblNumAdelanto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private btnButton btnTipoCambio;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private txtNumerico txtMonto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel lblMontoFactura;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor rtbDetalle;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuVerHistorico;
        private System.Windows.Forms.GroupBox gboFormaPago;
        private txtNumerico txtNumTransf;
        private txtTextEditor txtBanco;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtTextEditor txtNumCheque;
        private ckCheck ckTransferencia;
        private ckCheck ckCheque;
        private ckCheck ckEfectivo;
        private ckCheck ckTarjeta;
        private Infragistics.Win.Misc.UltraLabel lblValorEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        /// <summary>
        /// The company is read once when the form is created and is used for every query, save and
        /// log entry here, so a company change afterwards does not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays null unless the payment form path in VerificaControles sets it; Guardar passes it
        /// to InsertarAdelantosTrans together with the advance.
        /// </summary>
        private InfoCheques.clsInfoRegistroPago _RegistroPago = null;
        /// <summary>
        /// Holds designer components such as the context menu; Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public frmAdelantosCXC()
        {
            InitializeComponent();            
        }

        /// <summary>
        /// One-time setup: hides the Buscar, Imprimir, Aprobar, Anular, Eliminar and Modificar
        /// buttons and shows preview. It then sets today's date, loads the currencies and starts a
        /// new advance.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = BotonImprimirVisible = BotonAprobarVisible = BotonAnularVisible = BotonEliminarVisible = BotonModificarVisible = false;
            BotonVistaPreviaVisible = true;
            ActivaFechas = true;

            // The date is set before the currencies are loaded, so if picking the default currency
            // raises ValueChanged, the exchange-rate helper sees today's date.
            dtpFecha.DateTime = DateTime.Today;
            CargarCombos();
            // The advance number can be typed only when the configuration does not assign
            // consecutive numbers.
            txtNumAdelanto.Enabled = !clsDatosGlobales.GConf.ConsecutivoNotas;
            // The tag must hold a parsable id before Nuevo runs, because Nuevo reloads the grid
            // and CargarGrid calls long.Parse on it; "-1" means no customer.
            txtProveedor.Tag = "-1"; 
            Nuevo();
        }

        /// <summary>
        /// Clears the advance fields for a new entry but does not reset the customer, currency or
        /// exchange rate, so the next advance starts with the same customer.
        /// </summary>
        protected override void Nuevo()
        {            
            // Preview is enabled again here because selecting a grid row turns it off.
            BotonVistaPreviaActivado = true;

            // Each clear fetches the next advance number for the company from the data layer.
            txtNumAdelanto.Text = new clsAdelantos().ConsecutivoAdelantos(GIdEmpresa);
            dtpFecha.DateTime = System.DateTime.Today;
            // The amount is reset as a double because the editor is set up as a double and Guardar
            // reads it with double.Parse.
            txtMonto.Value = 0d;
            rtbDetalle.Text = string.Empty;
            // Cash is the default payment form. When clearing the cheque and transfer boxes
            // changes their state, their handlers run, which empties their numbers and makes them
            // read-only.
            ckEfectivo.Checked = true;
            txtBanco.Text = string.Empty;
            ckCheque.Checked = false;
            txtNumCheque.Text = string.Empty;
            ckTransferencia.Checked = false;
            ckTarjeta.Checked = false;
            txtNumTransf.Value = 0;
            // The state is kept as an int in Tag and its name is shown as text; a new advance
            // always starts as Activo.
            lblValorEstado.Tag = (int)InfoCheques.clsInfoAdelantos.Estados.Activo;
            lblValorEstado.Text = ((InfoCheques.clsInfoAdelantos.Estados)lblValorEstado.Tag).ToString();

            // The grid is reloaded last, after the fields, with the advances of the customer whose
            // id is in the tag.
            CargarGrid();
        }

        /// <summary>
        /// Binds the currency list with the currency code as value and its name as text, then picks
        /// the company's local currency.
        /// </summary>
        protected void CargarCombos()
        {
            clsMonedas Monedas = new clsMonedas();
            cboMoneda.DataSource = Monedas.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            // The name column is sized to the combo's width, so the drop-down shows the name
            // across its full width.
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;

            // With an empty list no currency is picked and the company data is not read;
            // VerificaControles then stops at the missing currency.
            if (cboMoneda.Rows.Count > 0)
                cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
        }

        private void CargarGrid()
        {
            // The advances are fetched for the customer id parsed from the tag and for this form's
            // company.
            clsAdelantos Consultas = new clsAdelantos();
            // The grid lists only the advances of the customer whose id is in txtProveedor.Tag;
            // with "-1" it asks for customer -1.
            dgDatos.DataSource = Consultas.CargarAdelantos(long.Parse(txtProveedor.Tag.ToString()), GIdEmpresa).Tables[0];

            // The number, date, currency, amount and balance columns get captions and are made
            // read-only; the columns set below are hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["IdAdelanto"].Header.Caption = "No.Adelanto";
            dgDatos.DisplayLayout.Bands[0].Columns["IdAdelanto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The hidden columns stay in the data source because OnLineaSeleccionada, Modificar,
            // Eliminar and the history menu read many of them back from the row cells.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCaja"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Efectivo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumCheque"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumTransf"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tarjeta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Banco"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPago"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden = true;
        }

        /// <summary>
        /// Saves the advance shown on the form. It builds the advance record and adds a cash entry
        /// when deposit data is present. It then stores everything in one call and writes the log.
        /// </summary>
        private void Guardar()
        {
            clsAdelantos Consultas = new clsAdelantos();
            InfoCheques.clsInfoCajas Caja = null;

            // The number is fetched again right before saving, so an advance opened earlier is
            // stored under the current next number rather than the one shown when the form was
            // cleared; the field is overwritten only when the two differ.
            string NumAdelanto = Consultas.ConsecutivoAdelantos(GIdEmpresa);
            if (txtNumAdelanto.Text != NumAdelanto)
                txtNumAdelanto.Text = NumAdelanto;

            // The record uses the current user and time and starts as Activo. The exchange rate is
            // read from the editor even for the local currency; its designer value is 1.
            _InfoAdelantos = new InfoCheques.clsInfoAdelantos(long.Parse(txtNumAdelanto.Text), GIdEmpresa, DateTime.Parse(dtpFecha.Value.ToString()), long.Parse(txtProveedor.Tag.ToString()), cboMoneda.Value.ToString(), double.Parse(txtMonto.Value.ToString()), double.Parse(txtTipoCambio.Value.ToString()), clsDatosGlobales.GUsuario, rtbDetalle.Text, DateTime.Now, -1, ckEfectivo.Checked, txtNumCheque.Text, txtNumTransf.Value.ToString(), ckTarjeta.Checked, txtBanco.Text, InfoCheques.clsInfoAdelantos.Estados.Activo, -1);

            // A deposit detail is built only when the deposit options dialog in VerificaControles
            // returned deposit data; otherwise Caja stays null and InsertarAdelantosTrans receives
            // no cash entry.
            if (_InfoPantallaDeposito != null)
            {
                List<InfoCheques.clsInfoCajaDetalle> ListaDetalles = new List<InfoCheques.clsInfoCajaDetalle>();
                // The pending-deposits account is looked up for the company on each save.
                string CuentaDepositosPendientes = new BLLCheques.clsAsientos().CuentaDepositosPendientes(GIdEmpresa, "-1");

                // The two detail lines form a pair: the pending-deposits account takes the advance
                // amount on one side and the bank account takes the deposit amount on the other,
                // both under the same deposit number and date.
                ListaDetalles.Add(new InfoCheques.clsInfoCajaDetalle(-1, CuentaDepositosPendientes, _InfoPantallaDeposito.Fecha, _InfoPantallaDeposito.NumeroDeposito.ToString(), 0, double.Parse(txtMonto.Value.ToString()), GIdEmpresa, InfoCheques.clsInfoCajas.Estados.Activo, ""));
                ListaDetalles.Add(new InfoCheques.clsInfoCajaDetalle(-1, _InfoPantallaDeposito.CuentaContableBancos, _InfoPantallaDeposito.Fecha, _InfoPantallaDeposito.NumeroDeposito.ToString(), _InfoPantallaDeposito.MontoDeposito, 0, GIdEmpresa, InfoCheques.clsInfoCajas.Estados.Activo, ""));

                // The cash entry header takes the date, currency and exchange rate from the
                // deposit dialog, not from the advance. Its text names the advance, for example
                // "Depósito de Adelanto N° 15".
                Caja = new InfoCheques.clsInfoCajas(-1, _InfoPantallaDeposito.Fecha, _InfoPantallaDeposito.CodigoMoneda, GIdEmpresa, "Depósito de Adelanto N° " + txtNumAdelanto.Text, InfoCheques.clsInfoCajas.Estados.Activo, _InfoPantallaDeposito.TipoCambio, clsDatosGlobales.GUsuario);
                // The details hang off the header, so a single object carries the whole cash entry
                // to the data layer.
                Caja.ListaDetalles = ListaDetalles;
            }

            // The advance, the optional cash entry and the optional payment record are handed over
            // in one call; the movement log is written only after that call returns, so a failed
            // insert leaves no log row.
            Consultas.InsertarAdelantosTrans(_InfoAdelantos, txtProveedor.Text, Caja, _RegistroPago);
            new clsBitacoraMovimientos().InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, InfoCheques.clsInfoBitacoraMovimientos.Tipos.Agregar, InfoCheques.clsInfoBitacoraMovimientos.Modulos.Adelantos, _InfoAdelantos.IdAdelanto.ToString(), _InfoAdelantos.CodigoMoneda + " " + _InfoAdelantos.Monto.ToString()));
        }

        /// <summary>
        /// Saving here goes straight to Guardar, without the validation and receipt that
        /// VistaPrevia adds.
        /// </summary>
        protected override void Agregar()
        {
            Guardar();
        }

        protected override void VistaPrevia()
        {
            try
            {
                // Preview is the path that saves: a new advance is validated, stored and its
                // receipt shown, after which VerEnPantalla clears the form.
                if (VerificaControles())
                {
                    Guardar();
                    VerEnPantalla();
                }
            }
            catch (Exception ex)
            {
                // Any exception from validation, saving or the receipt ends here with the generic
                // message and the exception. The form is not cleared, because Nuevo runs only at
                // the end of VerEnPantalla.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }


        protected override void Modificar()
        {
            // The three lists hold refused advance numbers as comma-separated text: movements or
            // zero balance, deposited, and paid.
            string Malos = "";
            string Malos1 = "";
            string Malos2 = "";

            clsAdelantos Consultas = new clsAdelantos();

            // The loop runs over the selected grid rows; with none selected nothing is changed and
            // no message appears.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // The checks run in a fixed order, so each selected advance lands in at most one
                // list: movements first, then a deposit (IdCaja other than -1), then a payment
                // (IdPago other than -1), and only a row with none of these may be changed.
                if (Consultas.VerificaAdelantosCXC((long)dgDatos.Selected.Rows[i].Cells["IdAdelanto"].Value, GIdEmpresa))
                {
                    // A separator goes before every number except the first, so advances 3 and 7
                    // give "3, 7".
                    if (Malos.Length > 0)
                        Malos += ", ";

                    Malos += dgDatos.Selected.Rows[i].Cells["IdAdelanto"].Value.ToString();
                }
                else
                    if (long.Parse(dgDatos.Selected.Rows[i].Cells["IdCaja"].Value.ToString()) != -1)
                    {
                        if (Malos1.Length > 0)
                            Malos1 += ", ";

                        Malos1 += dgDatos.Selected.Rows[i].Cells["IdAdelanto"].Value.ToString();
                    }
                    else
                        if (long.Parse(dgDatos.Selected.Rows[i].Cells["IdPago"].Value.ToString()) != -1)
                        {
                            if (Malos2.Length > 0)
                                Malos2 += ", ";

                            Malos2 += dgDatos.Selected.Rows[i].Cells["IdAdelanto"].Value.ToString();
                        }
                        else
                        {
                            
                            // A zero balance is treated like having movements and the advance goes
                            // into the first list instead of being changed.
                            if (double.Parse(dgDatos.Selected.Rows[i].Cells["Saldo"].Value.ToString()) != 0)
                            {
                                // The updated record is built from the form fields, not from the
                                // selected grid row, so with several rows selected every row that
                                // passes the checks sends the same values.
                                InfoCheques.clsInfoAdelantos Info = new InfoCheques.clsInfoAdelantos(long.Parse(txtNumAdelanto.Text), GIdEmpresa, DateTime.Parse(dtpFecha.Value.ToString()), long.Parse(txtProveedor.Tag.ToString()), cboMoneda.Value.ToString(), double.Parse(txtMonto.Value.ToString()), double.Parse(txtTipoCambio.Value.ToString()), clsDatosGlobales.GUsuario, rtbDetalle.Text, DateTime.Now, -1, ckEfectivo.Checked, txtNumCheque.Text, txtNumTransf.Value.ToString(), ckTarjeta.Checked, txtBanco.Text, InfoCheques.clsInfoAdelantos.Estados.Activo, -1);
                                // Each passing row is saved and logged in its own calls, so rows
                                // handled before an exception stay saved.
                                Consultas.ModificarAdelantos(Info);
                                // The log entry takes the id from the form's number box and
                                // records the currency code plus amount, for example "$ 250".
                                new clsBitacoraMovimientos().InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, InfoCheques.clsInfoBitacoraMovimientos.Tipos.Modificar, InfoCheques.clsInfoBitacoraMovimientos.Modulos.Adelantos, Info.IdAdelanto.ToString(), Info.CodigoMoneda + " " + Info.Monto.ToString()));
                            }
                            else
                            {
                                if (Malos.Length > 0)
                                    Malos += ", ";

                                Malos += dgDatos.Selected.Rows[i].Cells["IdAdelanto"].Value.ToString();
                            }
                        }
            }

            // Only one message is shown: advances with movements take priority, then deposited
            // ones, then paid ones, so the later lists are never reported while an earlier one is
            // non-empty.
            if (Malos != "")
            {
                frmMensajes Mensaje = new frmMensajes("Los Adelantos: (" + Malos + "), tienen movimientos. No podrá ser modificados.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
            }
            else
                if (Malos1 != "")
                {
                    frmMensajes Mensaje = new frmMensajes("Los Adelantos: (" + Malos1 + "), tienen depósitados. No podrá ser modificados.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                    if (Malos2 != "")
                    {
                        frmMensajes Mensaje = new frmMensajes("Los Adelantos: (" + Malos2 + "), tienen pagos efectuados. No podrá ser modificados.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
                    }
        }

        /// <summary>
        /// Deletes the selected advances that pass the same checks as Modificar and reports the
        /// refused ones in a single message.
        /// </summary>
        protected override void Eliminar()
        {
            string Malos = "";
            string Malos1 = "";
            string Malos2 = "";
            clsAdelantos Consultas = new clsAdelantos();

            // Same classification as in Modificar; rows that pass all checks are removed one by
            // one, and each removal is logged with the currency and amount read from the grid row.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                if (Consultas.VerificaAdelantosCXC((long)dgDatos.Selected.Rows[i].Cells["IdAdelanto"].Value, GIdEmpresa))
                {
                    if (Malos.Length > 0)
                        Malos += ", ";

                    Malos += dgDatos.Selected.Rows[i].Cells["IdAdelanto"].Value.ToString();
                }
                else
                    if (long.Parse(dgDatos.Selected.Rows[i].Cells["IdCaja"].Value.ToString()) != -1)
                    {
                        if (Malos1.Length > 0)
                            Malos1 += ", ";

                        Malos1 += dgDatos.Selected.Rows[i].Cells["IdAdelanto"].Value.ToString();
                    }
                    else
                        if (long.Parse(dgDatos.Selected.Rows[i].Cells["IdPago"].Value.ToString()) != -1)
                        {
                            if (Malos2.Length > 0)
                                Malos2 += ", ";

                            Malos2 += dgDatos.Selected.Rows[i].Cells["IdAdelanto"].Value.ToString();
                        }
                        else
                        {
                            // As in Modificar, a zero balance sends the advance to the movements
                            // list instead of deleting it.
                            if (double.Parse(dgDatos.Selected.Rows[i].Cells["Saldo"].Value.ToString()) != 0)
                            {
                                // Unlike Modificar, the deletion uses the row's own advance
                                // number, not the number in the form.
                                Consultas.EliminarAdelantos(long.Parse(dgDatos.Selected.Rows[i].Cells["IdAdelanto"].Value.ToString()), GIdEmpresa);
                                // The log text is built from the row's currency and amount cells,
                                // for example "$ 250".
                                new clsBitacoraMovimientos().InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, InfoCheques.clsInfoBitacoraMovimientos.Tipos.Eliminar, InfoCheques.clsInfoBitacoraMovimientos.Modulos.Adelantos, dgDatos.Selected.Rows[i].Cells["IdAdelanto"].Value.ToString(), dgDatos.Selected.Rows[i].Cells["CodigoMoneda"].Value.ToString() + " " + dgDatos.Selected.Rows[i].Cells["Monto"].Value.ToString()));
                            }
                            else
                            {
                                if (Malos.Length > 0)
                                    Malos += ", ";

                                Malos += dgDatos.Selected.Rows[i].Cells["IdAdelanto"].Value.ToString();
                            }
                        }
            }

            // Only the first non-empty list is reported, in the order movements, deposited, paid.
            if (Malos != "")
            {
                frmMensajes Mensaje = new frmMensajes("Los Adelantos: (" + Malos + "), tienen movimientos. No podrá ser eliminados.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
            }
            else
                if (Malos1 != "")
                {
                    frmMensajes Mensaje = new frmMensajes("Los Adelantos: (" + Malos1 + "), estan depósitados. No podrá ser eliminados.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                    if (Malos2 != "")
                {
                    frmMensajes Mensaje = new frmMensajes("Los Adelantos: (" + Malos2 + "), tienen pagos efectuados. No podrá ser eliminados.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
                }
        }


        /// <summary>
        /// Fills the form from the first selected row only, even when several rows are selected.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            // The number shown comes from the row, and Modificar later saves under whatever number
            // this box holds.
            txtNumAdelanto.Text = dgDatos.Selected.Rows[0].Cells["IdAdelanto"].Value.ToString();
            // The id is stored as a long so CargarGrid and Guardar can parse it back from its
            // text.
            txtProveedor.Tag = (long)dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value;
            txtProveedor.Text = dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Value.ToString();

            cboMoneda.Value = dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Value.ToString();
            // The rate is assigned after the currency, so it is the last value written to the rate
            // editor even if the currency change updates it.
            txtTipoCambio.Value = (double)dgDatos.Selected.Rows[0].Cells["TipoCambio"].Value;

            dtpFecha.DateTime = (DateTime)dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
            dtpFecha.Tag = (DateTime)dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
            txtMonto.Value = (double)dgDatos.Selected.Rows[0].Cells["Monto"].Value;
            rtbDetalle.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();

            ckEfectivo.Checked = (bool)dgDatos.Selected.Rows[0].Cells["Efectivo"].Value;
            txtBanco.Text = dgDatos.Selected.Rows[0].Cells["Banco"].Value.ToString();
            // The cheque box is set before the cheque number, because unticking it empties the
            // number box; writing the number afterwards keeps the stored text.
            ckCheque.Checked = dgDatos.Selected.Rows[0].Cells["NumCheque"].Value.ToString() != "";
            txtNumCheque.Text = dgDatos.Selected.Rows[0].Cells["NumCheque"].Value.ToString();
            // The transfer number is parsed from the cell's text. For example, "0" gives 0 and
            // leaves the transfer box unticked on the next line.
            txtNumTransf.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["NumTransf"].Value.ToString());
            // The transfer box is ticked whenever the stored transfer number is not zero; the
            // cheque box is ticked whenever the cheque number is not empty.
            ckTransferencia.Checked = (double)txtNumTransf.Value != 0;
            ckTarjeta.Checked = (bool)dgDatos.Selected.Rows[0].Cells["Tarjeta"].Value;

            // The state cell holds an int. It is kept in the tag, and its enum name is shown, for
            // example Activo.
            lblValorEstado.Tag = (int)dgDatos.Selected.Rows[0].Cells["Estado"].Value;
            lblValorEstado.Text = ((InfoCheques.clsInfoAdelantos.Estados)lblValorEstado.Tag).ToString();

            // An advance loaded from the grid cannot be saved again through preview.
            BotonVistaPreviaActivado = false;
        }

        /// <summary>
        /// Checks number, date, customer, detail and currency in that order; the first empty one
        /// shows a message, takes focus and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumAdelanto))
            {
                frmMensajes Mensaje = new frmMensajes("El Número de Adelanto es requerido.", "Número Adelanto", frmMensajes.eMensajesTipo.Informacion);
                txtNumAdelanto.Focus();
                return false;
            }
            else
                if (clsUtilidades.ControlVacio(dtpFecha))
                {
                    frmMensajes Mensaje = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                    dtpFecha.Focus();
                    return false;
                }
                else
                    if (clsUtilidades.ControlVacio(txtProveedor))
                    {
                        frmMensajes Mensaje = new frmMensajes("El Cliente es requerido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                        // Focus goes to the search button, since the customer name box is disabled
                        // in the designer.
                        btnBuscarProveedor.Focus();
                        return false;
                    }
                    else
                        if (clsUtilidades.ControlVacio(rtbDetalle))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Detalle es requerido.", "Detalle", frmMensajes.eMensajesTipo.Informacion);
                            rtbDetalle.Focus();
                            return false;
                        }
                        else
                            if (clsUtilidades.ControlVacio(cboMoneda))
                            {
                                frmMensajes Mensaje = new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                                cboMoneda.Focus();
                                return false;
                            }
                            else
                            {
                                clsUtilidades.ControlNormal(txtTipoCambio);
                                // An exchange rate above 1 is required only when the chosen
                                // currency is "$" and the configured default currency is not "$";
                                // any other pair skips the rate check.
                                if (cboMoneda.Value.ToString() == "$" && clsDatosGlobales.GConf.MonedaDefecto != "$")
                                {
                                    clsUtilidades.ControlRequerido(txtTipoCambio);

                                    if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                                    {
                                        frmMensajes Mensaje = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                                        txtTipoCambio.Focus();
                                        return false;
                                    }
                                }

                                // Zero and negative amounts are rejected here; the amount editor
                                // accepts values down to -999999999.99.
                                if (double.Parse(txtMonto.Value.ToString()) <= 0)
                                {
                                    frmMensajes Mensaje = new frmMensajes("El Monto del Adelanto debe ser mayor a cero.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                                    txtMonto.Focus();
                                    return false;
                                }

                                // This query object is used only by the editing branch below.
                                clsAdelantos Consultas = new clsAdelantos();

                                // _InfoPantallaDeposito is cleared on each new validation so a
                                // deposit chosen in an earlier attempt is never attached to this
                                // advance.
                                if (esAgregar)
                                {
                                    _InfoPantallaDeposito = null;
                                    if (double.Parse(txtMonto.Value.ToString()) != 0)
                                    {
                                        // Depending on configuration, the advance is either routed
                                        // through the deposit options dialog or through the
                                        // payment form.
                                        if (!clsDatosGlobales.GConf.PantallaPagoAbonos)
                                        {
                                            // The local currency always uses a rate of 1; any
                                            // other currency uses the value typed in the rate box.
                                            double TipoCambio = (cboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal) ? 1 : double.Parse(txtTipoCambio.Value.ToString());
                                            double Monto = double.Parse(txtMonto.Value.ToString());
                                            string NumTransferencia = txtNumTransf.Value.ToString();

                                            // An empty transfer number is sent as "0".
                                            frmOpcionesDeDepositos Opciones = new frmOpcionesDeDepositos(dtpFecha.DateTime, cboMoneda.Value.ToString(), TipoCambio, Monto, "-1", NumTransferencia == "" ? "0" : NumTransferencia, true);
                                            Opciones.Tag = this;
                                            // ShowDialog blocks until the options dialog closes,
                                            // and its flags are read right after.
                                            Opciones.ShowDialog();
                                            // Closing the options dialog cancels the save;
                                            // choosing a deposit also needs either a receipt or a
                                            // no-origin confirmation before its data is kept.
                                            if (Opciones.CerroPantalla)
                                                return false;

                                            // A non-deposit choice in the dialog keeps
                                            // _InfoPantallaDeposito null, so Guardar saves the
                                            // advance without a cash entry.
                                            if (Opciones.EsDeposito)
                                            {
                                                if (!Opciones.OKDepositoRecibo && !Opciones.OKDepositoSinOrigen)
                                                    return false;
                                                else
                                                    _InfoPantallaDeposito = Opciones.InfoPantallaDeposito;
                                            }
                                        }
                                        else
                                        {
                                            // The payment form gets the amount, exchange rate and
                                            // currency of the advance, and the sales type.
                                            frmPago FormPago = new frmPago(double.Parse(txtMonto.Value.ToString()), "Adelanto", "Contado", InfoCheques.clsInfoComprasVentas.Tipos.Ventas, double.Parse(txtTipoCambio.Value.ToString()), -1, cboMoneda.Value.ToString(), "-1");
                                            FormPago.ShowDialog();

                                            // The payment record is kept whatever the answer; it
                                            // reaches Guardar only when AceptoPago is true and
                                            // VistaPrevia goes on to save.
                                            _RegistroPago = FormPago.RegistroPago;
                                            // The payment form decides the result on its own; the
                                            // later checks in this method are skipped on this
                                            // path.
                                            return FormPago.AceptoPago;
                                        }
                                    }
                                }
                                else
                                    if (Consultas.VerificaAdelantosCXC((long)dgDatos.Selected.Rows[0].Cells["IdAdelanto"].Value, GIdEmpresa))
                                    {
                                        // When not adding, the check reads the first selected grid
                                        // row, so a row must be selected; an advance with
                                        // movements stops validation here.
                                        new frmMensajes("El Adelanto posee movimientos, por lo que no podrá ser modificada.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
                                        return false;
                                    }

                                // Reaching this line means every check passed. For a new advance,
                                // the deposit data is set or left null depending on the choice
                                // made in the options dialog.
                                return true;
                            }
        }

        /// <summary>
        /// Builds and shows the receipt for the advance last saved by Guardar, then clears the
        /// form.
        /// </summary>
        private void VerEnPantalla()
        {
            clsAdelantos Consultas = new clsAdelantos();

            Reportes.Facturas.GeneralCorta.rptReciboAdelanto rpt = new Reportes.Facturas.GeneralCorta.rptReciboAdelanto();
            // The same report object is used through its base type to open the subreport and feed
            // the viewer.
            CrystalDecisions.CrystalReports.Engine.ReportDocument NuevoReporte = rpt;

            // The report data is loaded by the saved advance's id, the company and the customer
            // id.
            DataSet InfoReportes = Consultas.CargarReporte(_InfoAdelantos.IdAdelanto, GIdEmpresa, _InfoAdelantos.IdProveedor);
            // The amount-in-words column is filled in code from the first row's amount and
            // currency; this indexes row 0 before the row count check below, so it expects the
            // report query to return at least one row.
            InfoReportes.Tables[0].Rows[0]["MontoLetras"] = clsUtilidades.EnLetras(double.Parse(InfoReportes.Tables[0].Rows[0]["Monto"].ToString()), InfoReportes.Tables[0].Rows[0]["CodigoMoneda"].ToString());

            // A one-row table feeds the subreport with the receipt number, company, amount,
            // previous balance and date; it stays empty when the report query returns no rows.
            DataSet Billetera = new DataSet();
            DataTable Datos = Billetera.Tables.Add("Table");
            Datos.Columns.Add("NumRecibo", typeof(string));
            Datos.Columns.Add("IdEmpresa", typeof(long));
            Datos.Columns.Add("NumeroFactura", typeof(string));
            Datos.Columns.Add("MontoAbono", typeof(double));
            Datos.Columns.Add("Saldo", typeof(double));
            Datos.Columns.Add("Fecha", typeof(DateTime));

            // NewRow only creates a row with the table's columns; the row enters the table through
            // Rows.Add below.
            DataRow dr = Datos.NewRow();

            if (InfoReportes.Tables[0].Rows.Count > 0)
            {
                dr["NumRecibo"] = InfoReportes.Tables[0].Rows[0]["NumRecibo"].ToString();
                // The company column comes from this form's company id, not from the report row.
                dr["IdEmpresa"] = GIdEmpresa;
                // The receipt number is used for both the receipt and invoice columns of the
                // subreport.
                dr["NumeroFactura"] = InfoReportes.Tables[0].Rows[0]["NumRecibo"].ToString();
                dr["MontoAbono"] = double.Parse(InfoReportes.Tables[0].Rows[0]["Monto"].ToString());
                // The subreport's balance column takes the report row's SaldoAnterior value.
                dr["Saldo"] = double.Parse(InfoReportes.Tables[0].Rows[0]["SaldoAnterior"].ToString());
                dr["Fecha"] = DateTime.Parse(InfoReportes.Tables[0].Rows[0]["Fecha"].ToString());
                Datos.Rows.Add(dr);
            }

            CrystalDecisions.CrystalReports.Engine.ReportDocument subReportObject;
            // The subreport is opened by name, so "RptFacturasRecibo" must match the name inside
            // the report.
            subReportObject = NuevoReporte.OpenSubreport("RptFacturasRecibo");
            // The subreport takes the one-row table, while the main report gets the full report
            // data set through the viewer.
            subReportObject.SetDataSource(Billetera.Tables[0]);

            // The viewer is shown modally; when it returns it is closed and disposed before the
            // form is cleared.
            frmReporteVisor Visor = new frmReporteVisor(InfoReportes, NuevoReporte, "");
            Visor.ShowDialog();
            Visor.Close();
            Visor.Dispose();

            // After the receipt viewer closes the form is cleared for the next advance.
            Nuevo();
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusquedaBlanco.TiposBusqueda Tipo = frmBusquedaBlanco.TiposBusqueda.Clientes;

                frmBusquedaBlanco FormBusqueda = new frmBusquedaBlanco(Tipo, null, "", false);
                FormBusqueda.ActiveCellIndex = 2;

                FormBusqueda.ShowDialog();
                // FilaSeleccionada is null when the search closes without a choice, and then
                // nothing on the form changes.
                if (FormBusqueda.FilaSeleccionada != null)
                {
                    // The code, id and name come from the chosen row's Codigo, _IdProveedor and
                    // Nombre columns.
                    txtCodCliente.Text = FormBusqueda.FilaSeleccionada["Codigo"].ToString();
                    // The customer id is kept in Tag and read back with long.Parse when saving and
                    // loading the grid; "-1" means no customer is selected.
                    txtProveedor.Tag = (long)FormBusqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = FormBusqueda.FilaSeleccionada["Nombre"].ToString();
                    // Picking a customer clears the form and reloads the grid with that customer's
                    // advances.
                    Nuevo();
                }
            }
            catch
            {
                // Errors here show the generic message without the exception details, unlike
                // VistaPrevia.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            // A null value, as when the combo is cleared, skips the exchange-rate helper.
            if (cboMoneda.Value == null)
                return;

            // The shared helper gets the currency, the date, the rate editor with its label and
            // button, and the sales type.
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, InfoCheques.clsInfoComprasVentas.Tipos.Ventas);
        }

        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            // The rate dialog opens for the date currently on the form.
            Generales.frmTipoCambio NuevoForm = new Generales.frmTipoCambio(dtpFecha.DateTime);
            NuevoForm.Tag = this;
            NuevoForm.ShowDialog();

            // The dialog's date and rate are copied back into both fields after it closes,
            // whatever button closed it.
            dtpFecha.Value = NuevoForm.Fecha;
            txtTipoCambio.Value = NuevoForm.TipoCambio;
        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // With no configured suffix a single space is stripped instead, so spaces are removed
            // from the typed code.
            string Sufijo = (clsDatosGlobales.GConf.SufijoCarnet == "") ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            // For example, with no suffix configured, "ab 12" becomes "AB12": the text is
            // upper-cased first and then every space is removed.
            string Codigo = txtCodCliente.Text.ToUpper().Replace(Sufijo, "");
            txtCodCliente.Text = Codigo;

            // A blank code leaves the current customer and the grid unchanged.
            if (Codigo.Trim() == string.Empty)
                return;

            try
            {
                clsProveedores Consultas = new clsProveedores();
                InfoCheques.clsInfoProveedores InfoProveedor = new InfoCheques.clsInfoProveedores();

                // The code is looked up among the company's sales customers; a null result means
                // it is not registered.
                InfoProveedor = Consultas.CargarProveedorXCodigo(Codigo, InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);
                if (InfoProveedor != null)
                {
                    txtCodCliente.Text = InfoProveedor.Codigo;
                    // The id goes into the tag, and Nuevo then clears the form and reloads the
                    // grid for this customer.
                    txtProveedor.Tag = InfoProveedor.IdProveedor;
                    txtProveedor.Text = InfoProveedor.NombreProveedor;
                    Nuevo();
                }
                else
                {
                    // An unknown code shows a message and clears the code and name boxes; the grid
                    // is not reloaded here.
                    frmMensajes Mensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    // The id is reset to -1 so the grid and save no longer point at the previous
                    // customer.
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                // Lookup errors show the generic message and leave the customer id and name as
                // they were.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void mnuVerHistorico_Click(object sender, EventArgs e)
        {
            // The history window opens for the active row's advance number; with no active row the
            // click does nothing.
            UltraGridRow dgAdelantos = dgDatos.ActiveRow;
            if (dgAdelantos == null)
                return;

            frmDetallePagos FormDetalle = new frmDetallePagos(long.Parse(dgAdelantos.Cells["IdAdelanto"].Value.ToString()));
            FormDetalle.ShowDialog();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // A right click clears the current selection and selects only the row under the
                // pointer, so the history menu acts on that row.
                dgDatos.Selected.Rows.Clear();
                // The point is in grid coordinates, as given by the grid's MouseDown event; the
                // same point places the menu.
                Point PuntoMouse = new Point(e.X, e.Y);

                UIElement UIElementAtPoint = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(PuntoMouse);
                // GetContext gives null when the click is not on a cell, such as a header or empty
                // area, and then no menu is shown.
                UltraGridCell cell = UIElementAtPoint.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpciones.Show(dgDatos, PuntoMouse);
                }
            }
        }

        /// <summary>
        /// Unticking empties and locks the cheque number; ticking unlocks it and moves focus there.
        /// </summary>
        private void ckCheque_CheckedChanged(object sender, EventArgs e)
        {
            txtNumCheque.ReadOnly = !ckCheque.Checked;
            if (!ckCheque.Checked)
                txtNumCheque.Text = string.Empty;

            if (ckCheque.Checked)
                txtNumCheque.Focus();
        }

        /// <summary>
        /// Unticking resets the transfer number to 0 and locks it; ticking unlocks it and moves
        /// focus there.
        /// </summary>
        private void ckTransferencia_CheckedChanged(object sender, EventArgs e)
        {
            txtNumTransf.ReadOnly = !ckTransferencia.Checked;
            if (!ckTransferencia.Checked)
                txtNumTransf.Value = 0;

            if (ckTransferencia.Checked)
                txtNumTransf.Focus();
        }

        private void ckTarjeta_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ckEfectivo_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Releases the designer components before the base form disposes itself.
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
        /// Lays out the inherited tab page and the payment group. The rate editor, its label and
        /// its button start hidden, and the customer name box is disabled. The cheque and transfer
        /// numbers are read-only, and cash starts ticked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAdelantosCXC));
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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.txtCodCliente = new txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumAdelanto = new txtTextEditor();
            this.lblNumAdelanto = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.btnTipoCambio = new btnButton();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.txtMonto = new txtNumerico();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.rtbDetalle = new txtTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerHistorico = new System.Windows.Forms.ToolStripMenuItem();
            this.gboFormaPago = new System.Windows.Forms.GroupBox();
            this.ckTarjeta = new ckCheck();
            this.txtNumTransf = new txtNumerico();
            this.txtBanco = new txtTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumCheque = new txtTextEditor();
            this.ckTransferencia = new ckCheck();
            this.ckCheque = new ckCheck();
            this.ckEfectivo = new ckCheck();
            this.lblValorEstado = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumAdelanto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbDetalle)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.gboFormaPago.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckTarjeta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumTransf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTransferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckEfectivo)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(800, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 482);
            this.ribbonStatusBar.Size = new System.Drawing.Size(800, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 339);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(787, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 339);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(774, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 469);
            this.panelControl4.Size = new System.Drawing.Size(774, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(774, 179);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(770, 156);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblValorEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.gboFormaPago);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.rtbDetalle);
            this.ultraTabPageControl1.Controls.Add(this.txtMonto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoFactura);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.txtNumAdelanto);
            this.ultraTabPageControl1.Controls.Add(this.lblNumAdelanto);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(770, 156);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 334);
            this.panelControl5.Size = new System.Drawing.Size(774, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 356);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(774, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(614, 0);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 389);
            this.dgDatos.Size = new System.Drawing.Size(774, 80);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(100, 38);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(60, 22);
            this.txtCodCliente.TabIndex = 0;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // ultraLabel3
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(416, 36);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 137;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(416, 5);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 136;
            this.ultraLabel2.Text = "(*)";
            // 
            // btnBuscarProveedor
            // 
            appearance9.Image = resources.GetObject("appearance27.Image");
            this.btnBuscarProveedor.Appearance = appearance9;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(392, 38);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarProveedor.TabIndex = 2;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance10;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(163, 38);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(225, 22);
            this.txtProveedor.TabIndex = 1;
            // 
            // lblProveedor
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance11;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(17, 35);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(73, 27);
            this.lblProveedor.TabIndex = 135;
            this.lblProveedor.Text = "Cliente:";
            // 
            // dtpFecha
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance12;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(330, 7);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(86, 22);
            this.dtpFecha.TabIndex = 3;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance13;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(279, 5);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 134;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtNumAdelanto
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            this.txtNumAdelanto.Appearance = appearance14;
            this.txtNumAdelanto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumAdelanto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumAdelanto.Location = new System.Drawing.Point(100, 7);
            this.txtNumAdelanto.MaxLength = 50;
            this.txtNumAdelanto.Name = "txtNumAdelanto";
            this.txtNumAdelanto.Size = new System.Drawing.Size(98, 22);
            this.txtNumAdelanto.TabIndex = 4;
            // 
            // lblNumAdelanto
            // 
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.lblNumAdelanto.Appearance = appearance15;
            this.lblNumAdelanto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumAdelanto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumAdelanto.Location = new System.Drawing.Point(17, 5);
            this.lblNumAdelanto.Name = "lblNumAdelanto";
            this.lblNumAdelanto.Size = new System.Drawing.Size(88, 27);
            this.lblNumAdelanto.TabIndex = 139;
            this.lblNumAdelanto.Text = "No. Adelanto:";
            // 
            // ultraLabel8
            // 
            appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance16;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(416, 68);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 146;
            this.ultraLabel8.Text = "(*)";
            // 
            // btnTipoCambio
            // 
            appearance17.Image = resources.GetObject("appearance18.Image");
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance17;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(541, 66);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 25);
            this.btnTipoCambio.TabIndex = 7;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // txtTipoCambio
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance18;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(461, 69);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(72, 22);
            this.txtTipoCambio.TabIndex = 6;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            this.txtTipoCambio.Visible = false;
            // 
            // lblTipoCambio
            // 
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance19;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(439, 68);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 27);
            this.lblTipoCambio.TabIndex = 144;
            this.lblTipoCambio.Text = "TC:";
            this.lblTipoCambio.Visible = false;
            // 
            // cboMoneda
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance20;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(320, 70);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(96, 23);
            this.cboMoneda.TabIndex = 5;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // lblMoneda
            // 
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance21;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(244, 67);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 27);
            this.lblMoneda.TabIndex = 143;
            this.lblMoneda.Text = "Moneda:";
            // 
            // txtMonto
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMonto.Appearance = appearance22;
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new System.Drawing.Point(100, 70);
            this.txtMonto.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 999999999.99D;
            this.txtMonto.MinValue = -999999999.99D;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(98, 22);
            this.txtMonto.TabIndex = 8;
            this.txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel7
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance23;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(204, 68);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 147;
            this.ultraLabel7.Text = "(*)";
            // 
            // lblMontoFactura
            // 
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            this.lblMontoFactura.Appearance = appearance24;
            this.lblMontoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoFactura.Location = new System.Drawing.Point(17, 64);
            this.lblMontoFactura.Name = "lblMontoFactura";
            this.lblMontoFactura.Size = new System.Drawing.Size(80, 27);
            this.lblMontoFactura.TabIndex = 149;
            this.lblMontoFactura.Text = "Monto:";
            // 
            // ultraLabel1
            // 
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance25;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(17, 98);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 26);
            this.ultraLabel1.TabIndex = 151;
            this.ultraLabel1.Text = "Detalle:";
            // 
            // rtbDetalle
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.rtbDetalle.Appearance = appearance26;
            this.rtbDetalle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.rtbDetalle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbDetalle.Location = new System.Drawing.Point(100, 98);
            this.rtbDetalle.MaxLength = 200;
            this.rtbDetalle.Multiline = true;
            this.rtbDetalle.Name = "rtbDetalle";
            this.rtbDetalle.Size = new System.Drawing.Size(316, 48);
            this.rtbDetalle.TabIndex = 9;
            // 
            // ultraLabel5
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance27;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(416, 97);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 152;
            this.ultraLabel5.Text = "(*)";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerHistorico});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(181, 48);
            // 
            // mnuVerHistorico
            // 
            this.mnuVerHistorico.Checked = true;
            this.mnuVerHistorico.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuVerHistorico.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerHistorico.Image")));
            this.mnuVerHistorico.Name = "mnuVerHistorico";
            this.mnuVerHistorico.Size = new System.Drawing.Size(180, 22);
            this.mnuVerHistorico.Text = "Ver Histórico";
            this.mnuVerHistorico.Click += new System.EventHandler(this.mnuVerHistorico_Click);
            // 
            // gboFormaPago
            // 
            this.gboFormaPago.BackColor = System.Drawing.Color.Transparent;
            this.gboFormaPago.Controls.Add(this.ckTarjeta);
            this.gboFormaPago.Controls.Add(this.txtNumTransf);
            this.gboFormaPago.Controls.Add(this.txtBanco);
            this.gboFormaPago.Controls.Add(this.ultraLabel6);
            this.gboFormaPago.Controls.Add(this.txtNumCheque);
            this.gboFormaPago.Controls.Add(this.ckTransferencia);
            this.gboFormaPago.Controls.Add(this.ckCheque);
            this.gboFormaPago.Controls.Add(this.ckEfectivo);
            this.gboFormaPago.Location = new System.Drawing.Point(571, 7);
            this.gboFormaPago.Name = "gboFormaPago";
            this.gboFormaPago.Size = new System.Drawing.Size(176, 124);
            this.gboFormaPago.TabIndex = 155;
            this.gboFormaPago.TabStop = false;
            // 
            // ckTarjeta
            // 
            appearance28.FontData.BoldAsString = "True";
            appearance28.FontData.Name = "Tahoma";
            appearance28.FontData.SizeInPoints = 9F;
            this.ckTarjeta.Appearance = appearance28;
            this.ckTarjeta.BackColor = System.Drawing.Color.Transparent;
            this.ckTarjeta.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTarjeta.Location = new System.Drawing.Point(96, 17);
            this.ckTarjeta.Name = "ckTarjeta";
            this.ckTarjeta.Size = new System.Drawing.Size(72, 22);
            this.ckTarjeta.TabIndex = 59;
            this.ckTarjeta.Text = "Tarjeta";
            this.ckTarjeta.CheckedChanged += new System.EventHandler(this.ckTarjeta_CheckedChanged);
            // 
            // txtNumTransf
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumTransf.Appearance = appearance29;
            this.txtNumTransf.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumTransf.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumTransf.Location = new System.Drawing.Point(80, 90);
            this.txtNumTransf.MaskInput = "nnnnnnnnnnnn";
            this.txtNumTransf.MaxValue = 999999999999D;
            this.txtNumTransf.MinValue = 0;
            this.txtNumTransf.Name = "txtNumTransf";
            this.txtNumTransf.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumTransf.ReadOnly = true;
            this.txtNumTransf.Size = new System.Drawing.Size(88, 23);
            this.txtNumTransf.TabIndex = 58;
            this.txtNumTransf.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtBanco
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            this.txtBanco.Appearance = appearance30;
            this.txtBanco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBanco.Location = new System.Drawing.Point(80, 40);
            this.txtBanco.MaxLength = 50;
            this.txtBanco.Name = "txtBanco";
            this.txtBanco.Size = new System.Drawing.Size(88, 22);
            this.txtBanco.TabIndex = 57;
            // 
            // ultraLabel6
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance31;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(26, 39);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(56, 27);
            this.ultraLabel6.TabIndex = 56;
            this.ultraLabel6.Text = "Banco";
            // 
            // txtNumCheque
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            this.txtNumCheque.Appearance = appearance32;
            this.txtNumCheque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumCheque.Location = new System.Drawing.Point(80, 66);
            this.txtNumCheque.MaxLength = 50;
            this.txtNumCheque.Name = "txtNumCheque";
            this.txtNumCheque.ReadOnly = true;
            this.txtNumCheque.Size = new System.Drawing.Size(88, 22);
            this.txtNumCheque.TabIndex = 14;
            // 
            // ckTransferencia
            // 
            appearance33.FontData.BoldAsString = "True";
            appearance33.FontData.Name = "Tahoma";
            appearance33.FontData.SizeInPoints = 9F;
            this.ckTransferencia.Appearance = appearance33;
            this.ckTransferencia.BackColor = System.Drawing.Color.Transparent;
            this.ckTransferencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTransferencia.Location = new System.Drawing.Point(8, 92);
            this.ckTransferencia.Name = "ckTransferencia";
            this.ckTransferencia.Size = new System.Drawing.Size(72, 21);
            this.ckTransferencia.TabIndex = 13;
            this.ckTransferencia.Text = "Transf.";
            this.ckTransferencia.CheckedChanged += new System.EventHandler(this.ckTransferencia_CheckedChanged);
            // 
            // ckCheque
            // 
            appearance34.FontData.BoldAsString = "True";
            appearance34.FontData.Name = "Tahoma";
            appearance34.FontData.SizeInPoints = 9F;
            this.ckCheque.Appearance = appearance34;
            this.ckCheque.BackColor = System.Drawing.Color.Transparent;
            this.ckCheque.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCheque.Location = new System.Drawing.Point(8, 66);
            this.ckCheque.Name = "ckCheque";
            this.ckCheque.Size = new System.Drawing.Size(72, 21);
            this.ckCheque.TabIndex = 12;
            this.ckCheque.Text = "Cheque";
            this.ckCheque.CheckedChanged += new System.EventHandler(this.ckCheque_CheckedChanged);
            // 
            // ckEfectivo
            // 
            appearance35.FontData.BoldAsString = "True";
            appearance35.FontData.Name = "Tahoma";
            appearance35.FontData.SizeInPoints = 9F;
            this.ckEfectivo.Appearance = appearance35;
            this.ckEfectivo.BackColor = System.Drawing.Color.Transparent;
            this.ckEfectivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckEfectivo.Checked = true;
            this.ckEfectivo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckEfectivo.Location = new System.Drawing.Point(8, 17);
            this.ckEfectivo.Name = "ckEfectivo";
            this.ckEfectivo.Size = new System.Drawing.Size(72, 22);
            this.ckEfectivo.TabIndex = 11;
            this.ckEfectivo.Text = "Efectivo";
            this.ckEfectivo.CheckedChanged += new System.EventHandler(this.ckEfectivo_CheckedChanged);
            // 
            // lblValorEstado
            // 
            appearance36.ForeColor = System.Drawing.Color.DarkGreen;
            appearance36.TextHAlignAsString = "Center";
            appearance36.TextVAlignAsString = "Middle";
            this.lblValorEstado.Appearance = appearance36;
            this.lblValorEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorEstado.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblValorEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorEstado.Location = new System.Drawing.Point(494, 5);
            this.lblValorEstado.Name = "lblValorEstado";
            this.lblValorEstado.Size = new System.Drawing.Size(71, 27);
            this.lblValorEstado.TabIndex = 157;
            this.lblValorEstado.Text = "Activo";
            // 
            // lblEstado
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance37;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(439, 5);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(49, 27);
            this.lblEstado.TabIndex = 156;
            this.lblEstado.Text = "Estado:";
            // 
            // frmAdelantosCXC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 513);
            this.Name = "frmAdelantosCXC";
            this.Text = "Adelantos";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumAdelanto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbDetalle)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.gboFormaPago.ResumeLayout(false);
            this.gboFormaPago.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckTarjeta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumTransf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTransferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckEfectivo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
