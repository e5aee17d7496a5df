/*
 * Keeps typed bank entries, each joining a name, bank, account, document number, amount, status
 * and date, and lists the company's entries of the chosen type from the last 100 days in dgDatos.
 * InicializarPantalla fills the combos through CargarCombo, then Nuevo resets the editors, fetches
 * the next document number and loads the grid. Selecting a row loads the stored record into
 * _InfoTransferencia, which Modificar and Anular reuse, while Agregar builds a fresh one. _Tipo
 * feeds both the grid filter and CargarConsecutivo, and txtNombre.Tag carries the provider id from
 * the search or the row to the save.
 */
using System.Windows.Forms;
using System;
using Formularios;
namespace Cheques
{

    /// <summary>
    /// Each overridden member does its data work through a new BLLCheques.clsESTransferencias
    /// instance made for that one call, so no data object is kept between calls.
    /// </summary>
    public class frmESTransferencias : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// The company id is read once when the form is built, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Set from cboTipo in cboTipo_ValueChanged and in Nuevo, then passed to CargarConsecutivo
        /// and into every record built by Agregar and Modificar.
        /// </summary>
        private InfoCheques.clsInfoESTransferencias.Tipos _Tipo;
        /// <summary>
        /// Holds the record loaded by the last row selection; Agregar and Modificar overwrite it
        /// with the record they build, and Anular sends whatever it holds.
        /// </summary>
        private InfoCheques.clsInfoESTransferencias _InfoTransferencia;
        /// <summary>
        /// Both ends of the grid's date range are set once in InicializarPantalla and not moved
        /// afterwards, so every reload uses the range fixed when the screen opened.
        /// </summary>
        private System.DateTime _FechaInicio;
        private System.DateTime _FechaFin;

        private Infragistics.Win.Misc.UltraLabel lblRequeridoCuentaBancaria;
        private Infragistics.Win.Misc.UltraLabel lblRequeridoBanco;
        private Infragistics.Win.Misc.UltraLabel lblNuevoCuentaBancaria;
        private Infragistics.Win.Misc.UltraLabel lblNuevoBanco;
        private btnButton btnBuscarCuentaBancaria;
        /// <summary>
        /// Disabled in the designer and limited to 15 characters; its Tag receives the account's
        /// currency code from the account search.
        /// </summary>
        private txtTextEditor txtCuentaBancaria;
        private Infragistics.Win.Misc.UltraLabel lblCuentaBancaria;
        private cboCombo cboBanco;
        private Infragistics.Win.Misc.UltraLabel lblBanco;
        /// <summary>
        /// Its caption switches between "Proveedor: " and "Cliente: " in cboTipo_ValueChanged,
        /// following the selected type.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        /// <summary>
        /// Tag carries the provider id as a boxed long, which Agregar and Modificar parse with
        /// long.Parse.
        /// </summary>
        private txtTextEditor txtNombre;
        private btnButton btnBuscarProveedor;
        /// <summary>
        /// ultraLabel1, ultraLabel2, ultraLabel4 and ultraLabel5 only show the red "(*)" marks
        /// beside number, amount, date and status.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// A Double-typed numeric editor, disabled in the designer; its value comes back through
        /// long.Parse, so it has to hold a whole number such as 5, whose ToString is "5".
        /// </summary>
        private txtNumerico txtNumCheque;
        private Infragistics.Win.Misc.UltraLabel lblNumCheque;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtNumerico txtMonto;
        /// <summary>
        /// Shows the caption "Monto:" beside txtMonto.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblCapacidad;
        /// <summary>
        /// Shows the amount in words; lblMontoLetras1 is only its caption.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblMontoLetras;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblMontoLetras1;
        private cboCombo cboTipo;
        private Infragistics.Win.Misc.UltraLabel lblTipo;



        private System.ComponentModel.IContainer components = null;

