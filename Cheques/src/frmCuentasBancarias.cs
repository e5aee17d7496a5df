/*
 * Keeps the bank accounts of the current company. The form fills its lookup combos and the account
 * grid, copies the selected grid row into the editing controls, checks those controls and sends
 * inserts, updates and deletes through clsCuentasBancarias. InicializarPantalla loads the combos
 * and then calls Nuevo, which reloads the grid and resets the fields. Agregar, Modificar,
 * Eliminar, VerificaControles and OnLineaSeleccionada override members of the base maintenance
 * form. txtCuenta.Tag holds the ledger account code and its Text holds only the name, so every
 * path that picks a ledger account sets both. Right-clicking a grid row selects it and opens a
 * menu that sets the account's initial balance after a signature dialog reports OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace Cheques
{
    /// <summary>
    /// Pantalla para mantenimiento de Cuentas Bancarias
    /// </summary>
    public partial class frmCuentasBancaria : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the record built by the last Agregar or Modificar call and is exposed through
        /// InfoCuenta; it stays null until one of them runs.
        /// </summary>
        clsInfoCuentasBancarias _InfoCuenta;
        /// <summary>
        /// Información de la cuenta bancaria agregada o modificada
        /// </summary>
        public clsInfoCuentasBancarias InfoCuenta
        {
            get { return _InfoCuenta; }
            set { _InfoCuenta = value; }
        }
        /// <summary>
        /// Company id and user name are copied from clsDatosGlobales when the form is constructed,
        /// and each load, check and save in this class uses these copies.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        string GUsuario = clsDatosGlobales.GUsuario;

        #region constructor
        /// <summary>
        /// Inicializa el formulario
        /// </summary>
        public frmCuentasBancaria()
        {
            InitializeComponent();
        }
        #endregion

        #region eventos de la pantalla
		
        /// <summary>
        /// Inicializa los valores en la pantalla, como combos, colores, numericos
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Print and search are hidden and export is shown. The combos are filled before Nuevo
            // so the grid and the blank fields start with their lookup lists ready.
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            
            CargarCombos();
            Nuevo();
        }

        /// <summary>
        /// Carga los combos
        /// </summary>
        protected void CargarCombos()
        {
            // Banks and states are loaded by helpers. Currency defaults to the company's local
            // currency and format defaults to the first row. The payroll-bank list loaded last
            // feeds the account mask handler.
            clsCargarCombos.CargarBancos(cboBanco);
            CargarEstados();

            //Carga Monedas
            clsMonedas ClsMonedas = new clsMonedas();
            cboMoneda.DataSource = ClsMonedas.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            // The default is matched against the hidden CodigoMoneda value member, so the local
            // currency code must appear in the loaded table.
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;

            //Carga de formatos
            clsCuentasBancarias clsCuentas = new clsCuentasBancarias();
            cboFormato.DataSource = clsCuentas.CargarCuentasBancariasFormatos();
            cboFormato.ValueMember = "IdFormato";
            cboFormato.DisplayMember = "NombreFormato";
            cboFormato.DisplayLayout.Bands[0].Columns["IdFormato"].Hidden = true;
            cboFormato.DisplayLayout.Bands[0].Columns["NombreFormato"].Header.Caption = "Formatos";
            cboFormato.DisplayLayout.Bands[0].Columns["NombreFormato"].Width = cboFormato.Width;
            // Preselects the first format returned, so a new account starts with a format chosen.
            cboFormato.SelectedRow = cboFormato.Rows[0];

            //Banco conciliacion
            clsCargarCombos.CargarPlanillaBancos(cboBancoPlanilla);
        }

        /// <summary>
        /// Carga los Estados
        /// </summary>
        private void CargarEstados()
        {
            BLLCheques.clsCuentasBancarias ClsCuentaBancarias = new BLLCheques.clsCuentasBancarias();
            
            // Codigo is the hidden value member; Agregar and Modificar parse it as an int and cast
            // it to clsInfoCuentasBancarias.Estados.
            cboEstado.DataSource = ClsCuentaBancarias.CargarEstadosCuentas();
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            // A state is preselected only when the list has rows. With an empty list the combo has
            // no value and VerificaControles stops the save at the state check.
            if (cboEstado.Rows.Count > 0) cboEstado.SelectedRow = cboEstado.Rows[0];
        }

        /// <summary>
        /// Carga los registros en la grilla
        /// </summary>
        private void CargarGrid()
        {
            clsCuentasBancarias ClsCuentaBancaria= new clsCuentasBancarias();
            // Rebinds the grid to the first table returned for the company. The hidden columns
            // still carry the values that OnLineaSeleccionada, VerificaControles and the context
            // menu read by name.
            dgDatos.DataSource = ClsCuentaBancaria.CargarCuentasBancarias(GIdEmpresa).Tables[0];
            // Rows cannot be deleted in the grid itself; removal goes through Eliminar and the
            // data layer.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            //Propiedades de las columnas
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // These columns are hidden but not removed, because other methods look them up by
            // name. Dropping one from the query makes those lookups fail.
            dgDatos.DisplayLayout.Bands[0].Columns["IdBanco"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreBanco"].Header.Caption = "Banco";
            dgDatos.DisplayLayout.Bands[0].Columns["CuentaBancaria"].Header.Caption = "Cuenta Corriente";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoActual"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdFormato"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CuentaBNBanking"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ClienteNetBanker"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Conciliacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Banco"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ConsecutivoNetBanker"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MovBancarioInicial"].Hidden = true;
        }

        /// <summary>
        /// Exporta los datos en una planilla Excel
        /// </summary>
        protected override void Exportar()
        {
            // Export opens a separate dialog with the bank-accounts query instead of exporting the
            // grid's contents.
            frmExportarDatos FormExportar = new frmExportarDatos(frmExportarDatos.ConsultasExportar.CuentasBancarias);
            FormExportar.ShowDialog();
        }

        /// <summary>
        /// Inicializa los datos 
        /// </summary>
        protected override void Nuevo()
        {
            // The grid is reloaded first and the fields are cleared after it. The combos keep
            // whatever they currently show.
            CargarGrid();

            txtNumeroCuenta.Text = string.Empty;
            txtCuenta.Text = string.Empty;
            // Tag carries the ledger code that is sent on save. "-1" is what a reset leaves there
            // until the search button or the new-account dialog replaces it.
            txtCuenta.Tag = "-1";
            // Re-enabled because OnLineaSeleccionada disables the account number whenever a row is
            // loaded.
            txtNumeroCuenta.Enabled = true;
            txtClienteNetBanker.Text = string.Empty;
            txtCtaBancaria.Text = string.Empty;
            txtSaldoActual.Value = 0;
            ckConciliacion.Checked = false;
            // A new account starts with a zero balance and its consecutive at 1.
            txtConsecutivoBanker.Value = 1;
        }

        /// <summary>
        /// Agrega un registro en la base de datos
        /// </summary>
        protected override void Agregar()
        {
                clsCuentasBancarias ClsCuentaBancaria = new clsCuentasBancarias();
                // Builds the record from the controls. The bank, state, format and payroll-bank
                // values are read through ToString and parsed as ints, and the consecutive is
                // parsed as a long, so each must hold a numeric value. The ledger code comes from
                // txtCuenta.Tag, not from the displayed name.
                _InfoCuenta = new clsInfoCuentasBancarias(txtNumeroCuenta.Text, GIdEmpresa,
                    int.Parse(cboBanco.Value.ToString()), (clsInfoCuentasBancarias.Estados)int.Parse(cboEstado.Value.ToString()), txtCuenta.Tag.ToString(), cboMoneda.Value.ToString(),
                    int.Parse(cboFormato.Value.ToString()), txtCtaBancaria.Text, txtClienteNetBanker.Text, ckConciliacion.Checked, int.Parse(cboBancoPlanilla.Value.ToString()),
                    long.Parse(txtConsecutivoBanker.Value.ToString()));

                ClsCuentaBancaria.InsertarCuentasBancarias(_InfoCuenta, GUsuario);
        }

        /// <summary>
        /// Elimina un registro de la base de datos
        /// </summary>
        protected override void Eliminar()
        {
            clsCuentasBancarias ClsCuentaBancaria = new clsCuentasBancarias();

            // Every selected row is deleted by its CuentaBancaria and the company id, with one
            // data-layer call per row.
            for (int rowElement = 0; rowElement < dgDatos.Selected.Rows.Count; rowElement++)
            {
                ClsCuentaBancaria.EliminarCuentasBancarias(dgDatos.Selected.Rows[rowElement].Cells["CuentaBancaria"].Value.ToString(), GIdEmpresa, GUsuario);
            }
        }

        /// <summary>
        /// Actualiza los datos en la base de datos
        /// </summary>
        protected override void Modificar()
        {
            clsCuentasBancarias ClsCuentaBancaria = new clsCuentasBancarias();
            // Unlike Agregar, the account number comes from the selected grid row rather than
            // txtNumeroCuenta. That field is disabled once a row is loaded, so editing cannot
            // change the key being updated.
            _InfoCuenta = new clsInfoCuentasBancarias(dgDatos.Selected.Rows[0].Cells["CuentaBancaria"].Value.ToString(), GIdEmpresa,
                    int.Parse(cboBanco.Value.ToString()), (clsInfoCuentasBancarias.Estados)int.Parse(cboEstado.Value.ToString()), txtCuenta.Tag.ToString(), cboMoneda.Value.ToString(),
                    int.Parse(cboFormato.Value.ToString()), txtCtaBancaria.Text, txtClienteNetBanker.Text, ckConciliacion.Checked, int.Parse(cboBancoPlanilla.Value.ToString()),
                    long.Parse(txtConsecutivoBanker.Value.ToString()));

            ClsCuentaBancaria.ModificarCuentasBancarias(_InfoCuenta, GUsuario);
        }

        /// <summary>
        /// Valida que los datos en los controles sean correcto antes de enviarlos a la base de datos 
        /// </summary>
        /// <returns>True: si los controles pasaron la valider; False: si no pasaron la validacion</returns>
        protected override bool VerificaControles()
        {
            // The checks run in order and stop at the first failure, showing a message and
            // focusing the control at fault. When editing, the currency must still equal the
            // stored CodigoMoneda of the selected row.
            if (!esAgregar && cboMoneda.Value.ToString() != dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Value.ToString())
            {
                frmMensajes frm = new frmMensajes("No se puede modificar la moneda de la Cta. Bancaria seleccionada, debido a que esta ya tiene Movimientos registrados.", "Cuentas Bancarias", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboBanco))
            {
                frmMensajes frm = new frmMensajes("El Banco es requerido.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                cboBanco.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNumeroCuenta))
            {
                frmMensajes frm = new frmMensajes("El Número de la Cuenta es requerido.", "Cuenta", frmMensajes.eMensajesTipo.Informacion);
                txtNumeroCuenta.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes frm = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCuenta))
            {
                frmMensajes frm = new frmMensajes("La Cuenta Contable es requerida.", "Cuenta", frmMensajes.eMensajesTipo.Informacion);
                txtCuenta.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes frm = new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboFormato))
            {
                frmMensajes frm = new frmMensajes("El formato es requerido.", "Formato", frmMensajes.eMensajesTipo.Informacion);
                cboFormato.Focus();
                return false;
            }
            else if (cboBancoPlanilla.Value == null)
            {
                frmMensajes frm = new frmMensajes("El Banco de Planilla es requerido.", "Banco Planilla", frmMensajes.eMensajesTipo.Informacion);
                cboBancoPlanilla.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtConsecutivoBanker))
            {
                frmMensajes frm = new frmMensajes("El Consecutivo es requerido.", "Consecutivo", frmMensajes.eMensajesTipo.Informacion);
                txtConsecutivoBanker.Focus();
                return false;
            }
            else
            {
                //Verifica que la cuenta contable no haya sido asociada anteriormente
                BLLCheques.clsCuentasBancarias clsCuentasBancarias = new clsCuentasBancarias();
                // Looks up any bank account already linked to the chosen ledger code, passing an
                // empty account number. For example, if ledger code X belongs to account 100,
                // saving account 200 with X fails, while editing account 100 with X passes.
                clsInfoCuentasBancarias InfoCuentas = clsCuentasBancarias.CargarCuentaBancaria(GIdEmpresa, "", txtCuenta.Tag.ToString());
                if (InfoCuentas != null)
                {
                    if (InfoCuentas.CuentaBancaria != txtNumeroCuenta.Text)
                    {
                        frmMensajes frm = new frmMensajes("La Cuenta Contable ya se encuentra asociada a otra cuenta bancaria.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                        btnBuscarCuenta.Focus();
                        return false;
                    }
                }
                // Reached when no account uses the ledger code, or when the only one using it is
                // the account being saved.
                return true;
            }
        }

        /// <summary>
        /// Evento que se produce en el momento que se selecciona una linea en la grilla
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            // Every field is copied from the first selected row. Banco, Conciliacion, SaldoActual,
            // and ConsecutivoNetBanker are parsed from their text, so those cells must hold values
            // int, bool and long parsing accepts.
            cboBanco.Value = dgDatos.Selected.Rows[0].Cells["IdBanco"].Value.ToString();
            txtNumeroCuenta.Text = dgDatos.Selected.Rows[0].Cells["CuentaBancaria"].Value.ToString();
            txtCuenta.Tag = dgDatos.Selected.Rows[0].Cells["CodigoCuenta"].Value.ToString();
            txtCuenta.Text = dgDatos.Selected.Rows[0].Cells["NombreCuenta"].Value.ToString();
            cboEstado.Value = dgDatos.Selected.Rows[0].Cells["Estado"].Value;
            cboMoneda.Value = dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Value;
            cboFormato.Value = dgDatos.Selected.Rows[0].Cells["IdFormato"].Value;
            // Order matters here: setting the payroll bank can run cboBancoPlanilla_ValueChanged,
            // which replaces the account mask and may clear the client field. For that reason
            // txtCtaBancaria and txtClienteNetBanker are filled only after this line.
            cboBancoPlanilla.Value = int.Parse(dgDatos.Selected.Rows[0].Cells["Banco"].Value.ToString());
            txtCtaBancaria.Text = dgDatos.Selected.Rows[0].Cells["CuentaBNBanking"].Value.ToString();
            txtClienteNetBanker.Text = dgDatos.Selected.Rows[0].Cells["ClienteNetBanker"].Value.ToString();
            txtSaldoActual.Value = dgDatos.Selected.Rows[0].Cells["SaldoActual"].Value;
            ckConciliacion.Checked = bool.Parse(dgDatos.Selected.Rows[0].Cells["Conciliacion"].Value.ToString());
            txtConsecutivoBanker.Value = long.Parse(dgDatos.Selected.Rows[0].Cells["ConsecutivoNetBanker"].Value.ToString());
            // The account number is locked because Modificar keys the update on the grid row, not
            // on this field.
            txtNumeroCuenta.Enabled = false;
            cboBanco.Focus();
        }
		#endregion
        #region Eventos Controles
        #region Form

        private void frmCuentas_Activated(object sender, EventArgs e)
        {
            // Each time the form is activated, focus goes back to the bank combo.
            cboBanco.Focus();
        }

        #endregion

        #region Label

        private void lblNuevoBanco_Click(object sender, EventArgs e)
        {
            // Opens bank maintenance in add mode. Only when it reports a new bank is the list
            // reloaded, the new IdBanco selected and focus moved on.
            frmBancos frmMantenimiento = new frmBancos();
            frmMantenimiento.EsPantallaAgregar = true;
            frmMantenimiento.ShowDialog();

            if (frmMantenimiento.Agrego)
            {
                clsCargarCombos.CargarBancos(cboBanco);
                cboBanco.Value = frmMantenimiento.InfoBanco.IdBanco;
                clsUtilidades.NextControlCtrl(lblNuevoBanco);
            }
        }

        private void lblNuevaCuenta_Click(object sender, EventArgs e)
        {
            // Same pattern for ledger accounts. On success both the Tag (code) and the Text (name)
            // of txtCuenta are set, so the save and the duplicate check see the new code.
            frmCuentas frmMantenimiento = new frmCuentas();
            frmMantenimiento.EsPantallaAgregar = true;
            frmMantenimiento.ShowDialog();

            if (frmMantenimiento.Agrego)
            {
                txtCuenta.Tag = frmMantenimiento.InfoCuenta.CodigoCuenta;
                txtCuenta.Text = frmMantenimiento.InfoCuenta.NombreCuenta;
                clsUtilidades.NextControlCtrl(lblNuevaCuenta);
            }
        }
        #endregion

        #region button
        /// <summary>
        /// Busca la cuenta 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                //Busca las cuentas con de tipo Auxiliar
                clsCuentas cCuentas = new clsCuentas();
                // Lists only auxiliary-type ledger accounts, in any state. Closing the search
                // without a choice leaves FilaSeleccionada null and the field unchanged.
                frmBusqueda Consulta = new frmBusqueda("Cuentas Contables", cCuentas.BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Auxiliar, clsInfoCuentas.Estados.Todas));
                Consulta.ShowDialog();

                if (Consulta.FilaSeleccionada != null)
                {
                    txtCuenta.Tag = Consulta.FilaSeleccionada["CodigoCuenta"].ToString();
                    txtCuenta.Text = Consulta.FilaSeleccionada["NombreCuenta"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarCuenta);
                }
            }
            catch
            {
                // Any exception during the search or the dialog ends here with a generic error
                // message and is not rethrown.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion
        #region Combo
        private void cboBancoPlanilla_ValueChanged(object sender, EventArgs e)
        {
            // Nothing happens when no row is selected, as when the combo is cleared.
            if (cboBancoPlanilla.SelectedRow == null) return;
        
            // The account input mask comes from the MascaraCuenta column of the chosen payroll
            // bank, so each bank enforces its own account format.
            txtCtaBancaria.InputMask = cboBancoPlanilla.SelectedRow.Cells["MascaraCuenta"].Value.ToString();
            lblClienteBNCR.Visible = txtClienteNetBanker.Visible = true;
            // Value "1" shows the client field labelled as the NetBanker client, and value "5"
            // relabels it as Plan. Any other value hides the field and empties it, so a stale
            // value is not saved.
            switch (cboBancoPlanilla.Value.ToString())
            {
                case "1":
                    lblClienteBNCR.Text = "Cliente NetBanker:";
                    break;
                case "5":
                    lblClienteBNCR.Text = "Plan:";
                    break;
                default:
                    lblClienteBNCR.Visible = txtClienteNetBanker.Visible = false;
                    txtClienteNetBanker.Text = string.Empty;
                    break;
            }
        }
        #endregion
        #region mnuOpciones
        private void mnuEstablecerSaldoInicial_Click(object sender, EventArgs e)
        {
            clsConciliacion clsConciliacion = new clsConciliacion();
            // The balance can be set only when VerificaUltimaConciliacion returns true; otherwise
            // a message reports existing reconciliations and nothing else runs.
            if (!clsConciliacion.VerificaUltimaConciliacion(GIdEmpresa, dgDatos.Selected.Rows[0].Cells["CuentaBancaria"].Value.ToString()))
            {
                frmMensajes frm = new frmMensajes("Esta cuenta tiene conciliaciones hechas", "Cuenta Conciliada", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            // The signature dialog receives an action key and a description built from the account
            // number shown in txtNumeroCuenta.
            frmFirma frmFirma = new frmFirma("fncEstablecerSaldoInicial", " Se establece el saldo inicial a la cuenta corriente " + txtNumeroCuenta.Text);
            frmFirma.Tag = this;
            frmFirma.ShowDialog();

            if (frmFirma.OK)
            {
                // Runs only after the signature dialog reports OK. It passes the selected row's
                // account and its MovBancarioInicial, parsed as a long.
                frmEstablecerSaldoInicial GenerarArchivo = new frmEstablecerSaldoInicial(dgDatos.Selected.Rows[0].Cells["CuentaBancaria"].Value.ToString(), long.Parse(dgDatos.Selected.Rows[0].Cells["MovBancarioInicial"].Value.ToString()));
                GenerarArchivo.Tag = this;
                GenerarArchivo.ShowDialog();

                // The grid is reloaded so the hidden SaldoActual and MovBancarioInicial columns
                // reflect the new balance.
                CargarGrid();
            }
        }
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button is handled. The clicked point is hit-tested to find a data
            // row, and that row is selected before the menu opens.
            if (e.Button == MouseButtons.Right)
            {
                // The selection is cleared first so that Selected.Rows[0], which the menu handler
                // reads, is the clicked row and not an earlier one.
                dgDatos.Selected.Rows.Clear();
                // Determina la fila a la que se le hizo click derecho
                System.Drawing.Point loc = new System.Drawing.Point(e.X, e.Y);
                Infragistics.Win.UIElement mElement = (Infragistics.Win.UIElement)((((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(loc)));
                UltraGridRow dataRow = mElement.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                // Clicks on headers or empty space resolve to no data row, so no menu is shown and
                // the selection stays empty.
                if (dataRow != null && dataRow.ListObject != null)
                {
                    // Activa y Selecciona la fila a la que se le hizo click derecho
                    dataRow.Activate();
                    dataRow.Selected = true;
                    // Muestra las opciones sobre la cuenta
                    mnuOpciones.Show((System.Windows.Forms.Control)dgDatos, loc);
                }
            }
        }
        #endregion

        #endregion
    }
}
