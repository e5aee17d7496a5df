/*
 * Keeps a company's chart of accounts on a form that takes its New, Add, Modify and Delete cycle
 * from frmMantenimientosNew and supplies the overrides that cycle calls. dgDatos is reloaded from
 * clsCuentas, and its selected row feeds the editors. VerificaControles must pass before Agregar
 * or Modificar write through clsCuentas, and each write, like each deletion, is followed by an
 * audit entry from clsBitacoraMovimientos. The parent account travels as the text and Tag pair of
 * txtCuentaMayor, set by the search and clear buttons, by code-based derivation on leaving the
 * code field, or from a grid row. A second grid, dgCAByS, holds the CAByS codes sent with every
 * insert or update. Other handlers load, save and delete account templates, flip an account's
 * state and move postings between accounts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    /// <summary>
    /// Maintenance screen for the chart of accounts of the current company. The base form drives
    /// the New, Add, Modify and Delete flow and calls the overrides below.
    /// </summary>
    public class frmCuentas : frmMantenimientosNew
    {
        #region Constructores

        /// <summary>
        /// Company and user are read once from the globals when the form is created. Every load,
        /// save and audit entry in this form uses these copies.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        string GUsuario = clsDatosGlobales.GUsuario;
        /// <summary>
        /// Set by VerificaControles when a new child account is added under a parent that already
        /// has postings. Agregar reads it afterwards to decide whether to move those postings to
        /// the new account.
        /// </summary>
        private bool _EsMoverRegistros = false;
        /// <summary>
        /// Rebuilt by Agregar, Modificar and mnuHabilitacion_Click right before each write. The
        /// audit entry then reads the code and name back from it. It stays null until one of those
        /// runs, so InfoCuenta returns null on an instance that never saved.
        /// </summary>
        private clsInfoCuentas _InfoCuenta;
        /// <summary>
        /// Only builds the controls. Grid, combos and masks are filled later by
        /// InicializarPantalla, not by the constructor.
        /// </summary>
        public frmCuentas()
        {
            InitializeComponent();
        }

        #endregion

        #region Propiedades

        /// <summary>
        /// Filled by Agregar. AgregarNuevoAListaGrid reads it from a dialog instance to copy the
        /// new code and name into the calling grid.
        /// </summary>
        public clsInfoCuentas InfoCuenta
        {
            get { return _InfoCuenta; }
            set { _InfoCuenta = value; }
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Display text and Tag of txtCuentaMayor are a pair. An empty Tag with the text "Es Cuenta
        /// Mayor" means the account has no parent, and VerificaControles and Agregar test both
        /// forms.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // This assignment comes after the designer, which sets BotonExportarVisible to false,
            // so export ends up visible for this form.
            BotonExportarVisible = true;
            // Names the grid columns the base form works with: NombreCuenta for the letter filter
            // bar and CodigoCuenta for locating a searched code.
            ColumnaFiltroLetras = "NombreCuenta";
            ColumnaBusquedaGrid = "CodigoCuenta";
            // The cost centre field only appears when the company configuration enables cost
            // centres.
            lblCentroCosto.Visible = cboCentroCosto.Visible = clsDatosGlobales.GConf.CentrosCosto;
            // Fills the type, cost centre and state combos. Agregar, Modificar and
            // mnuHabilitacion_Click read their Value with int.Parse or ToString, so a save needs
            // each of them to hold a value.
            CargarCombos();
            // A new account starts dated today. OnLineaSeleccionada replaces this with the stored
            // start date of the chosen row.
            dtpFechaInicio.DateTime = DateTime.Today;
            // The code editor takes the company's account mask. Loading a template can rewrite
            // this mask, see btnCargarPlantilla_Click.
            txtCodigoCuenta.InputMask = clsDatosGlobales.GConf.MascaraCuentas;
            txtCuentaMayor.Tag = "";
            txtCuentaMayor.Text = "Es Cuenta Mayor";
            // Nuevo loads the account grid and the CAByS list, so data shows as soon as the form
            // is set up.
            Nuevo();
        }
        protected void CargarCombos()
        {
            clsCargarCombos.CargarTiposCuentas(cboTipoCuenta);
            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, clsInfoCentrosCosto.Tipos.Todos);
            clsCargarCombos.CargarEstadosCuentas(cboEstado);
        }
        /// <summary>
        /// Reloads every account of the company into dgDatos and hides the columns used only by
        /// code. The hidden columns must stay in the data, because other handlers read them from
        /// the selected row.
        /// </summary>
        private void CargarGrid()
        {
            // A new business object is created on each load, and only the first table of the
            // returned set is used.
            clsCuentas bllCuentas = new clsCuentas();
            // Every column named below must exist in this table, or the Columns indexer throws
            // when the layout is set.
            DataTable dt = bllCuentas.CargarCuentas(GIdEmpresa).Tables[0];

            // The empty "Img" column is placed first so that dgDatos_InitializeRow can put the
            // active or inactive icon in it.
            dt.Columns.Add("Img", typeof(string)).SetOrdinal(0);

            // Binding a new table replaces the previous rows, so each call shows the current
            // database state with a freshly added Img column.
            dgDatos.DataSource = dt;
            // Row deletion through the grid's own keys is turned off. Accounts are removed only
            // through Eliminar, which also writes the audit entries.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);

            dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 10;
            // ActivateOnly lets the icon cell be focused but not edited.
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellActivation = Activation.ActivateOnly;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Código Cuenta";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
            // "_NombreCuenta" is hidden but still read by OnLineaSeleccionada and Eliminar as the
            // account name. The visible "NombreCuenta" is not used for that.
            dgDatos.DisplayLayout.Bands[0].Columns["_NombreCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescTipoCuenta"].Header.Caption = "Tipo Cuenta";
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoInicial"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoActual"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CuentaBancaria"].Hidden = true;
            // CodigoPadre is read by OnLineaSeleccionada to restore the parent pair. DBNull there
            // means a top-level account.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoPadre"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            // CantHijos is read in dgDatos_MouseDown to block moving postings out of an account
            // that has children.
            dgDatos.DisplayLayout.Bands[0].Columns["CantHijos"].Hidden = true;
            // Estado is hidden but parsed as an int by dgDatos_InitializeRow, dgDatos_MouseDown
            // and mnuHabilitacion_Click to pick the icon, the menu label and the new state.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            // NoDeducible is hidden but read with bool.Parse when a row is selected.
            dgDatos.DisplayLayout.Bands[0].Columns["NoDeducible"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NivelCuenta"].Hidden = true;
        }
        protected override void Exportar()
        {
            // The export dialog gets only the Cuentas query selector and no rows from dgDatos, so
            // letter filters or sorting in the grid do not reach it.
            frmExportarDatos frmExportar = new frmExportarDatos(frmExportarDatos.ConsultasExportar.Cuentas);
            frmExportar.ShowDialog();
        }
        /// <summary>
        /// Grid search lists only ledger-type accounts in any state. The chosen code goes into
        /// ValorBusquedaGrid, and the base form locates the row by ColumnaBusquedaGrid.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                clsCuentas bllCuentas = new clsCuentas();
                // Both filters are Todas, so the list has accounts of every type and every state,
                // inactive ones included.
                frmBusqueda frmBuscar = new frmBusqueda("Cuentas Contables", bllCuentas.BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, InfoCheques.clsInfoCuentas.Estados.Todas));
                frmBuscar.ShowDialog();
                // FilaSeleccionada is null when the dialog closes without a choice.
                // ValorBusquedaGrid then keeps its previous value.
                if (frmBuscar.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = frmBuscar.FilaSeleccionada["CodigoCuenta"].ToString();
                }
            }
            catch
            {
                // Any exception turns into a generic message. Constructing frmMensajes is the only
                // step used to show a message throughout this form, and the exception is not
                // passed to it here.
                frmMensajes frmError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }
        /// <summary>
        /// Resets the form for a new account. The grid is reloaded first, so any change saved just
        /// before this call shows up. With the code field cleared, CargarGridCAByS then loads the
        /// tax codes for an empty account code.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
            // The masked editor is cleared through Value. The checks and the CAByS load that
            // follow read its Text.
            txtCodigoCuenta.Value = string.Empty;
            txtNombreCuenta.Text = string.Empty;
            // Re-enables the code field that OnLineaSeleccionada locks, so the next save works
            // with a new key.
            txtCodigoCuenta.Enabled = true;
            txtCuentaMayor.Tag = "";
            txtCuentaMayor.Text = "Es Cuenta Mayor";
            // With "intelligent" account codes the parent is worked out from the code in
            // txtCodigoCuenta_Leave, so the manual search and clear buttons are hidden.
            btnBuscarCuenta.Visible = btnLimpiarCuenta.Visible = !clsDatosGlobales.GConf.CtasContableInteligente;
            ckNoDeducible.Checked = false;
            txtCodigoCuenta.Focus();
            // Runs last, after the code field is cleared, so the CAByS grid is loaded for the
            // empty code rather than for the previously selected account.
            CargarGridCAByS();
        }
        /// <summary>
        /// Inserts the account with its CAByS codes and writes an audit entry. If the user agreed
        /// during validation, it then moves the parent's postings to the new account.
        /// </summary>
        protected override void Agregar()
        {
            clsCuentas bllCuentas = new clsCuentas();

            // The parent code comes from txtCuentaMayor.Tag. An empty Tag means a top-level
            // account. The two literals 0 and -1 are passed as they stand.
            _InfoCuenta = new clsInfoCuentas(txtCodigoCuenta.Text.ToString(),txtNombreCuenta.Text.ToString(),GIdEmpresa,(clsInfoCuentas.TiposCuenta) int.Parse(cboTipoCuenta.Value.ToString()),
            dtpFechaInicio.DateTime,0,txtCuentaMayor.Tag.ToString(),cboCentroCosto.Value.ToString(),-1,(clsInfoCuentas.Estados) int.Parse(cboEstado.Value.ToString()),ckNoDeducible.Checked);
         
            // The list is built from dgCAByS as it stands, including rows the user added but that
            // were never stored.
            List<clsInfoCuentasCodCAByS> pCuentasCodCAByS = new List<clsInfoCuentasCodCAByS>();
            // Every row in the CAByS grid is linked to the new account's code.
            foreach (UltraGridRow row in dgCAByS.Rows)
                pCuentasCodCAByS.Add(new clsInfoCuentasCodCAByS(txtCodigoCuenta.Text.ToString(),GIdEmpresa, row.Cells["CodCAByS"].Text));

            // The account and its CAByS links go to the data layer in one call. If it throws,
            // nothing below runs, so no audit entry is written and no postings are moved.
            bllCuentas.InsertarCuenta(_InfoCuenta,pCuentasCodCAByS);
            clsBitacoraMovimientos bllBitacora = new clsBitacoraMovimientos();
            // Code and name come from _InfoCuenta, so the log records exactly what was sent to
            // InsertarCuenta.
            bllBitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now,
            clsInfoBitacoraMovimientos.Tipos.Agregar, clsInfoBitacoraMovimientos.Modulos.CuentasContables,_InfoCuenta.CodigoCuenta, _InfoCuenta.NombreCuenta));

            // The flag stays set after this call until the next validation clears it.
            if (_EsMoverRegistros)
            {
                // Moves to the code just created, taken from the parent shown in
                // txtCuentaMayor.Text.
                new clsCuentas().MoverMovimientosCuentas(GIdEmpresa, txtCodigoCuenta.Text, txtCuentaMayor.Text);
                // The confirmation appears only after MoverMovimientosCuentas returns. If that
                // call throws, the account stays inserted and logged, and the parent keeps its
                // postings.
                new frmMensajes("Datos movidos correctamente.", "Cuentas", frmMensajes.eMensajesTipo.Informacion);
            }
        }
        /// <summary>
        /// Deletes every selected row one at a time and writes one audit entry for each. A failure
        /// partway leaves the earlier deletions and their audit entries in place.
        /// </summary>
        protected override void Eliminar()
        {
            clsCuentas bllCuentas = new clsCuentas();
            // Walks the selected rows by index and handles each one completely, delete and then
            // log, before moving to the next. Nothing in this method reloads dgDatos.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {

                // The key is the row's CodigoCuenta together with the company. If EliminarCuenta
                // throws, that row gets no audit entry and the rows after it are not processed.
                bllCuentas.EliminarCuenta(dgDatos.Selected.Rows[i].Cells["CodigoCuenta"].Value.ToString(),GIdEmpresa);
                clsBitacoraMovimientos bllBitacora = new clsBitacoraMovimientos();
                // The logged name comes from the hidden _NombreCuenta column of the same row.
                bllBitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now,
                clsInfoBitacoraMovimientos.Tipos.Eliminar, clsInfoBitacoraMovimientos.Modulos.CuentasContables, dgDatos.Selected.Rows[i].Cells["CodigoCuenta"].Value.ToString(), dgDatos.Selected.Rows[i].Cells["_NombreCuenta"].Value.ToString()));
              
            }
        }
        /// <summary>
        /// The key always comes from the selected grid row, because the code field is disabled
        /// while editing. The other values come from the editors.
        /// </summary>
        protected override void Modificar()
        {
            clsCuentas bllCuentas = new clsCuentas();
             // Fields follow the same order as in Agregar. The current parent Tag is sent again,
             // so a parent changed with the search or clear buttons is saved with the edit.
             _InfoCuenta = new clsInfoCuentas(dgDatos.Selected.Rows[0].Cells["CodigoCuenta"].Value.ToString(), txtNombreCuenta.Text.ToString(), GIdEmpresa, (clsInfoCuentas.TiposCuenta)int.Parse(cboTipoCuenta.Value.ToString()),
            dtpFechaInicio.DateTime, 0, txtCuentaMayor.Tag.ToString(), cboCentroCosto.Value.ToString(), -1, (clsInfoCuentas.Estados)int.Parse(cboEstado.Value.ToString()), ckNoDeducible.Checked);
            List<clsInfoCuentasCodCAByS> pCuentasCodCAByS = new List<clsInfoCuentasCodCAByS>();
            // The CAByS links are keyed by txtCodigoCuenta.Text. OnLineaSeleccionada fills that
            // field from the same row, so both keys match.
            foreach (UltraGridRow row in dgCAByS.Rows)
                pCuentasCodCAByS.Add(new clsInfoCuentasCodCAByS(txtCodigoCuenta.Text.ToString(), GIdEmpresa, row.Cells["CodCAByS"].Text));
            // The CAByS list sent here is built from dgCAByS as it stands now, so rows removed in
            // that grid are left out of the list.
            bllCuentas.ModificarCuenta(_InfoCuenta,pCuentasCodCAByS);
            // The state is written again in a separate call after ModificarCuenta.
            bllCuentas.ModificarCuentaEstado(GIdEmpresa, dgDatos.Selected.Rows[0].Cells["CodigoCuenta"].Value.ToString(), (clsInfoCuentas.Estados)int.Parse(cboEstado.Value.ToString()));
            clsBitacoraMovimientos bllBitacora = new clsBitacoraMovimientos();
            bllBitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now,
                clsInfoBitacoraMovimientos.Tipos.Modificar, InfoCheques.clsInfoBitacoraMovimientos.Modulos.CuentasContables, _InfoCuenta.CodigoCuenta, _InfoCuenta.NombreCuenta));
        }
        /// <summary>
        /// Checks run in order and stop at the first failure, which puts focus on the offending
        /// field. The last check can open a question dialog and set _EsMoverRegistros.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigoCuenta))
            {
                // For question dialogs Presionado is read right after construction, so building a
                // frmMensajes both shows the message and waits for the answer before the next line
                // runs.
                frmMensajes frmMsg = new frmMensajes("El Código de la Cuenta es requerido.", "Nombre Cuenta", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoCuenta.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtNombreCuenta))
            {
                frmMensajes frmMsg = new frmMensajes("El Nombre del Cuenta es requerido.", "Nombre Cuenta", frmMensajes.eMensajesTipo.Informacion);
                txtNombreCuenta.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboTipoCuenta))
            {
                frmMensajes frmMsg = new frmMensajes("El Tipo de Cuenta es requerido.", "Tipo Cuenta", frmMensajes.eMensajesTipo.Informacion);
                cboTipoCuenta.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes frmMsg = new frmMensajes("El Estado de la Cuenta es requerido.", "Estado Cuenta", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }

            // The date editor holds today or the row's stored date, so this check fails only if
            // the editor is left without a value.
            if (clsUtilidades.ControlVacio(dtpFechaInicio))
            {
                frmMensajes frmMsg = new frmMensajes("La Fecha Inicio es requerida.", "Fecha Inicio", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaInicio.Focus();
                return false;
            }

            // An account cannot be its own parent. With no parent, the text is "Es Cuenta Mayor",
            // which a masked code cannot equal.
            if (txtCodigoCuenta.Text == txtCuentaMayor.Text)
            {
                frmMensajes frmMsg = new frmMensajes("El No de Cuenta debe ser diferente a la cuenta mayor.", "Cuenta", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoCuenta.Focus();
                return false;
            }
            // A non-empty Tag means a parent is set, so that parent must exist for the company.
            if (txtCuentaMayor.Tag.ToString() != string.Empty)
            {
                // The lookup uses the display text. Every handler here gives the text and the Tag
                // the same code, so this checks the same account the save will store as parent. A
                // null result means no such account in this company.
                InfoCheques.clsInfoCuentas info = new BLLCheques.clsCuentas().CargarCuenta(txtCuentaMayor.Text, GIdEmpresa);
                if (info == null)
                {
                    frmMensajes frmMsg = new frmMensajes("La Cuenta de Mayor No Existe. Por favor verifique la numeración de la cuenta.", "Cuenta Mayor", frmMensajes.eMensajesTipo.Informacion);
                    // Focus goes to the code field, because txtCuentaMayor is disabled in the
                    // designer and, with intelligent codes, the parent follows from the code.
                    txtCodigoCuenta.Focus();
                    return false;
                }
            }

            // Duplicate check against the loaded grid only, on add. On modify the code field is
            // disabled and cannot change.
            if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "CodigoCuenta", txtCodigoCuenta))
            {
                frmMensajes frmMsg = new frmMensajes("El Código de la Cuenta ya Existe.", "Nombre Cuenta", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoCuenta.Focus();
                return false;
            }

            // Cleared on every pass that reaches this point, so the movement step in Agregar sees
            // only the answer given for the current save.
            _EsMoverRegistros = false;
            // Applies only when adding under a parent. The date range 1990–2200 is meant to take
            // every posting of that parent in the selected cost centre.
            if (txtCuentaMayor.Text.ToString() != "Es Cuenta Mayor" && esAgregar)
            {
                // The postings lookup uses the parent code from the Tag rather than the display
                // text, together with the cost centre from cboCentroCosto.
                DataTable dt = new BLLCheques.clsAsientos().CargarMovimientosCuentas(GIdEmpresa, new DateTime(1990, 1, 1), new DateTime(2200, 1, 1), txtCuentaMayor.Tag.ToString(), cboCentroCosto.Value.ToString()).Tables[0];
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        _EsMoverRegistros = true;
                        frmMensajes frmMsg = new frmMensajes("La Cta. Mayor " + txtCuentaMayor.Text + "  tiene movimientos registrados. Para continuar debe moverlos a la Cta." + txtCodigoCuenta.Text + ".\n ¿Desea continuar?", "Agregar Cuenta", frmMensajes.eMensajesTipo.Pregunta);
                        // Answering Yes keeps the flag true and lets the save go on. The postings
                        // are moved later, in Agregar, after the insert.
                        _EsMoverRegistros = frmMsg.Presionado == frmMensajes.eMensajesBoton.Si;
                        // Only No stops the save. An answer other than Si or No leaves the flag
                        // false from the line above and still returns true, so the account is
                        // inserted and no postings are moved.
                        if (frmMsg.Presionado == frmMensajes.eMensajesBoton.No)
                        {
                            return false;
                        }
                    } 
                }
            }

            // Every check passed. For a parent without postings, or for a modify, the flag stays
            // false.
            return true;
        }
        /// <summary>
        /// Loads the selected row into the editors. The code is locked afterwards, so Modificar
        /// keeps the grid key.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            // Every value is read from Selected.Rows[0], so with several rows selected only the
            // first is loaded.
            txtCodigoCuenta.Text = dgDatos.Selected.Rows[0].Cells["CodigoCuenta"].Value.ToString();
            txtNombreCuenta.Text = dgDatos.Selected.Rows[0].Cells["_NombreCuenta"].Value.ToString();
            // If this changes the value, cboTipoCuenta_ValueChanged fires and sets the checkbox
            // and the CAByS tab for the row's type.
            cboTipoCuenta.Value = dgDatos.Selected.Rows[0].Cells["TipoCuenta"].Value;
            cboEstado.Value = dgDatos.Selected.Rows[0].Cells["Estado"].Value;
            dtpFechaInicio.Value = dgDatos.Selected.Rows[0].Cells["FechaInicio"].Value;
            // A null CodigoCuenta parent in the database maps to the no-parent pair of text and
            // Tag.
            if (dgDatos.Selected.Rows[0].Cells["CodigoPadre"].Value == DBNull.Value)
            {
                txtCuentaMayor.Tag = "";
                txtCuentaMayor.Text = "Es Cuenta Mayor";
            }
            else 
            {
                txtCuentaMayor.Tag = dgDatos.Selected.Rows[0].Cells["CodigoPadre"].Value.ToString();
                txtCuentaMayor.Text = dgDatos.Selected.Rows[0].Cells["CodigoPadre"].Value.ToString();
            }
            // Called after the code field is filled, so the CAByS grid shows this account's links.
            CargarGridCAByS();
            // ToString turns a DBNull cost centre into an empty string, and that string becomes
            // the combo value.
            cboCentroCosto.Value = dgDatos.Selected.Rows[0].Cells["IdCentroCosto"].Value.ToString();
            // NoDeducible has to hold text that bool.Parse accepts ("True" or "False"). Anything
            // else throws.
            ckNoDeducible.Checked = bool.Parse(dgDatos.Selected.Rows[0].Cells["NoDeducible"].Value.ToString());
            txtCodigoCuenta.Enabled = false;
            txtNombreCuenta.Focus();

        }

        /// <summary>
        /// Opens a second copy of this form in add mode. If that copy saved, its new account code
        /// and name go into the calling cell and row.
        /// </summary>
        protected override void AgregarNuevoAListaGrid(UltraGridCell pCelda)
        {
            // The new instance reads its own copies of GIdEmpresa and GUsuario from the globals
            // when it is constructed.
            frmCuentas frm = new frmCuentas();
            frm.EsPantallaAgregar = true;
            frm.ShowDialog();
            // Agrego and InfoCuenta are read after ShowDialog returns. InfoCuenta was filled by
            // that instance's Agregar.
            if (frm.Agrego)
            {
                // The code goes into the passed cell and the name into the NombreCuenta cell of
                // the same row, so that row's band needs a NombreCuenta column.
                pCelda.Value = frm.InfoCuenta.CodigoCuenta;
                pCelda.Row.Cells["NombreCuenta"].Value = frm.InfoCuenta.NombreCuenta;
                clsUtilidades.NextCell(dgDatos);
            }
        }

        #endregion

        #region Controles

        private void frmCuentas_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus, including after its own dialogs
            // close, so focus returns to the search button each time.
            btnBuscarCuenta.Focus();
        }

        /// <summary>
        /// Clears the parent back to the no-parent pair and lets the user choose the type again.
        /// </summary>
        private void btnLimpiarCuenta_Click(object sender, EventArgs e)
        {
            txtCuentaMayor.Text = "Es Cuenta Mayor";
            txtCuentaMayor.Tag = "";
            // Choosing a parent disables the type combo. Re-enabling it here lets a top-level
            // account take any type.
            cboTipoCuenta.Enabled = true;
        }

        /// <summary>
        /// Picking a parent copies its type and locks the type combo, so a child always takes its
        /// parent's type.
        /// </summary>
        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                clsCuentas bllCuentas = new clsCuentas();
                // Any account of any type and state can be chosen as parent, and
                // TodasSeleccionables is set on the dialog before it is shown.
                frmBusqueda frmBuscar = new frmBusqueda("Cuentas", bllCuentas.BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, InfoCheques.clsInfoCuentas.Estados.Todas));
                frmBuscar.TodasSeleccionables = true;
                frmBuscar.ShowDialog();
                if (frmBuscar.FilaSeleccionada != null)
                {
                    // Text and Tag get the same code, keeping the pair in step. VerificaControles
                    // checks the parent's existence by Text and its postings by Tag.
                    cboTipoCuenta.Enabled = false;
                    txtCuentaMayor.Tag = frmBuscar.FilaSeleccionada["CodigoCuenta"].ToString();
                    txtCuentaMayor.Text = frmBuscar.FilaSeleccionada["CodigoCuenta"].ToString();
                    // The type comes from the hidden _TipoCuenta column of the search row. Setting
                    // it raises cboTipoCuenta_ValueChanged even though the combo is now disabled.
                    cboTipoCuenta.Value = frmBuscar.FilaSeleccionada["_TipoCuenta"];
                    txtCodigoCuenta.Focus();
                }
            }
            catch
            {
                frmMensajes frmError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Loads the CAByS links for the code now in txtCodigoCuenta. The grid keeps a fixed add
        /// row on top. Codes are chosen through the cell button only, because the cells are
        /// activate-only.
        /// </summary>
        private void CargarGridCAByS()
        {
            clsCuentasCodCAByS bllCerificadoCAByS = new clsCuentasCodCAByS();
            // Rebinding replaces any unsaved rows in dgCAByS with the links stored for the current
            // code. The third argument is passed as an empty string.
            dgCAByS.DataSource = bllCerificadoCAByS.CargarCuentasCodCAByS(txtCodigoCuenta.Text, GIdEmpresa, "").Tables[0];

            // Rows can be added, changed and deleted in the grid itself. These edits live only in
            // the grid until Agregar, Modificar or mnuHabilitacion_Click read dgCAByS.Rows.
            dgCAByS.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgCAByS.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgCAByS.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;

            // CodigoCuenta and IdEmpresa stay in the table but are hidden. The save methods
            // rebuild both from the form, not from these cells.
            dgCAByS.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgCAByS.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgCAByS.DisplayLayout.Bands[0].Columns["CodCAByS"].Header.Caption = "Cód.CAByS";
            // The button style is what lets dgCAByS_ClickCellButton open the CAByS search for this
            // column.
            dgCAByS.DisplayLayout.Bands[0].Columns["CodCAByS"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dgCAByS.DisplayLayout.Bands[0].Columns["CodCAByS"].CellActivation = Activation.ActivateOnly;
            dgCAByS.DisplayLayout.Bands[0].Columns["BienServicioDesc"].Header.Caption = "Descripción";
            dgCAByS.DisplayLayout.Bands[0].Columns["BienServicioDesc"].CellActivation = Activation.ActivateOnly;
        }

        /// <summary>
        /// Templates can only be loaded into a company that has no accounts yet.
        /// </summary>
        private void btnCargarPlantilla_Click(object sender, EventArgs e)
        {
            try
            {
                // The test uses the rows of dgDatos, which CargarGrid fills with the company's
                // accounts.
                if (dgDatos.Rows.Count > 0)
                {
                    frmMensajes frmMsg = new frmMensajes("Sólo se puede cargar una plantilla si no hay ninguna cuenta registrada para la empresa.", "Plantilla", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                clsCuentasPlantilla bllCuentasPlantilla = new clsCuentasPlantilla();
                // The template search gets no company id, so the same list is offered whatever
                // company is current.
                frmBusqueda frmBuscar = new frmBusqueda("Plantillas Cuentas", bllCuentasPlantilla.BusquedaCuentasPlantilla());
                frmBuscar.ShowDialog();
                if (frmBuscar.FilaSeleccionada != null)
                {
                    // Copies the chosen template's accounts into this company. The grid is
                    // reloaded before the mask is derived from it.
                    bllCuentasPlantilla.ExportarCuentasPlantilla(int.Parse(frmBuscar.FilaSeleccionada["_IdPlantilla"].ToString()), GIdEmpresa);
                    // After the reload, the first row depends on the order in which CargarCuentas
                    // returns the accounts, and the mask below is built from that row.
                    CargarGrid();
                    //Cambiar mascara de cuenta al formato de la plantilla cargada
                    if (dgDatos.Rows.Count > 0)
                    {
                        // The mask is built from the first loaded code by replacing every digit
                        // with '#' and keeping the separators. For example, "101-01-001" becomes
                        // "###-##-###". The mask is saved to the company configuration and to the
                        // in-memory globals.
                        string mc = dgDatos.Rows[0].Cells["CodigoCuenta"].Text;
                        mc = mc.Replace("0", "#").Replace("1", "#").Replace("2", "#").Replace("3", "#").Replace("4", "#").Replace("5", "#").Replace("6", "#").Replace("7", "#").Replace("8", "#").Replace("9", "#");
                        // The mask is saved under the MascaraCuentas key for this company and in
                        // the globals. txtCodigoCuenta.InputMask is not touched here, so the open
                        // editor keeps its earlier mask until InicializarPantalla runs again.
                        new clsConfiguraciones().ModificarConfiguracion("MascaraCuentas", mc, GIdEmpresa);
                        clsDatosGlobales.GConf.MascaraCuentas = mc;
                    }
                }
            }
            catch
            {
                frmMensajes frmError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Creates a template record and then copies this company's accounts into it.
        /// info.IdPlantilla is read after the insert, so the insert has to fill it in.
        /// </summary>
        private void btnGuardarPlantilla_Click(object sender, EventArgs e)
        {
            try
            {
                if (clsUtilidades.ControlVacio(txtDescripcionPlantilla))
                {
                    frmMensajes frmMsg = new frmMensajes("La descripción para la plantilla es requerida.", "Plantilla", frmMensajes.eMensajesTipo.Informacion);
                    txtDescripcionPlantilla.Focus();
                    return;
                }
                else
                {
                    clsCuentasPlantilla bllPlantilla = new clsCuentasPlantilla();
                    // The template object starts with only its description.
                    // InsertarCuentasPlantilla is expected to set its IdPlantilla.
                    clsInfoCuentasPlantilla info = new clsInfoCuentasPlantilla(txtDescripcionPlantilla.Text);
                    bllPlantilla.InsertarCuentasPlantilla(info);
                    bllPlantilla.ImportarCuentasPlantilla(info.IdPlantilla,GIdEmpresa);
                    frmMensajes frmMsg = new frmMensajes("La plantilla " + txtDescripcionPlantilla.Text + " fue creada con éxito.", "Plantilla", frmMensajes.eMensajesTipo.Informacion);
                    // The description is cleared only on success. After an exception the catch
                    // below skips this line, so the text stays for another attempt.
                    txtDescripcionPlantilla.Text = string.Empty;
                }
            }
            catch
            {
                frmMensajes frmError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Deletes a template after a Yes answer. Accounts already copied into companies are left
        /// as they are.
        /// </summary>
        private void btnEliminarPlantilla_Click(object sender, EventArgs e)
        {
            try
            {

                clsCuentasPlantilla bllCuentasPlantilla = new clsCuentasPlantilla();
                frmBusqueda frmBuscar = new frmBusqueda("Plantillas Cuentas", bllCuentasPlantilla.BusquedaCuentasPlantilla());
                frmBuscar.ShowDialog();
                // Closing the search without a choice returns here, before any question is asked.
                if (frmBuscar.FilaSeleccionada == null)
                    return;
                frmMensajes frmMsg = new frmMensajes("Está seguro que desea eliminar la plantilla " + frmBuscar.FilaSeleccionada["Plantilla"].ToString() + "?.", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                if (frmMsg.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // The id comes from the hidden _IdPlantilla column, parsed as an int. The
                    // visible Plantilla column is used only in the question text.
                    bllCuentasPlantilla.EliminarCuentasPlantilla(int.Parse(frmBuscar.FilaSeleccionada["_IdPlantilla"].ToString()));

                }

            }

            catch
            {
                frmMensajes frmError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// With intelligent codes, leaving the field works out the parent code. All segments after
        /// the last non-zero segment are already zero, and that last non-zero segment is also set
        /// to zeros. Example: "135-133-9001" splits into 3 segments, the last non-zero one is at
        /// index 2, and the parent becomes "135-133-0000". For "135-133-0000" the index is 1, so
        /// the parent is "135-000-0000".
        /// </summary>
        private void txtCodigoCuenta_Leave(object sender, EventArgs e)
        {
            // With intelligent codes off, the parent comes only from the search and clear buttons,
            // so leaving the field changes nothing.
            if (!clsDatosGlobales.GConf.CtasContableInteligente)
                return;
            //Cuenta 135-133-9001 se reasigna a 135-133-9000
            char divisor = '-';
            string repDivisor = "-";
            // The separator is '.' when the mask contains a dot, otherwise '-'.
            if (clsDatosGlobales.GConf.MascaraCuentas.Contains("."))
            {
                // Both the char used to split and the string used to rebuild are switched, so the
                // derived parent keeps the separator of the input.
                divisor = '.';
                repDivisor = ".";
            }

            if (txtCodigoCuenta.Text != string.Empty)
            {
                string cMayor = "";
                // A code without any separator gives one segment. Then nivReasignacion can only be
                // 0 (top level) or -1 (all zeros).
                string[] cod = txtCodigoCuenta.Text.Split(divisor);
                int nivReasignacion = -1;
                // Scans from the last segment toward the first and stops at the first segment that
                // is not all zeros of its own length. For "135-000-0000", segments 2 and 1 match
                // ceros and segment 0 does not, so nivReasignacion is 0.
                for (int i = cod.Length - 1; i >= 0; i--)
                {
                    if (cod[i] != ceros(cod[i].Length))
                    {
                        nivReasignacion = i;
                        break;
                    }
                }
                // Only the first segment is non-zero, as in "135-000-0000", so the account is top
                // level.
                if (nivReasignacion == 0)
                {
                    txtCuentaMayor.Text = "Es Cuenta Mayor";
                    txtCuentaMayor.Tag = "";
                    cboTipoCuenta.Enabled = true;
                    return;
                }

                // If every segment is zero, nivReasignacion stays -1 and this loop builds an
                // all-zero code of the same shape.
                for (int i = 0; i < cod.Length; i++)
                {
                    // Segments before nivReasignacion are copied. That segment and every later one
                    // are filled with zeros of their own length. A separator follows each segment
                    // except the last, so "135-133-9001" with level 2 gives "135-133-0000".
                    if (i < nivReasignacion)
                    {
                        cMayor += cod[i] + (i < cod.Length - 1 ? repDivisor : "");
                    }
                    else
                    {
                        cMayor += ceros(cod[i].Length) + (i < cod.Length - 1 ? repDivisor : "");
                    }
                }
                // Text and Tag get the derived code before its existence is checked, so a missing
                // parent still shows in the field.
                txtCuentaMayor.Text = cMayor;
                txtCuentaMayor.Tag = cMayor;

                // When the derived parent exists, the child takes its type and the type combo is
                // locked. When it does not exist, the parent text stays, and VerificaControles
                // rejects it at save time.
                clsInfoCuentas info = new BLLCheques.clsCuentas().CargarCuenta(cMayor, GIdEmpresa);
                if (info == null)
                {
                    return;
                }
                // The cast to int matches the numeric values the type combo holds, and the change
                // raises cboTipoCuenta_ValueChanged.
                cboTipoCuenta.Value = (int)info.TipoCuenta;
                cboTipoCuenta.Enabled = false;
            }
        }

        /// <summary>
        /// Returns a string of pTamaño zeros. It returns "" for zero or negative sizes.
        /// </summary>
        private string ceros(int pTamaño)
        { 
            // For pTamaño 4 the loop runs four times and returns "0000". The result is compared
            // against segments of the same length, so a segment such as "00" matches ceros(2).
            string strCeros="";
            for (int i = 0; i < pTamaño; i++)
                strCeros += "0"; 
            return strCeros;
        }

        /// <summary>
        /// Only Tarjeta and CuentasPorPagar show the checkbox, with a different label for each. The
        /// CAByS tab is shown only for Tarjeta. The value must parse as an int, so an empty combo
        /// throws here.
        /// </summary>
        private void cboTipoCuenta_ValueChanged(object sender, EventArgs e)
        {
            // Fires on every Value change, including the changes made by OnLineaSeleccionada,
            // btnBuscarCuenta_Click and txtCodigoCuenta_Leave.
            InfoCheques.clsInfoCuentas.TiposCuenta tipoCuenta = (clsInfoCuentas.TiposCuenta)int.Parse(cboTipoCuenta.Value.ToString());
            // The checkbox shows for the Tarjeta and Pasivo types. Other types hide it but keep
            // its Checked state, and Agregar and Modificar still send that state.
            ckNoDeducible.Visible = (tipoCuenta == clsInfoCuentas.TiposCuenta.Tarjeta || tipoCuenta == clsInfoCuentas.TiposCuenta.Pasivo);
            tbcInformacion.Tabs["CAByS"].Visible = tipoCuenta == clsInfoCuentas.TiposCuenta.Tarjeta;
            // The caption is set only for the two types that show the box. For other types the box
            // is hidden and keeps its last caption.
            if (tipoCuenta == clsInfoCuentas.TiposCuenta.Pasivo) ckNoDeducible.Text = "No Gravable";
            if (tipoCuenta == clsInfoCuentas.TiposCuenta.Tarjeta) ckNoDeducible.Text = "No Deducible";
        }

        /// <summary>
        /// Puts the icon held by the legend labels into the Img column: lblActivo for the Activo
        /// state and lblInactivo for any other state.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Runs for each row as the grid binds it. An Estado whose text does not parse as an
            // int, DBNull included, throws here.
            InfoCheques.clsInfoCuentas.Estados estado = (clsInfoCuentas.Estados)int.Parse(e.Row.Cells["Estado"].Value.ToString());
            // Activa gets lblActivo's image and every other state gets lblInactivo's, so the
            // legend in gboVerificarEstado matches the grid icons.
            if (estado == clsInfoCuentas.Estados.Activa)
                e.Row.Cells["Img"].Appearance.Image = this.lblActivo.Appearance.Image;
            else
                e.Row.Cells["Img"].Appearance.Image = this.lblInactivo.Appearance.Image;
        }

        /// <summary>
        /// Switches the active row between Activo and Inactivo. The other fields are taken from the
        /// editors, not from the row, so they reflect whatever was last loaded. Afterwards the form
        /// is reset.
        /// </summary>
        private void mnuHabilitacion_Click(object sender, EventArgs e)
        {
            // Acts on ActiveRow, which dgDatos_MouseDown activates on the right-click that opened
            // this menu.
            UltraGridRow fila = dgDatos.ActiveRow;
            InfoCheques.clsInfoCuentas.Estados estado = (clsInfoCuentas.Estados)int.Parse(fila.Cells["Estado"].Text);
            BLLCheques.clsCuentas bllCuenta = new BLLCheques.clsCuentas();
             // The new state flips the row's current one: Activa becomes Inactiva, and any other
             // state becomes Activa. The code comes from the row, the other fields from the
             // editors.
             _InfoCuenta = new clsInfoCuentas(fila.Cells["CodigoCuenta"].Value.ToString(), txtNombreCuenta.Text.ToString(), GIdEmpresa, (clsInfoCuentas.TiposCuenta)int.Parse(cboTipoCuenta.Value.ToString()),
            dtpFechaInicio.DateTime, 0, txtCuentaMayor.Tag.ToString(), cboCentroCosto.Value.ToString(), -1, estado == clsInfoCuentas.Estados.Activa ? clsInfoCuentas.Estados.Inactiva : clsInfoCuentas.Estados.Activa, ckNoDeducible.Checked);
            List<clsInfoCuentasCodCAByS> pCuentasCodCAByS = new List<clsInfoCuentasCodCAByS>();
            // The CAByS links are keyed by txtCodigoCuenta, which holds the code last loaded into
            // the editors, not necessarily the code of the right-clicked row.
            foreach (UltraGridRow row in dgCAByS.Rows)
                pCuentasCodCAByS.Add(new clsInfoCuentasCodCAByS(txtCodigoCuenta.Text.ToString(), GIdEmpresa, row.Cells["CodCAByS"].Text));
            bllCuenta.ModificarCuenta(_InfoCuenta,pCuentasCodCAByS);
            // The flipped state is written a second time through ModificarCuentaEstado, the same
            // way Modificar does it.
            new BLLCheques.clsCuentas().ModificarCuentaEstado(GIdEmpresa, fila.Cells["CodigoCuenta"].Value.ToString(), estado == clsInfoCuentas.Estados.Activa ? clsInfoCuentas.Estados.Inactiva : clsInfoCuentas.Estados.Activa);

            clsBitacoraMovimientos bllBitacora = new clsBitacoraMovimientos();
            bllBitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now,
                clsInfoBitacoraMovimientos.Tipos.Modificar, InfoCheques.clsInfoBitacoraMovimientos.Modulos.CuentasContables, _InfoCuenta.CodigoCuenta, _InfoCuenta.NombreCuenta));

            // Nuevo reloads dgDatos, so the row shows its new icon, and it clears the editors.
            Nuevo();
        }

        /// <summary>
        /// Right-click selects the row under the pointer and builds the menu for it. The menu only
        /// shows when a row was hit.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // The old selection is cleared first, so after a right-click Selected.Rows[0] is
                // the row under the pointer.
                dgDatos.Selected.Rows.Clear();
                System.Drawing.Point p = new System.Drawing.Point(e.X, e.Y);
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridRow row = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                // The row is null over headers or empty space, and ListObject is null for a row
                // with no bound data item. In both cases no menu appears.
                if (row != null && row.ListObject != null)
                {
                    row.Activate();
                    row.Selected = true;
                    InfoCheques.clsInfoCuentas.Estados estado = (clsInfoCuentas.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Text);
                    // The menu label shows the action that would flip the current state.
                    this.mnuHabilitacion.Text = estado == clsInfoCuentas.Estados.Activa ? "Inactivar" : "Activar";
                    // The bank-account lookup runs on every right-click over a row, using that
                    // row's code and the company.
                    bool TieneCuentasBancarias = new BLLCheques.clsCuentasBancarias().CuentasBancarias_ExisteCuentaContable(GIdEmpresa, dgDatos.Selected.Rows[0].Cells["CodigoCuenta"].Value.ToString());
                    //Habilitar según opción que se va a utilizar mover movimientos.
                    if (int.Parse(dgDatos.Selected.Rows[0].Cells["CantHijos"].Value.ToString()) > 0 | TieneCuentasBancarias) mnuMoverMovimientos.Enabled = false;
                    else mnuMoverMovimientos.Enabled = true;
                    // Moving postings is disabled for accounts that have children or that are
                    // linked to a bank account.
                    mnuOpciones.Show(dgDatos, p);
                }
            }
        }

        /// <summary>
        /// Moves all postings of the active row's account into the chosen active ledger account.
        /// </summary>
        private void mnuMoverMovimientos_Click(object sender, EventArgs e)
        {
            try
            {
                // The source account is ActiveRow, set by the right-click that opened the menu.
                UltraGridRow fila = dgDatos.ActiveRow;
                clsCuentas bllCuentas = new clsCuentas();
                // The destination list has accounts of every type, and only those in the Activa
                // state.
                frmBusqueda frmBuscar = new frmBusqueda("Cuentas Contables", bllCuentas.BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, InfoCheques.clsInfoCuentas.Estados.Activa));
                frmBuscar.TipoCuenta = clsInfoCuentas.TiposCuenta.Todas;
                frmBuscar.ShowDialog();

                if (frmBuscar.FilaSeleccionada != null)
                {
                    string nomCuenta = frmBuscar.FilaSeleccionada["_NombreCuenta"].ToString();
                    string cuenta = frmBuscar.FilaSeleccionada["CodigoCuenta"].ToString();
                    int tipoCta = int.Parse(frmBuscar.FilaSeleccionada["_TipoCuenta"].ToString());
                    frmMensajes frmMsg = new frmMensajes("¿Está seguro que desea mover los datos de la Cuenta" + fila.Cells["CodigoCuenta"].Value.ToString() + " a la Cuenta" + cuenta + "?.", "Pregunta", frmMensajes.eMensajesTipo.Pregunta);
                    // Only Si moves the postings. Any other answer leaves both accounts unchanged.
                    if (frmMsg.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        // Argument order here is destination first and source second. Agregar
                        // passes them in the same order.
                        bllCuentas.MoverMovimientosCuentas(GIdEmpresa, cuenta, fila.Cells["CodigoCuenta"].Value.ToString());
                        new frmMensajes("Datos movidos correctamente.", "Cuentas", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike the other handlers here, this catch passes the exception itself to
                // frmMensajes.
                frmMensajes frmError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnItemRevisarCatalogo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCuentasRevisar frmRevisar = new frmCuentasRevisar(frmCuentasRevisar.eTipoCarga.RevisarCatalogo);
            frmRevisar.ShowDialog();
            // CargarGrid runs after the review dialog closes, so dgDatos shows the accounts as
            // they stand after the review.
            CargarGrid();
        }

        private void btnAsignarNiveles_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            clsCuentas bllCuentas = new clsCuentas();
            // Levels are assigned for the whole company in one call, with no question first. The
            // reload then brings the updated hidden NivelCuenta values into the grid.
            bllCuentas.AsignarNivelesCuentas(GIdEmpresa);
            CargarGrid();
            new frmMensajes("Niveles asignados con éxito.","Cuentas",frmMensajes.eMensajesTipo.Informacion);
        }

        /// <summary>
        /// Fills the clicked row with the chosen CAByS code and description, then adds a new row. A
        /// code already in the list is not added again, and the clicked row is removed.
        /// </summary>
        private void dgCAByS_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the CodCAByS column has the button style, but the key check keeps any other
            // cell button from opening the search.
            if (e.Cell.Column.Key == "CodCAByS")
            {
                clsArticulos bllCABYS = new clsArticulos();
                frmBusqueda frmBuscar = new frmBusqueda("Códigos CABYS", bllCABYS.BusquedaCodigosCABYS());
                frmBuscar.ActiveCellIndex = 2;
                frmBuscar.ShowDialog();
                if (frmBuscar.FilaSeleccionada != null)
                {
                    // The duplicate test covers every row of dgCAByS, the clicked row included.
                    if (clsUtilidades.ValorExiste(dgCAByS, "CodCAByS", frmBuscar.FilaSeleccionada["Codigo"].ToString()))
                    {
                        new frmMensajes("Éste código ya está incluido en la lista.", "Catálogo Contable", frmMensajes.eMensajesTipo.Informacion);
                        // Delete(false) skips the prompt, so dgCAByS_BeforeRowsDeleted does not
                        // ask again.
                        e.Cell.Row.Delete(false);
                    }
                    else
                    {
                        e.Cell.Row.Cells["CodCAByS"].Value = frmBuscar.FilaSeleccionada["Codigo"].ToString();
                        e.Cell.Row.Cells["BienServicioDesc"].Value = frmBuscar.FilaSeleccionada["Descripcion"].ToString();
                        dgCAByS.DisplayLayout.Bands[0].AddNew();
                        // Focus returns to the code cell of the row that was just filled.
                        clsUtilidades.SetFocus(dgCAByS, e.Cell.Row.Cells["CodCAByS"]);
                    }
                }
            }
        }
        /// <summary>
        /// The grid's own delete prompt is always cancelled and replaced by this form's question.
        /// Rows are deleted here with the prompt off, which does not fire this branch again.
        /// </summary>
        private void dgCAByS_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (e.DisplayPromptMsg)
            {
                // Rows are deleted only if the answer is Si and AntesDeEliminarLinea also returns
                // true.
                frmMensajes frmMsg = new frmMensajes("¿Desea Eliminar las líneas seleccionadas?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                if (frmMsg.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    if (this.AntesDeEliminarLinea(e) == true)
                    {
                        dgCAByS.DeleteSelectedRows(false);
                    }
                }
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Deletes the active row without a prompt, then puts the cursor in the add row's code cell
        /// when adding is allowed.
        /// </summary>
        private void mnuEliminarLinea_Click(object sender, EventArgs e)
        {
            if (dgCAByS.ActiveRow != null)
            {
                dgCAByS.ActiveRow.Delete(false);
                // With AllowAddNew.No there is no add row to move to, so the method stops after
                // the delete.
                if (dgCAByS.DisplayLayout.Override.AllowAddNew == AllowAddNew.No) return;
                dgCAByS.ActiveRow = dgCAByS.Rows.TemplateAddRow;
                dgCAByS.ActiveCell = dgCAByS.Rows.TemplateAddRow.Cells["CodCAByS"];
                dgCAByS.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
            }
        }

        /// <summary>
        /// The row menu opens only over rows that already have a code, so the empty add row gets no
        /// menu.
        /// </summary>
        private void dgCAByS_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                System.Drawing.Point p = new System.Drawing.Point(e.X, e.Y);
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridRow row = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                // The selection is cleared before the hit result is checked, so a right-click
                // outside any row also deselects.
                dgCAByS.Selected.Rows.Clear();
                if (row != null && row.ListObject != null)
                {
                    if (row.Cells["CodCAByS"].Value != null)
                    {
                        row.Selected = true;
                        row.Activate();
                        mnuOpcionesLinea.Show(dgCAByS, p);
                    }
                }
            }
        }

        #endregion

        #region Componentes

        /// <summary>
        /// Holds the components created with it, such as the two context menus. Dispose releases
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblNombreCuenta;
        private Infragistics.Win.Misc.UltraLabel lblCodigoCuenta;
        private txtTextEditor txtNombreCuenta;
        /// <summary>
        /// Disabled in the designer. btnLimpiarCuenta_Click and the top-level branch of
        /// txtCodigoCuenta_Leave enable it, and choosing a parent disables it again.
        /// </summary>
        private cboCombo cboTipoCuenta;
        private Infragistics.Win.Misc.UltraLabel lblTipoCuenta;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblCuentaMayor;
        /// <summary>
        /// Disabled in the designer, so only code sets its Text and Tag, which together describe
        /// the parent.
        /// </summary>
        private txtTextEditor txtCuentaMayor;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        /// <summary>
        /// Edited as a string. The designer mask is replaced with the company mask by
        /// InicializarPantalla.
        /// </summary>
        private mskEditor txtCodigoCuenta;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuenta;
        private btnButton btnBuscarCuenta;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private btnButton btnCargarPlantilla;
        private btnButton btnGuardarPlantilla;
        private Infragistics.Win.Misc.UltraLabel lblDescripcionPlantilla;
        private System.Windows.Forms.GroupBox gboCargarPlantilla;
        private System.Windows.Forms.GroupBox gboGuardarCuentas;
        private txtTextEditor txtDescripcionPlantilla;
        private System.Windows.Forms.GroupBox gboEliminarPlantilla;
        private btnButton btnEliminarPlantilla;
        private cboCombo cboEstado;
        /// <summary>
        /// Hidden in the designer and shown by cboTipoCuenta_ValueChanged for the types that use
        /// it.
        /// </summary>
        private ckCheck ckNoDeducible;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        /// <summary>
        /// Its image is reused as the icon for every state other than Activa in dgDatos.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblInactivo;
        /// <summary>
        /// Its image is reused as the Activa icon in dgDatos.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblActivo;
        private System.Windows.Forms.GroupBox gboVerificarEstado;
        /// <summary>
        /// Shown only by dgDatos_MouseDown over a bound row.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuHabilitacion;
        private System.Windows.Forms.ToolStripMenuItem mnuMoverMovimientos;
        private DevExpress.XtraBars.BarButtonItem btnItemRevisarCatalogo;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem btnItemAsignarNiveles;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgCAByS;
        /// <summary>
        /// Shown only by dgCAByS_MouseDown over a row that has a code.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesLinea;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminarLinea;

        /// <summary>
        /// Releases the component container first, then lets the base form dispose of its own
        /// parts.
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
        /// Designer layout. It builds the controls, wires their events to the handlers above and
        /// sets starting states, such as the disabled type combo and parent field and the hidden
        /// checkbox. The company mask, combo data and grid data are applied later in
        /// InicializarPantalla.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCuentas));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gboEliminarPlantilla = new System.Windows.Forms.GroupBox();
            this.btnEliminarPlantilla = new btnButton();
            this.gboGuardarCuentas = new System.Windows.Forms.GroupBox();
            this.btnGuardarPlantilla = new btnButton();
            this.txtDescripcionPlantilla = new txtTextEditor();
            this.lblDescripcionPlantilla = new Infragistics.Win.Misc.UltraLabel();
            this.gboCargarPlantilla = new System.Windows.Forms.GroupBox();
            this.btnCargarPlantilla = new btnButton();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgCAByS = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblNombreCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigoCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreCuenta = new txtTextEditor();
            this.cboTipoCuenta = new cboCombo();
            this.lblTipoCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoCuenta = new mskEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new dtpDateTimeEditor();
            this.lblCuentaMayor = new Infragistics.Win.Misc.UltraLabel();
            this.txtCuentaMayor = new txtTextEditor();
            this.cboCentroCosto = new cboCombo();
            this.lblCentroCosto = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCuenta = new btnButton();
            this.cboEstado = new cboCombo();
            this.ckNoDeducible = new ckCheck();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblInactivo = new Infragistics.Win.Misc.UltraLabel();
            this.lblActivo = new Infragistics.Win.Misc.UltraLabel();
            this.gboVerificarEstado = new System.Windows.Forms.GroupBox();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuHabilitacion = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMoverMovimientos = new System.Windows.Forms.ToolStripMenuItem();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnItemRevisarCatalogo = new DevExpress.XtraBars.BarButtonItem();
            this.btnItemAsignarNiveles = new DevExpress.XtraBars.BarButtonItem();
            this.mnuOpcionesLinea = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuEliminarLinea = new System.Windows.Forms.ToolStripMenuItem();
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
            this.ultraTabPageControl2.SuspendLayout();
            this.gboEliminarPlantilla.SuspendLayout();
            this.gboGuardarCuentas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionPlantilla)).BeginInit();
            this.gboCargarPlantilla.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCAByS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaMayor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckNoDeducible)).BeginInit();
            this.gboVerificarEstado.SuspendLayout();
            this.mnuOpciones.SuspendLayout();
            this.mnuOpcionesLinea.SuspendLayout();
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnItemRevisarCatalogo,
            this.btnItemAsignarNiveles});
            this.ribbon.MaxItemId = 24;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2});
            this.ribbon.Size = new System.Drawing.Size(967, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 592);
            this.ribbonStatusBar.Size = new System.Drawing.Size(967, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 449);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(954, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 449);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(941, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 578);
            this.panelControl4.Size = new System.Drawing.Size(941, 14);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(941, 175);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Plantillas";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Plantillas";
            ultraTab2.Key = "CAByS";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "CAByS";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(937, 152);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gboVerificarEstado);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.ckNoDeducible);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.cboCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.txtCuentaMayor);
            this.ultraTabPageControl1.Controls.Add(this.lblCuentaMayor);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoCuenta);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoCuenta);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCuenta);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreCuenta);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigoCuenta);
            this.ultraTabPageControl1.Controls.Add(this.lblNombreCuenta);
            this.ultraTabPageControl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(937, 152);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 331);
            this.panelControl5.Size = new System.Drawing.Size(941, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 353);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(941, 26);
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
            // lnkZ .. lnkA
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(437, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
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
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            appearance36.Image = resources.GetObject("appearance36.Image");
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.dgDatos.DisplayLayout.Override.CellButtonAppearance = appearance36;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 379);
            this.dgDatos.Size = new System.Drawing.Size(941, 199);
            this.dgDatos.TabIndex = 6;
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.gboEliminarPlantilla);
            this.ultraTabPageControl2.Controls.Add(this.gboGuardarCuentas);
            this.ultraTabPageControl2.Controls.Add(this.gboCargarPlantilla);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(937, 152);
            // 
            // gboEliminarPlantilla
            // 
            this.gboEliminarPlantilla.BackColor = System.Drawing.Color.Transparent;
            this.gboEliminarPlantilla.Controls.Add(this.btnEliminarPlantilla);
            this.gboEliminarPlantilla.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboEliminarPlantilla.Location = new System.Drawing.Point(24, 63);
            this.gboEliminarPlantilla.Name = "gboEliminarPlantilla";
            this.gboEliminarPlantilla.Size = new System.Drawing.Size(264, 53);
            this.gboEliminarPlantilla.TabIndex = 86;
            this.gboEliminarPlantilla.TabStop = false;
            this.gboEliminarPlantilla.Text = "Eliminar Plantilla";
            // 
            // btnEliminarPlantilla
            // 
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            this.btnEliminarPlantilla.Appearance = appearance7;
            this.btnEliminarPlantilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnEliminarPlantilla.Location = new System.Drawing.Point(64, 19);
            this.btnEliminarPlantilla.Name = "btnEliminarPlantilla";
            this.btnEliminarPlantilla.Size = new System.Drawing.Size(120, 25);
            this.btnEliminarPlantilla.TabIndex = 80;
            this.btnEliminarPlantilla.Text = "Eliminar";
            this.btnEliminarPlantilla.Click += new System.EventHandler(this.btnEliminarPlantilla_Click);
            // 
            // gboGuardarCuentas
            // 
            this.gboGuardarCuentas.BackColor = System.Drawing.Color.Transparent;
            this.gboGuardarCuentas.Controls.Add(this.btnGuardarPlantilla);
            this.gboGuardarCuentas.Controls.Add(this.txtDescripcionPlantilla);
            this.gboGuardarCuentas.Controls.Add(this.lblDescripcionPlantilla);
            this.gboGuardarCuentas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboGuardarCuentas.Location = new System.Drawing.Point(320, 10);
            this.gboGuardarCuentas.Name = "gboGuardarCuentas";
            this.gboGuardarCuentas.Size = new System.Drawing.Size(333, 106);
            this.gboGuardarCuentas.TabIndex = 85;
            this.gboGuardarCuentas.TabStop = false;
            this.gboGuardarCuentas.Text = "Guardar Cuentas como Plantilla";
            // 
            // btnGuardarPlantilla
            // 
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 8F;
            this.btnGuardarPlantilla.Appearance = appearance8;
            this.btnGuardarPlantilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnGuardarPlantilla.Location = new System.Drawing.Point(71, 70);
            this.btnGuardarPlantilla.Name = "btnGuardarPlantilla";
            this.btnGuardarPlantilla.Size = new System.Drawing.Size(176, 25);
            this.btnGuardarPlantilla.TabIndex = 81;
            this.btnGuardarPlantilla.Text = "Guardar como Plantilla";
            this.btnGuardarPlantilla.Click += new System.EventHandler(this.btnGuardarPlantilla_Click);
            // 
            // txtDescripcionPlantilla
            // 
            this.txtDescripcionPlantilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcionPlantilla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcionPlantilla.Location = new System.Drawing.Point(24, 41);
            this.txtDescripcionPlantilla.MaxLength = 100;
            this.txtDescripcionPlantilla.Name = "txtDescripcionPlantilla";
            this.txtDescripcionPlantilla.Size = new System.Drawing.Size(288, 23);
            this.txtDescripcionPlantilla.TabIndex = 83;
            // 
            // lblDescripcionPlantilla
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblDescripcionPlantilla.Appearance = appearance9;
            this.lblDescripcionPlantilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcionPlantilla.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcionPlantilla.Location = new System.Drawing.Point(23, 19);
            this.lblDescripcionPlantilla.Name = "lblDescripcionPlantilla";
            this.lblDescripcionPlantilla.Size = new System.Drawing.Size(208, 27);
            this.lblDescripcionPlantilla.TabIndex = 82;
            this.lblDescripcionPlantilla.Text = "Descripción Plantilla:";
            // 
            // gboCargarPlantilla
            // 
            this.gboCargarPlantilla.BackColor = System.Drawing.Color.Transparent;
            this.gboCargarPlantilla.Controls.Add(this.btnCargarPlantilla);
            this.gboCargarPlantilla.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboCargarPlantilla.Location = new System.Drawing.Point(24, 7);
            this.gboCargarPlantilla.Name = "gboCargarPlantilla";
            this.gboCargarPlantilla.Size = new System.Drawing.Size(264, 53);
            this.gboCargarPlantilla.TabIndex = 84;
            this.gboCargarPlantilla.TabStop = false;
            this.gboCargarPlantilla.Text = "Cargar Cuentas según Plantilla";
            // 
            // btnCargarPlantilla
            // 
            appearance12.FontData.BoldAsString = "True";
            appearance12.FontData.Name = "Tahoma";
            this.btnCargarPlantilla.Appearance = appearance12;
            this.btnCargarPlantilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCargarPlantilla.Location = new System.Drawing.Point(68, 19);
            this.btnCargarPlantilla.Name = "btnCargarPlantilla";
            this.btnCargarPlantilla.Size = new System.Drawing.Size(120, 25);
            this.btnCargarPlantilla.TabIndex = 80;
            this.btnCargarPlantilla.Text = "Cargar";
            this.btnCargarPlantilla.Click += new System.EventHandler(this.btnCargarPlantilla_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.dgCAByS);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(937, 152);
            // 
            // dgCAByS
            // 
            this.dgCAByS.Cursor = System.Windows.Forms.Cursors.Default;
            appearance13.BackColor = System.Drawing.Color.SteelBlue;
            this.dgCAByS.DisplayLayout.Appearance = appearance13;
            this.dgCAByS.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgCAByS.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgCAByS.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgCAByS.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.dgCAByS.DisplayLayout.Override.CardAreaAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Tahoma";
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = System.Drawing.Color.White;
            appearance15.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgCAByS.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.dgCAByS.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgCAByS.DisplayLayout.Override.RowSelectorAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgCAByS.DisplayLayout.Override.SelectedRowAppearance = appearance17;
            this.dgCAByS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgCAByS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgCAByS.Location = new System.Drawing.Point(0, 0);
            this.dgCAByS.Name = "dgCAByS";
            this.dgCAByS.Size = new System.Drawing.Size(937, 152);
            this.dgCAByS.TabIndex = 31;
            this.dgCAByS.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgCAByS_ClickCellButton);
            this.dgCAByS.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgCAByS_BeforeRowsDeleted);
            this.dgCAByS.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgCAByS_MouseDown);
            // 
            // lblNombreCuenta
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblNombreCuenta.Appearance = appearance18;
            this.lblNombreCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreCuenta.Location = new System.Drawing.Point(19, 75);
            this.lblNombreCuenta.Name = "lblNombreCuenta";
            this.lblNombreCuenta.Size = new System.Drawing.Size(104, 27);
            this.lblNombreCuenta.TabIndex = 1;
            this.lblNombreCuenta.Text = "Nombre:";
            // 
            // lblCodigoCuenta
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblCodigoCuenta.Appearance = appearance21;
            this.lblCodigoCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoCuenta.Location = new System.Drawing.Point(19, 41);
            this.lblCodigoCuenta.Name = "lblCodigoCuenta";
            this.lblCodigoCuenta.Size = new System.Drawing.Size(104, 27);
            this.lblCodigoCuenta.TabIndex = 2;
            this.lblCodigoCuenta.Text = "Código:";
            // 
            // txtNombreCuenta
            // 
            appearance22.FontData.SizeInPoints = 8F;
            this.txtNombreCuenta.Appearance = appearance22;
            this.txtNombreCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreCuenta.Location = new System.Drawing.Point(128, 77);
            this.txtNombreCuenta.MaxLength = 100;
            this.txtNombreCuenta.Name = "txtNombreCuenta";
            this.txtNombreCuenta.Size = new System.Drawing.Size(288, 22);
            this.txtNombreCuenta.TabIndex = 3;
            // 
            // cboTipoCuenta
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoCuenta.Appearance = appearance23;
            this.cboTipoCuenta.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoCuenta.Enabled = false;
            this.cboTipoCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoCuenta.Location = new System.Drawing.Point(569, 10);
            this.cboTipoCuenta.Name = "cboTipoCuenta";
            this.cboTipoCuenta.Size = new System.Drawing.Size(136, 23);
            this.cboTipoCuenta.TabIndex = 5;
            this.cboTipoCuenta.ValueChanged += new System.EventHandler(this.cboTipoCuenta_ValueChanged);
            // 
            // lblTipoCuenta
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblTipoCuenta.Appearance = appearance24;
            this.lblTipoCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCuenta.Location = new System.Drawing.Point(455, 11);
            this.lblTipoCuenta.Name = "lblTipoCuenta";
            this.lblTipoCuenta.Size = new System.Drawing.Size(107, 27);
            this.lblTipoCuenta.TabIndex = 19;
            this.lblTipoCuenta.Text = "Tipo:";
            // 
            // txtCodigoCuenta
            // 
            appearance25.FontData.Name = "Tahoma";
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.TextHAlignAsString = "Right";
            this.txtCodigoCuenta.Appearance = appearance25;
            this.txtCodigoCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoCuenta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCodigoCuenta.InputMask = "###-###-###";
            this.txtCodigoCuenta.Location = new System.Drawing.Point(128, 45);
            this.txtCodigoCuenta.Name = "txtCodigoCuenta";
            this.txtCodigoCuenta.Size = new System.Drawing.Size(176, 20);
            this.txtCodigoCuenta.TabIndex = 2;
            this.txtCodigoCuenta.Text = "--";
            this.txtCodigoCuenta.Leave += new System.EventHandler(this.txtCodigoCuenta_Leave);
            // 
            // lblFechaInicio
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance26;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(455, 41);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(107, 27);
            this.lblFechaInicio.TabIndex = 21;
            this.lblFechaInicio.Text = "Fecha Inicio:";
            // 
            // lblEstado
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance27;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(455, 75);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(107, 27);
            this.lblEstado.TabIndex = 20;
            this.lblEstado.Text = "Estado:";
            // 
            // dtpFechaInicio
            // 
            appearance28.FontData.SizeInPoints = 8F;
            this.dtpFechaInicio.Appearance = appearance28;
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(569, 43);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(136, 22);
            this.dtpFechaInicio.TabIndex = 6;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblCuentaMayor
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblCuentaMayor.Appearance = appearance29;
            this.lblCuentaMayor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaMayor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaMayor.Location = new System.Drawing.Point(19, 11);
            this.lblCuentaMayor.Name = "lblCuentaMayor";
            this.lblCuentaMayor.Size = new System.Drawing.Size(104, 27);
            this.lblCuentaMayor.TabIndex = 23;
            this.lblCuentaMayor.Text = "Cuenta Mayor:";
            // 
            // txtCuentaMayor
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaMayor.Appearance = appearance30;
            this.txtCuentaMayor.BackColor = System.Drawing.Color.White;
            this.txtCuentaMayor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaMayor.Enabled = false;
            this.txtCuentaMayor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaMayor.Location = new System.Drawing.Point(128, 11);
            this.txtCuentaMayor.MaxLength = 100;
            this.txtCuentaMayor.Name = "txtCuentaMayor";
            this.txtCuentaMayor.Size = new System.Drawing.Size(176, 22);
            this.txtCuentaMayor.TabIndex = 1;
            // 
            // cboCentroCosto
            // 
            appearance31.FontData.SizeInPoints = 8F;
            this.cboCentroCosto.Appearance = appearance31;
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCentroCosto.Location = new System.Drawing.Point(128, 111);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(288, 23);
            this.cboCentroCosto.TabIndex = 4;
            // 
            // lblCentroCosto
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.lblCentroCosto.Appearance = appearance32;
            this.lblCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCentroCosto.Location = new System.Drawing.Point(19, 111);
            this.lblCentroCosto.Name = "lblCentroCosto";
            this.lblCentroCosto.Size = new System.Drawing.Size(104, 27);
            this.lblCentroCosto.TabIndex = 54;
            this.lblCentroCosto.Text = "Centro Costo:";
            // 
            // btnLimpiarCuenta
            // 
            appearance19.Image = resources.GetObject("appearance19.Image");
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCuenta.Appearance = appearance19;
            this.btnLimpiarCuenta.Location = new System.Drawing.Point(328, 11);
            this.btnLimpiarCuenta.Name = "btnLimpiarCuenta";
            this.btnLimpiarCuenta.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarCuenta.TabIndex = 56;
            this.btnLimpiarCuenta.Click += new System.EventHandler(this.btnLimpiarCuenta_Click);
            // 
            // btnBuscarCuenta
            // 
            appearance20.Image = resources.GetObject("appearance20.Image");
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuenta.Appearance = appearance20;
            this.btnBuscarCuenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuenta.Location = new System.Drawing.Point(304, 11);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuenta.TabIndex = 55;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // cboEstado
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance33;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(569, 76);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(136, 23);
            this.cboEstado.TabIndex = 7;
            // 
            // ckNoDeducible
            // 
            appearance34.FontData.BoldAsString = "True";
            appearance34.FontData.Name = "Tahoma";
            appearance34.FontData.SizeInPoints = 8F;
            this.ckNoDeducible.Appearance = appearance34;
            this.ckNoDeducible.BackColor = System.Drawing.Color.Transparent;
            this.ckNoDeducible.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckNoDeducible.Location = new System.Drawing.Point(455, 114);
            this.ckNoDeducible.Name = "ckNoDeducible";
            this.ckNoDeducible.Size = new System.Drawing.Size(107, 22);
            this.ckNoDeducible.TabIndex = 57;
            this.ckNoDeducible.Text = "No Deducible";
            this.ckNoDeducible.Visible = false;
            // 
            // ultraLabel14
            // 
            appearance35.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.ForeColor = System.Drawing.Color.Firebrick;
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance35;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(310, 43);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 13);
            this.ultraLabel14.TabIndex = 153;
            this.ultraLabel14.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance37.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.ForeColor = System.Drawing.Color.Firebrick;
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance37;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(416, 70);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 13);
            this.ultraLabel1.TabIndex = 154;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance38.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.ForeColor = System.Drawing.Color.Firebrick;
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance38;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(711, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 13);
            this.ultraLabel2.TabIndex = 155;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance39.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance39.FontData.SizeInPoints = 8F;
            appearance39.ForeColor = System.Drawing.Color.Firebrick;
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance39;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(711, 48);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 13);
            this.ultraLabel3.TabIndex = 156;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance40.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance40.FontData.SizeInPoints = 8F;
            appearance40.ForeColor = System.Drawing.Color.Firebrick;
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance40;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(711, 81);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 13);
            this.ultraLabel4.TabIndex = 157;
            this.ultraLabel4.Text = "(*)";
            // 
            // lblInactivo
            // 
            appearance11.Image = resources.GetObject("appearance11.Image");
            appearance11.TextVAlignAsString = "Middle";
            this.lblInactivo.Appearance = appearance11;
            this.lblInactivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInactivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInactivo.ImageSize = new System.Drawing.Size(20, 20);
            this.lblInactivo.Location = new System.Drawing.Point(75, 27);
            this.lblInactivo.Name = "lblInactivo";
            this.lblInactivo.Size = new System.Drawing.Size(76, 26);
            this.lblInactivo.TabIndex = 159;
            this.lblInactivo.Text = "Inactivo";
            // 
            // lblActivo
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.TextVAlignAsString = "Middle";
            this.lblActivo.Appearance = appearance10;
            this.lblActivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblActivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActivo.ImageSize = new System.Drawing.Size(20, 20);
            this.lblActivo.Location = new System.Drawing.Point(6, 27);
            this.lblActivo.Name = "lblActivo";
            this.lblActivo.Size = new System.Drawing.Size(68, 26);
            this.lblActivo.TabIndex = 158;
            this.lblActivo.Text = "Activo";
            // 
            // gboVerificarEstado
            // 
            this.gboVerificarEstado.BackColor = System.Drawing.Color.Transparent;
            this.gboVerificarEstado.Controls.Add(this.lblActivo);
            this.gboVerificarEstado.Controls.Add(this.lblInactivo);
            this.gboVerificarEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboVerificarEstado.Location = new System.Drawing.Point(751, 15);
            this.gboVerificarEstado.Name = "gboVerificarEstado";
            this.gboVerificarEstado.Size = new System.Drawing.Size(152, 73);
            this.gboVerificarEstado.TabIndex = 297;
            this.gboVerificarEstado.TabStop = false;
            this.gboVerificarEstado.Text = "Simbología";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHabilitacion,
            this.mnuMoverMovimientos});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(182, 48);
            // 
            // mnuHabilitacion
            // 
            this.mnuHabilitacion.Image = ((System.Drawing.Image)(resources.GetObject("mnuHabilitacion.Image")));
            this.mnuHabilitacion.Name = "mnuHabilitacion";
            this.mnuHabilitacion.Size = new System.Drawing.Size(181, 22);
            this.mnuHabilitacion.Text = "&Inactivar";
            this.mnuHabilitacion.Click += new System.EventHandler(this.mnuHabilitacion_Click);
            // 
            // mnuMoverMovimientos
            // 
            this.mnuMoverMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("mnuMoverMovimientos.Image")));
            this.mnuMoverMovimientos.Name = "mnuMoverMovimientos";
            this.mnuMoverMovimientos.Size = new System.Drawing.Size(181, 22);
            this.mnuMoverMovimientos.Text = "Mover Movimientos";
            this.mnuMoverMovimientos.Click += new System.EventHandler(this.mnuMoverMovimientos_Click);
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Opciones";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnItemRevisarCatalogo);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnItemAsignarNiveles);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // btnItemRevisarCatalogo
            // 
            this.btnItemRevisarCatalogo.Caption = "Revisar Catálogo";
            this.btnItemRevisarCatalogo.Id = 22;
            this.btnItemRevisarCatalogo.ImageOptions.DisabledLargeImageIndex = 5;
            this.btnItemRevisarCatalogo.ImageOptions.LargeImageIndex = 5;
            this.btnItemRevisarCatalogo.Name = "btnItemRevisarCatalogo";
            this.btnItemRevisarCatalogo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnItemRevisarCatalogo_ItemClick);
            // 
            // btnItemAsignarNiveles
            // 
            this.btnItemAsignarNiveles.Caption = "Asignar Niveles";
            this.btnItemAsignarNiveles.Id = 23;
            this.btnItemAsignarNiveles.ImageOptions.LargeImageIndex = 54;
            this.btnItemAsignarNiveles.Name = "btnItemAsignarNiveles";
            this.btnItemAsignarNiveles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAsignarNiveles_ItemClick);
            // 
            // mnuOpcionesLinea
            // 
            this.mnuOpcionesLinea.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEliminarLinea});
            this.mnuOpcionesLinea.Name = "mnuOpciones";
            this.mnuOpcionesLinea.Size = new System.Drawing.Size(160, 26);
            // 
            // mnuEliminarLinea
            // 
            this.mnuEliminarLinea.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminarLinea.Image")));
            this.mnuEliminarLinea.Name = "mnuEliminarLinea";
            this.mnuEliminarLinea.Size = new System.Drawing.Size(159, 22);
            this.mnuEliminarLinea.Text = "Eliminar Código";
            this.mnuEliminarLinea.Click += new System.EventHandler(this.mnuEliminarLinea_Click);
            // 
            // frmCuentas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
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
            this.ClientSize = new System.Drawing.Size(967, 623);
            this.Name = "frmCuentas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cuentas";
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
            this.ultraTabPageControl2.ResumeLayout(false);
            this.gboEliminarPlantilla.ResumeLayout(false);
            this.gboGuardarCuentas.ResumeLayout(false);
            this.gboGuardarCuentas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionPlantilla)).EndInit();
            this.gboCargarPlantilla.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCAByS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaMayor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckNoDeducible)).EndInit();
            this.gboVerificarEstado.ResumeLayout(false);
            this.mnuOpciones.ResumeLayout(false);
            this.mnuOpcionesLinea.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    
    }
}