        public frmESTransferencias()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonExportarVisible = false;
            BotonImprimirVisible = false;
            BotonEliminarVisible = false;
            // The designer sets void hidden and disabled; this turns both on, and Nuevo then
            // disables it again until a row is chosen.
            BotonAnularVisible = BotonAnularActivado = true;
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            CargarCombo();
            // The grid covers the last 100 days through today; opened on 10 March, it lists
            // transfers dated from 1 December on.
            _FechaInicio = System.DateTime.Today.AddDays(-100);
            _FechaFin = System.DateTime.Today;
            SeleccionFilasActivo = true;
            // esInicio is cleared before Nuevo so that type changes from here on reload the grid
            // in cboTipo_ValueChanged.
            esInicio = false;
            Nuevo();
        }
        /// <summary>
        /// Only the company, the selected type and the date range come from the screen; the other
        /// filters are passed as -1 or empty strings.
        /// </summary>
        private void CargarGrid()
        {
            // A null cboTipo.Value makes ToString throw, so a type must be selected. The first
            // table of the returned DataSet is bound directly, and the column settings below are
            // applied again on each reload.
            dgDatos.DataSource = new BLLCheques.clsESTransferencias().CargarESTransferencias(-1,
                                                                                               GIdEmpresa, -1,
                                                                                               "","",
                                                                                               (InfoCheques.clsInfoESTransferencias.Tipos)int.Parse(cboTipo.Value.ToString()),
                                                                                               InfoCheques.clsInfoESTransferencias.Estados.Todos,
                                                                                               -1,
                                                                                               _FechaInicio,
                                                                                               _FechaFin).Tables[0];

            // These column keys must match the result set's column names; a key that is not in the
            // table throws.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTransferencia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            // This display format is also the text that OnLineaSeleccionada reads back into
            // dtpFecha.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            // Disabled activation keeps the date cells from being edited inside the grid.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";

            dgDatos.DisplayLayout.Bands[0].Columns["IdBanco"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreBanco"].Header.Caption = "Banco";

            dgDatos.DisplayLayout.Bands[0].Columns["CtaBancaria"].Header.Caption = "Cta. Bancaria";
            dgDatos.DisplayLayout.Bands[0].Columns["NoDocumento"].Header.Caption = "No. Documento";

            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";
            // DTipo gets a fixed width of 150, while the other columns keep the widths the grid
            // gives them.
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Width = 150;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // Every digit before the point is optional, so 1234567.5 shows as "1,234,567.50" and
            // 0.5 shows as ".50".
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            // Right alignment lines the amounts up on their decimal point.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["IdMovimiento"].Hidden = true;
            // Hidden columns stay in the bound table, so code can still read their cells by key.
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;

            // Estado stays in the data, hidden, because dgDatos_InitializeRow reads it to colour
            // voided rows.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";

        }
        /// <summary>
        /// Nuevo takes Rows[0] from cboBanco and cboEstado, so CargarCombo must have filled them
        /// first, which is why InicializarPantalla calls CargarCombo before Nuevo.
        /// </summary>
        protected override void Nuevo()
        {

            // A new record has nothing to void until a grid row is selected.
            BotonAnularActivado = false;
            txtNombre.Text = "";
            // Clearing Tag keeps the previous record's provider from carrying over; a provider has
            // to be chosen again before saving.
            txtNombre.Tag = null;
            // cboBanco.Value then comes from the first bank row, which Agregar parses as an int.
            cboBanco.SelectedRow = cboBanco.Rows[0];
            txtCuentaBancaria.Text = "";
            txtNumCheque.Value = 1;
            txtMonto.Value = 0;
            // Cleared after the amount reset, so the label stays blank even if setting 0 raised
            // txtMonto_ValueChanged.
            lblMontoLetras.Text = "";
            dtpFecha.Value = System.DateTime.Today;
            cboEstado.SelectedRow = cboEstado.Rows[0];

            // The next document number depends on the company, the type and the account text,
            // which is still empty at this point.
            txtNumCheque.Value = new BLLCheques.clsESTransferencias().CargarConsecutivo(GIdEmpresa, _Tipo, txtCuentaBancaria.Text);

            // _Tipo is re-read from cboTipo only after the number lookup, so the lookup above uses
            // the value that cboTipo_ValueChanged left.
            _Tipo =(InfoCheques.clsInfoESTransferencias.Tipos)int.Parse(cboTipo.Value.ToString());
         
            // The grid is reloaded on every reset so it shows the current type.
            CargarGrid();
        }
        /// <summary>
        /// txtNombre.Tag must hold a provider id, set by the provider search or by selecting a row,
        /// because long.Parse on its text runs before the insert. A new transfer is sent with
        /// IdMovimiento -1.
        /// </summary>
        protected override void Agregar()
        {
            // Each editor value goes through ToString and a Parse: the bank as int, the number as
            // long, the amount as double, status as int. A null editor value or text that does not
            // parse throws before anything is sent.
            _InfoTransferencia = new InfoCheques.clsInfoESTransferencias(GIdEmpresa,
                                                                        int.Parse(cboBanco.Value.ToString()),
                                                                        txtCuentaBancaria.Text,
                                                                        long.Parse(txtNumCheque.Value.ToString()),
                                                                        _Tipo,
                                                                        double.Parse(txtMonto.Value.ToString()),
                                                                        (InfoCheques.clsInfoESTransferencias.Estados)int.Parse(cboEstado.Value.ToString()),
                                                                        long.Parse(txtNombre.Tag.ToString()),
                                                                        -1,
                                                                        dtpFecha.DateTime,
                                                                        clsDatosGlobales.GUsuario);
            new BLLCheques.clsESTransferencias().InsertarESTransferencias(_InfoTransferencia);
        }
        /// <summary>
        /// Modificar keeps IdTransferencia and IdMovimiento from the record loaded in
        /// OnLineaSeleccionada, so a row must have been selected first.
        /// </summary>
        protected override void Modificar()
        {
            // Same field order as Agregar, with IdTransferencia first; the type comes from _Tipo,
            // so whatever cboTipo holds at save time is written.
            _InfoTransferencia = new InfoCheques.clsInfoESTransferencias(_InfoTransferencia.IdTransferencia,
                                                                         GIdEmpresa,
                                                                         int.Parse(cboBanco.Value.ToString()),
                                                                         txtCuentaBancaria.Text,
                                                                         long.Parse(txtNumCheque.Value.ToString()),
                                                                         _Tipo,
                                                                         double.Parse(txtMonto.Value.ToString()),
                                                                         (InfoCheques.clsInfoESTransferencias.Estados)int.Parse(cboEstado.Value.ToString()),
                                                                         long.Parse(txtNombre.Tag.ToString()),
                                                                         _InfoTransferencia.IdMovimiento,
                                                                         dtpFecha.DateTime,
                                                                         clsDatosGlobales.GUsuario);
            // The edited copy now sits in _InfoTransferencia, so a later Anular sends the edited
            // values.
            new BLLCheques.clsESTransferencias().ModificarESTransferencias(_InfoTransferencia);
        }
        /// <summary>
        /// Anular voids the record loaded by the last row selection.
        /// </summary>
        protected override void Anular()
        {
            // The whole record object is passed, not just its id.
            new BLLCheques.clsESTransferencias().AnularESTransferencias(_InfoTransferencia);
        }
        /// <summary>
        /// Fills banks, statuses and types in that order. Types come last because selecting their
        /// first row raises cboTipo_ValueChanged, which parses cboTipo.Value and calls
        /// CargarConsecutivo.
        /// </summary>
        private void CargarCombo()
        {
            clsCargarCombos.CargarBancos(cboBanco);
            // One BLL instance supplies both the status list and the type list.
            BLLCheques.clsESTransferencias classESTransferencias = new BLLCheques.clsESTransferencias();

            // ValueMember is "Codigo", and the code reads it back through int.Parse, so the codes
            // must be integers.
            cboEstado.DataSource = classESTransferencias.CargarEstados(false);
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            // The visible column is as wide as the combo, so the description fills the dropdown.
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            cboEstado.SelectedRow = cboEstado.Rows[0];


            // CargarTipos receives the same false argument as CargarEstados.
            cboTipo.DataSource = classESTransferencias.CargarTipos(false);
            cboTipo.ValueMember = "Codigo";
            cboTipo.DisplayMember = "Descripcion";
            cboTipo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipo.Width;
            // Setting the first type row raises cboTipo_ValueChanged, which sets _Tipo and the
            // name label before any record is entered.
            cboTipo.SelectedRow = cboTipo.Rows[0];
           
        }
        /// <summary>
        /// The full record is fetched by id for the fields the grid does not show, such as
        /// IdMovimiento and Estado, while the editors are filled from the selected row's cell text.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {

            _InfoTransferencia = new InfoCheques.clsInfoESTransferencias();
            // Only the first selected row is read, and with no selection Rows[0] throws. The
            // IdTransferencia cell text is parsed as a long.
            _InfoTransferencia = new BLLCheques.clsESTransferencias().CargarESTransferencias(long.Parse(dgDatos.Selected.Rows[0].Cells["IdTransferencia"].Text),
                                                                                             GIdEmpresa);

            txtNombre.Text = dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text; ;
            // The provider id goes into Tag because Agregar and Modificar read it from there, not
            // from the text.
            txtNombre.Tag = long.Parse(dgDatos.Selected.Rows[0].Cells["IdProveedor"].Text);
            cboBanco.Value = int.Parse(dgDatos.Selected.Rows[0].Cells["IdBanco"].Text);
            txtCuentaBancaria.Text = dgDatos.Selected.Rows[0].Cells["CtaBancaria"].Text;
            // The cell text is given to the numeric editor as its value.
            txtNumCheque.Value = dgDatos.Selected.Rows[0].Cells["NoDocumento"].Text;
            // The cell shows the "###,###,###.00" format, and double.Parse accepts group
            // separators, so under a culture with comma groups and point decimals "1,234,567.50"
            // comes back as 1234567.5.
            txtMonto.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["Monto"].Text);
            // The Fecha cell text is parsed back with DateTime.Parse under the current culture,
            // against the "dd/MM/yyyy" display format.
            dtpFecha.Value = System.DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Text);
            // The hidden Estado column still holds the numeric code the combo's value member
            // expects.
            cboEstado.Value = int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Text);
            // Setting a different type here raises cboTipo_ValueChanged, which reloads the grid
            // and overwrites txtNumCheque with a new consecutive number.
            cboTipo.Value = int.Parse(dgDatos.Selected.Rows[0].Cells["Tipo"].Text);

            // A transfer that is already voided cannot be voided again from this screen.
            BotonAnularVisible = _InfoTransferencia.Estado != InfoCheques.clsInfoESTransferencias.Estados.Anulado;
        }
        /// <summary>
        /// The checks run in field order. The first empty field shows a message, takes focus and
        /// stops the save. Bank and type are not checked here.
        /// </summary>
        protected override bool VerificaControles()
        {
            frmMensajes frm;

            if (clsUtilidades.ControlVacio(txtNombre))
            {
                frm = new frmMensajes("El Nombre es requerido.", "Nombre",
                                       frmMensajes.eMensajesTipo.Informacion);

                txtNombre.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtCuentaBancaria))
            {
                frm = new frmMensajes("La Cuenta Bancaria es requerida.", "Cta. Bancaria",
                                       frmMensajes.eMensajesTipo.Informacion);

                txtCuentaBancaria.Focus();
                return false;
            }
            // txtNumCheque is disabled and filled by CargarConsecutivo or the selected row, so
            // this check tests what those left in it.
            if (clsUtilidades.ControlVacio(txtNumCheque))
            {
                frm = new frmMensajes("El Número de Documento es requerido.", "No. Documento",
                                       frmMensajes.eMensajesTipo.Informacion);

                txtNumCheque.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtMonto))
            {
                frm = new frmMensajes("El Monto es requerido.", "Monto",
                                       frmMensajes.eMensajesTipo.Informacion);

                txtMonto.Focus();
                return false;
            }


            // Name, account, number and amount have all passed; date and status are not checked
            // either.
            return true;
        }


        private void btnBuscarProveedor_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The search always asks for active providers of the company of the Proveedor
                // kind, whatever the selected type, even when lblNombre reads "Cliente: ".
                Cheques.frmBusqueda frm = new Cheques.frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(
                                                                                  InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor,
                                                                                  GIdEmpresa,
                                                                                  InfoCheques.clsInfoProveedores.Estados.Activo));
                // The search opens with the cell at index 2 active.
                frm.ActiveCellIndex = 2;
                // ShowDialog is modal, so FilaSeleccionada is read only after the dialog closes.
                frm.ShowDialog();
                // A null row leaves the name and its Tag as they were.
                if (frm.FilaSeleccionada != null)
                {
                    // The search result's "_IdProveedor" must box a long, because an explicit cast
                    // from object unboxes only the exact type.
                    txtNombre.Tag = (long)frm.FilaSeleccionada["_IdProveedor"];
                    txtNombre.Text = frm.FilaSeleccionada["Nombre"].ToString();
                    // Focus moves to cboEstado, which is disabled in the designer, once a provider
                    // is picked.
                    cboEstado.Focus();
                }
            }
            catch
            {
                // Any exception from the search or the unboxing lands here with a generic error
                // message and nothing else is changed after the failing step.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                   "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        private void btnBuscarCuentaBancaria_Click(object sender, System.EventArgs e)
        {
            frmBusqueda frmB;

            try
            {
                // Accounts are searched by bank, so a bank has to be chosen first.
                if (clsUtilidades.ControlVacio(cboBanco))
                {
                    frmMensajes frm = new frmMensajes("Primero debe seleccionar el Banco.",
                                                       "Banco", frmMensajes.eMensajesTipo.Informacion);
                    cboBanco.Focus();
                    return;
                }

                // The list is limited to the company's active accounts at the bank selected in
                // cboBanco.
                frmB = new Cheques.frmBusqueda("Cuentas Bancarias", new BLLCheques.clsCuentasBancarias().BusquedaCuentasBancarias(
                                                                                                           GIdEmpresa,
                                                                                                           int.Parse(cboBanco.Value.ToString()),
                                                                                                           InfoCheques.clsInfoCuentasBancarias.Estados.Activo));
                frmB.ShowDialog();
                if (frmB.FilaSeleccionada != null)
                {
                    // The account number goes in as text; Agregar and Modificar send this text as
                    // the account.
                    txtCuentaBancaria.Text = frmB.FilaSeleccionada["CuentaBancaria"].ToString();
                    // The account's currency code is kept in Tag, next to the account number.
                    txtCuentaBancaria.Tag = frmB.FilaSeleccionada["_CodigoMoneda"].ToString();
                    // The document number is counted per account, so choosing a new account
                    // recomputes it.
                    txtNumCheque.Value = new BLLCheques.clsESTransferencias().CargarConsecutivo(GIdEmpresa, _Tipo, txtCuentaBancaria.Text);
                    clsUtilidades.NextControlCtrl(btnBuscarCuentaBancaria);
                }
            }
            catch
            {
                // Any failure, including a bank value that does not parse as int, ends with the
                // generic error message.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                   "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Leaving the amount field refreshes the amount in words and, on a new transfer, the
        /// document number, which picks up a type or account changed since the last refresh. A
        /// selected transfer (Modificar active) keeps its own number.
        /// </summary>
        private void txtMonto_Leave(object sender, System.EventArgs e)
        {
            // A null amount makes ToString throw before EnLetras runs; the conversion matches the
            // one in txtMonto_ValueChanged.
            lblMontoLetras.Text = clsUtilidades.EnLetras(
                              double.Parse(txtMonto.Value.ToString()),
                              clsDatosGlobales.GInfoEmpresa.MonedaLocal);
            
           if (!BotonModificarActivado)
               txtNumCheque.Value = new BLLCheques.clsESTransferencias().CargarConsecutivo(GIdEmpresa, _Tipo, txtCuentaBancaria.Text);
        }

        private void frmESTransferencias_Activated(object sender, System.EventArgs e)
        {
            // Activated fires each time the form regains focus, so focus returns to the type combo
            // on every switch back.
            cboTipo.Focus();
        }

        private void cboTipo_ValueChanged(object sender, System.EventArgs e)
        {
            // The type code must parse as an int that maps onto the Tipos enum.
            _Tipo=(InfoCheques.clsInfoESTransferencias.Tipos) int.Parse(cboTipo.Value.ToString());
            
            // Capital increases and supplier payments name a supplier; every other type names a
            // customer.
            if ((_Tipo == InfoCheques.clsInfoESTransferencias.Tipos.Aumento_Capital) ||
                (_Tipo == InfoCheques.clsInfoESTransferencias.Tipos.Pago_Proveedor))
                lblNombre.Text = "Proveedor: ";
            else
                lblNombre.Text = "Cliente: ";
            // The grid is not reloaded while esInicio is set. InicializarPantalla clears it before
            // Nuevo, which reloads the grid itself.
            if (!esInicio)
                CargarGrid();

            // The number is recalculated on every type change, whether or not the grid reload
            // above ran.
            txtNumCheque.Value = new BLLCheques.clsESTransferencias().CargarConsecutivo(GIdEmpresa, _Tipo, txtCuentaBancaria.Text);
        }

        private void txtMonto_ValueChanged(object sender, System.EventArgs e)
        {
            // The amount in words follows every change to the amount and uses the company's local
            // currency.
            lblMontoLetras.Text = clsUtilidades.EnLetras(double.Parse(txtMonto.Value.ToString()), clsDatosGlobales.GInfoEmpresa.MonedaLocal);
        }

        /// <summary>
        /// Voided rows are coloured coral as the grid builds them. The Estado cell text must parse
        /// as an int, or int.Parse throws for every row.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // The cell text is compared with the numeric value of Anulado, so the column must hold
            // the code, not a description.
            if (int.Parse(e.Row.Cells["Estado"].Text) == (int)InfoCheques.clsInfoESTransferencias.Estados.Anulado)
                e.Row.Appearance.BackColor = System.Drawing.Color.Coral;

        }

        /// <summary>
        /// Designer components are released only on an explicit Dispose, and the base form then
        /// releases its own controls.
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
        /// Builds the designer layout: creates the editors, places them on ultraTabPageControl1,
        /// resizes the base form's panels and styles dgDatos. It wires the handlers this class
        /// uses: cboTipo ValueChanged, txtMonto ValueChanged and Leave, both search clicks, dgDatos
        /// InitializeRow and form Activated. txtCuentaBancaria, txtNumCheque and cboEstado start
        /// disabled, so their values come from code. txtNumCheque takes at most eleven digits up to
        /// 99999999999, and txtMonto ranges from -9999999999.99 to 9999999999.99.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmESTransferencias));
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
            lblRequeridoCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            lblRequeridoBanco = new Infragistics.Win.Misc.UltraLabel();
            lblNuevoCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            lblNuevoBanco = new Infragistics.Win.Misc.UltraLabel();
            btnBuscarCuentaBancaria = new btnButton();
            txtCuentaBancaria = new txtTextEditor();
            lblCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            cboBanco = new cboCombo();
            lblBanco = new Infragistics.Win.Misc.UltraLabel();
            lblNombre = new Infragistics.Win.Misc.UltraLabel();
            txtNombre = new txtTextEditor();
            btnBuscarProveedor = new btnButton();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            txtNumCheque = new txtNumerico();
            lblNumCheque = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            txtMonto = new txtNumerico();
            lblCapacidad = new Infragistics.Win.Misc.UltraLabel();
            lblMontoLetras = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            cboEstado = new cboCombo();
            lblEstado = new Infragistics.Win.Misc.UltraLabel();
            dtpFecha = new dtpDateTimeEditor();
            lblFecha = new Infragistics.Win.Misc.UltraLabel();
            lblMontoLetras1 = new Infragistics.Win.Misc.UltraLabel();
            cboTipo = new cboCombo();
            lblTipo = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).BeginInit();
            pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCuentaBancaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboTipo)).BeginInit();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Size = new System.Drawing.Size(1027, 144);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 678);
            ribbonStatusBar.Size = new System.Drawing.Size(1027, 31);
            // 
            // panelControl1
            // 
            panelControl1.Size = new System.Drawing.Size(13, 534);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(1014, 144);
            panelControl2.Size = new System.Drawing.Size(13, 534);
            // 
            // panelControl3
            // 
            panelControl3.Size = new System.Drawing.Size(1001, 12);
            panelControl3.TabIndex = 1;
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 665);
            panelControl4.Size = new System.Drawing.Size(1001, 13);
            // 
            // ribAnular
            // 
            ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            tbcInformacion.Size = new System.Drawing.Size(1001, 231);
            tbcInformacion.TabIndex = 0;
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(997, 208);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(cboTipo);
            ultraTabPageControl1.Controls.Add(lblTipo);
            ultraTabPageControl1.Controls.Add(lblMontoLetras1);
            ultraTabPageControl1.Controls.Add(ultraLabel5);
            ultraTabPageControl1.Controls.Add(ultraLabel4);
            ultraTabPageControl1.Controls.Add(cboEstado);
            ultraTabPageControl1.Controls.Add(lblEstado);
            ultraTabPageControl1.Controls.Add(dtpFecha);
            ultraTabPageControl1.Controls.Add(lblFecha);
            ultraTabPageControl1.Controls.Add(lblMontoLetras);
            ultraTabPageControl1.Controls.Add(ultraLabel2);
            ultraTabPageControl1.Controls.Add(txtMonto);
            ultraTabPageControl1.Controls.Add(lblCapacidad);
            ultraTabPageControl1.Controls.Add(ultraLabel1);
            ultraTabPageControl1.Controls.Add(txtNumCheque);
            ultraTabPageControl1.Controls.Add(lblNumCheque);
            ultraTabPageControl1.Controls.Add(btnBuscarProveedor);
            ultraTabPageControl1.Controls.Add(lblNombre);
            ultraTabPageControl1.Controls.Add(txtNombre);
            ultraTabPageControl1.Controls.Add(lblRequeridoCuentaBancaria);
            ultraTabPageControl1.Controls.Add(lblRequeridoBanco);
            ultraTabPageControl1.Controls.Add(lblNuevoCuentaBancaria);
            ultraTabPageControl1.Controls.Add(lblNuevoBanco);
            ultraTabPageControl1.Controls.Add(btnBuscarCuentaBancaria);
            ultraTabPageControl1.Controls.Add(txtCuentaBancaria);
            ultraTabPageControl1.Controls.Add(lblCuentaBancaria);
            ultraTabPageControl1.Controls.Add(cboBanco);
            ultraTabPageControl1.Controls.Add(lblBanco);
            ultraTabPageControl1.Size = new System.Drawing.Size(997, 208);
            // 
            // panelControl5
            // 
            panelControl5.Location = new System.Drawing.Point(13, 387);
            panelControl5.Size = new System.Drawing.Size(1001, 20);
            // 
            // pnlFiltroLetras
            // 
            pnlFiltroLetras.Location = new System.Drawing.Point(13, 407);
            pnlFiltroLetras.Size = new System.Drawing.Size(1001, 33);
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.Location = new System.Drawing.Point(833, 0);
            lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Appearance = appearance1;
            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            dgDatos.Location = new System.Drawing.Point(13, 440);
            dgDatos.Size = new System.Drawing.Size(1001, 225);
            dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(dgDatos_InitializeRow);
            // 
            // lblRequeridoCuentaBancaria
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            lblRequeridoCuentaBancaria.Appearance = appearance7;
            lblRequeridoCuentaBancaria.BackColorInternal = System.Drawing.Color.Transparent;
            lblRequeridoCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRequeridoCuentaBancaria.Location = new System.Drawing.Point(351, 99);
            lblRequeridoCuentaBancaria.Name = "lblRequeridoCuentaBancaria";
            lblRequeridoCuentaBancaria.Size = new System.Drawing.Size(24, 24);
            lblRequeridoCuentaBancaria.TabIndex = 111;
            lblRequeridoCuentaBancaria.Text = "(*)";
            // 
            // lblRequeridoBanco
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            lblRequeridoBanco.Appearance = appearance8;
            lblRequeridoBanco.BackColorInternal = System.Drawing.Color.Transparent;
            lblRequeridoBanco.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRequeridoBanco.Location = new System.Drawing.Point(351, 71);
            lblRequeridoBanco.Name = "lblRequeridoBanco";
            lblRequeridoBanco.Size = new System.Drawing.Size(24, 24);
            lblRequeridoBanco.TabIndex = 110;
            lblRequeridoBanco.Text = "(*)";
            // 
            // lblNuevoCuentaBancaria
            // 
            appearance9.TextVAlignAsString = "Middle";
            lblNuevoCuentaBancaria.Appearance = appearance9;
            lblNuevoCuentaBancaria.BackColorInternal = System.Drawing.Color.Transparent;
            lblNuevoCuentaBancaria.Cursor = System.Windows.Forms.Cursors.Hand;
            lblNuevoCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNuevoCuentaBancaria.Location = new System.Drawing.Point(353, 99);
            lblNuevoCuentaBancaria.Name = "lblNuevoCuentaBancaria";
            lblNuevoCuentaBancaria.Size = new System.Drawing.Size(24, 24);
            lblNuevoCuentaBancaria.TabIndex = 109;
            // 
            // lblNuevoBanco
            // 
            appearance10.TextVAlignAsString = "Middle";
            lblNuevoBanco.Appearance = appearance10;
            lblNuevoBanco.BackColorInternal = System.Drawing.Color.Transparent;
            lblNuevoBanco.Cursor = System.Windows.Forms.Cursors.Hand;
            lblNuevoBanco.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNuevoBanco.Location = new System.Drawing.Point(353, 71);
            lblNuevoBanco.Name = "lblNuevoBanco";
            lblNuevoBanco.Size = new System.Drawing.Size(24, 24);
            lblNuevoBanco.TabIndex = 106;
            // 
            // btnBuscarCuentaBancaria
            // 
            appearance11.Image = resources.GetObject("appearance22.Image");
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            btnBuscarCuentaBancaria.Appearance = appearance11;
            btnBuscarCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnBuscarCuentaBancaria.Location = new System.Drawing.Point(320, 99);
            btnBuscarCuentaBancaria.Name = "btnBuscarCuentaBancaria";
            btnBuscarCuentaBancaria.Size = new System.Drawing.Size(24, 24);
            btnBuscarCuentaBancaria.TabIndex = 6;
            btnBuscarCuentaBancaria.Click += new System.EventHandler(btnBuscarCuentaBancaria_Click);
            // 
            // txtCuentaBancaria
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            txtCuentaBancaria.Appearance = appearance12;
            txtCuentaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCuentaBancaria.Enabled = false;
            txtCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCuentaBancaria.Location = new System.Drawing.Point(133, 100);
            txtCuentaBancaria.MaxLength = 15;
            txtCuentaBancaria.Name = "txtCuentaBancaria";
            txtCuentaBancaria.Size = new System.Drawing.Size(185, 23);
            txtCuentaBancaria.TabIndex = 9;
            // 
            // lblCuentaBancaria
            // 
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Middle";
            lblCuentaBancaria.Appearance = appearance13;
            lblCuentaBancaria.BackColorInternal = System.Drawing.Color.Transparent;
            lblCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCuentaBancaria.Location = new System.Drawing.Point(18, 99);
            lblCuentaBancaria.Name = "lblCuentaBancaria";
            lblCuentaBancaria.Size = new System.Drawing.Size(122, 24);
            lblCuentaBancaria.TabIndex = 108;
            lblCuentaBancaria.Text = "Cuenta Bancaria:";
            // 
            // cboBanco
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            cboBanco.Appearance = appearance14;
            cboBanco.Cursor = System.Windows.Forms.Cursors.Default;
            cboBanco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboBanco.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboBanco.Location = new System.Drawing.Point(133, 71);
            cboBanco.Name = "cboBanco";
            cboBanco.Size = new System.Drawing.Size(214, 24);
            cboBanco.TabIndex = 5;
            // 
            // lblBanco
            // 
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            lblBanco.Appearance = appearance15;
            lblBanco.BackColorInternal = System.Drawing.Color.Transparent;
            lblBanco.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblBanco.Location = new System.Drawing.Point(18, 71);
            lblBanco.Name = "lblBanco";
            lblBanco.Size = new System.Drawing.Size(88, 24);
            lblBanco.TabIndex = 107;
            lblBanco.Text = "Banco:";
            // 
            // lblNombre
            // 
            appearance16.TextVAlignAsString = "Middle";
            lblNombre.Appearance = appearance16;
            lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            lblNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNombre.Location = new System.Drawing.Point(18, 41);
            lblNombre.Name = "lblNombre";
            lblNombre.Size = new System.Drawing.Size(103, 24);
            lblNombre.TabIndex = 179;
            lblNombre.Text = "Nombre:";
            // 
            // txtNombre
            // 
            txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNombre.Location = new System.Drawing.Point(133, 42);
            txtNombre.MaxLength = 100;
            txtNombre.Name = "txtNombre";
            txtNombre.Size = new System.Drawing.Size(309, 23);
            txtNombre.TabIndex = 3;
            // 
            // btnBuscarProveedor
            // 
            appearance17.Image = resources.GetObject("appearance16.Image");
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            btnBuscarProveedor.Appearance = appearance17;
            btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnBuscarProveedor.Location = new System.Drawing.Point(443, 41);
            btnBuscarProveedor.Name = "btnBuscarProveedor";
            btnBuscarProveedor.Size = new System.Drawing.Size(24, 24);
            btnBuscarProveedor.TabIndex = 4;
            btnBuscarProveedor.Click += new System.EventHandler(btnBuscarProveedor_Click);
            // 
            // ultraLabel1
            // 
            appearance18.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColor = System.Drawing.Color.Firebrick;
            appearance18.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance18;
            ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel1.Location = new System.Drawing.Point(289, 128);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(24, 24);
            ultraLabel1.TabIndex = 183;
            ultraLabel1.Text = "(*)";
            // 
            // txtNumCheque
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.FontData.Name = "Tahoma";
            appearance19.FontData.SizeInPoints = 9.75F;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            txtNumCheque.Appearance = appearance19;
            txtNumCheque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtNumCheque.Enabled = false;
            txtNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNumCheque.Location = new System.Drawing.Point(133, 128);
            txtNumCheque.MaskInput = "nnnnnnnnnnn";
            txtNumCheque.MaxValue = 99999999999D;
            txtNumCheque.MinValue = 0;
            txtNumCheque.Name = "txtNumCheque";
            txtNumCheque.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtNumCheque.Size = new System.Drawing.Size(150, 25);
            txtNumCheque.TabIndex = 7;
            txtNumCheque.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNumCheque
            // 
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            lblNumCheque.Appearance = appearance20;
            lblNumCheque.BackColorInternal = System.Drawing.Color.Transparent;
            lblNumCheque.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNumCheque.Location = new System.Drawing.Point(18, 129);
            lblNumCheque.Name = "lblNumCheque";
            lblNumCheque.Size = new System.Drawing.Size(109, 24);
            lblNumCheque.TabIndex = 181;
            lblNumCheque.Text = "No. Documento:";
            // 
            // ultraLabel2
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            ultraLabel2.Appearance = appearance21;
            ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel2.Location = new System.Drawing.Point(289, 159);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(24, 24);
            ultraLabel2.TabIndex = 185;
            ultraLabel2.Text = "(*)";
            // 
            // txtMonto
            // 
            txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtMonto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMonto.Location = new System.Drawing.Point(133, 160);
            txtMonto.MaskInput = "nnn,nnn,nnn.nn";
            txtMonto.MaxValue = 9999999999.99D;
            txtMonto.MinValue = -9999999999.99D;
            txtMonto.Name = "txtMonto";
            txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtMonto.Size = new System.Drawing.Size(151, 23);
            txtMonto.TabIndex = 8;
            txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtMonto.ValueChanged += new System.EventHandler(txtMonto_ValueChanged);
            txtMonto.Leave += new System.EventHandler(txtMonto_Leave);
            // 
            // lblCapacidad
            // 
            appearance22.TextVAlignAsString = "Middle";
            lblCapacidad.Appearance = appearance22;
            lblCapacidad.BackColorInternal = System.Drawing.Color.Transparent;
            lblCapacidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCapacidad.Location = new System.Drawing.Point(18, 159);
            lblCapacidad.Name = "lblCapacidad";
            lblCapacidad.Size = new System.Drawing.Size(110, 24);
            lblCapacidad.TabIndex = 186;
            lblCapacidad.Text = "Monto:";
            // 
            // lblMontoLetras
            // 
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Middle";
            lblMontoLetras.Appearance = appearance23;
            lblMontoLetras.BackColorInternal = System.Drawing.Color.Transparent;
            lblMontoLetras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMontoLetras.Location = new System.Drawing.Point(443, 150);
            lblMontoLetras.Name = "lblMontoLetras";
            lblMontoLetras.Size = new System.Drawing.Size(556, 45);
            lblMontoLetras.TabIndex = 7;
            lblMontoLetras.Text = "Valor Monto Letras";
            // 
            // ultraLabel5
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            ultraLabel5.Appearance = appearance24;
            ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel5.Location = new System.Drawing.Point(670, 13);
            ultraLabel5.Name = "ultraLabel5";
            ultraLabel5.Size = new System.Drawing.Size(24, 27);
            ultraLabel5.TabIndex = 194;
            ultraLabel5.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            ultraLabel4.Appearance = appearance25;
            ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel4.Location = new System.Drawing.Point(443, 13);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new System.Drawing.Size(24, 24);
            ultraLabel4.TabIndex = 193;
            ultraLabel4.Text = "(*)";
            // 
            // cboEstado
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            cboEstado.Appearance = appearance26;
            cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboEstado.Enabled = false;
            cboEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboEstado.Location = new System.Drawing.Point(552, 13);
            cboEstado.Name = "cboEstado";
            cboEstado.Size = new System.Drawing.Size(112, 24);
            cboEstado.TabIndex = 2;
            // 
            // lblEstado
            // 
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Middle";
            lblEstado.Appearance = appearance27;
            lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblEstado.Location = new System.Drawing.Point(490, 13);
            lblEstado.Name = "lblEstado";
            lblEstado.Size = new System.Drawing.Size(56, 24);
            lblEstado.TabIndex = 192;
            lblEstado.Text = "Estado:";
            // 
            // dtpFecha
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            dtpFecha.Appearance = appearance28;
            dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dtpFecha.Location = new System.Drawing.Point(344, 14);
            dtpFecha.Name = "dtpFecha";
            dtpFecha.Size = new System.Drawing.Size(97, 23);
            dtpFecha.TabIndex = 1;
            // 
            // lblFecha
            // 
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            lblFecha.Appearance = appearance29;
            lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFecha.Location = new System.Drawing.Point(290, 13);
            lblFecha.Name = "lblFecha";
            lblFecha.Size = new System.Drawing.Size(48, 24);
            lblFecha.TabIndex = 191;
            lblFecha.Text = "Fecha:";
            // 
            // lblMontoLetras1
            // 
            appearance30.TextVAlignAsString = "Middle";
            lblMontoLetras1.Appearance = appearance30;
            lblMontoLetras1.BackColorInternal = System.Drawing.Color.Transparent;
            lblMontoLetras1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMontoLetras1.Location = new System.Drawing.Point(332, 159);
            lblMontoLetras1.Name = "lblMontoLetras1";
            lblMontoLetras1.Size = new System.Drawing.Size(110, 24);
            lblMontoLetras1.TabIndex = 195;
            lblMontoLetras1.Text = "Monto Letras:";
            // 
            // cboTipo
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            cboTipo.Appearance = appearance31;
            cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
            cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboTipo.Location = new System.Drawing.Point(133, 13);
            cboTipo.Name = "cboTipo";
            cboTipo.Size = new System.Drawing.Size(129, 24);
            cboTipo.TabIndex = 0;
            cboTipo.ValueChanged += new System.EventHandler(cboTipo_ValueChanged);
            // 
            // lblTipo
            // 
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Middle";
            lblTipo.Appearance = appearance32;
            lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            lblTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTipo.Location = new System.Drawing.Point(18, 13);
            lblTipo.Name = "lblTipo";
            lblTipo.Size = new System.Drawing.Size(103, 24);
            lblTipo.TabIndex = 197;
            lblTipo.Text = "Tipo:";
            // 
            // frmESTransferencias
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BotonAnularActivado = false;
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonEliminarActivado = false;
            BotonExportarVisible = false;
            BotonImportarVisible = false;
            BotonModificarActivado = false;
            BotonRechazarVisible = false;
            BotonRegenerarVisible = false;
            BotonVistaPreviaVisible = false;
            ClientSize = new System.Drawing.Size(1027, 709);
            Name = "frmESTransferencias";
            Text = "Transferencias";
            Activated += new System.EventHandler(frmESTransferencias_Activated);
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).EndInit();
            panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).EndInit();
            pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCuentaBancaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboTipo)).EndInit();
            ResumeLayout(false);
        }
    }
}
