/*
 * Maintains customs-procedure records, each keyed by a DUA number and company id. The form has a
 * header (concessionaire, date, deposit, balance, state) and a grid of expense lines. The header
 * and lines are loaded, validated, then saved or deleted through the clsTramitesAduanales and
 * clsTramitesAduanalesDetalle business classes. The overridden hooks from frmMantenimientosNew
 * drive the flow: InicializarPantalla, Nuevo, Buscar, VerificaControles, then Agregar, Modificar
 * or Eliminar. Grid events keep the account name of each line and the expense and balance totals
 * in step with what the user types.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmTramitesAduanales : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id read once from clsDatosGlobales when the form is built; it scopes every
        /// search, load, save and delete on this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// True while ResetValoresFila writes cells itself, so dgDatos_AfterCellUpdate does not
        /// treat those writes as user input and start another account lookup.
        /// </summary>
        bool _Actualizando = false;

        # region Constructores
        public frmTramitesAduanales()
        {
            InitializeComponent();
        }
        # endregion

        # region Metodos

        /// <summary>
        /// Binds the state combo before calling Nuevo, so the list is in place when Nuevo sets the
        /// combo's value to 0.
        /// </summary>
        protected override void InicializarPantalla()
        {
            base.BotonImprimirVisible = false;
            base.SeleccionFilasActivo = false;
            base.EsGridListado = false;
            dtpFecha.DateTime = DateTime.Today;
            CargarCombos();
            this.Nuevo();
        }

        /// <summary>
        /// Clears the header for a new entry. txtProveedor.Tag holds the concessionaire id as text,
        /// and Agregar and Modificar read it back with long.Parse, so it is reset to a parseable
        /// "-1" rather than left empty. The grid is reloaded for the now-cleared DUA number.
        /// </summary>
        protected override void Nuevo()
        {
            txtNumDUA.Text = string.Empty;
            txtProveedor.Tag = "-1";
            txtProveedor.Text = string.Empty;
            txtDeposito.Value = 0d;
            txtGastos.Value = 0d;
            txtSaldos.Value = 0d;
            cboEstado.Value = 0;
            CargarGrid();
            btnBuscarProveedor.Focus();
        }

        /// <summary>
        /// Opens a search over this company's procedures, sorted descending, and copies the chosen
        /// row into the header. The direct casts expect Fecha as DateTime and the amounts as
        /// double, so a different column type throws here. Returns false if nothing was picked.
        /// </summary>
        protected override bool Buscar()
        {
            clsTramitesAduanales v_clsCheq = new clsTramitesAduanales();
            frmBusqueda frmBusqueda = new frmBusqueda("Trámites Aduanales", v_clsCheq.BusquedaTramitesAduanales(GIdEmpresa));
            frmBusqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            frmBusqueda.ShowDialog();
            if (frmBusqueda.FilaSeleccionada != null)
            {
                txtNumDUA.Text = frmBusqueda.FilaSeleccionada["NumDUA"].ToString();
                txtProveedor.Tag = frmBusqueda.FilaSeleccionada["_IdConcesionario"];
                txtProveedor.Text = frmBusqueda.FilaSeleccionada["NombreConcesionario"].ToString();
                dtpFecha.DateTime = (DateTime)frmBusqueda.FilaSeleccionada["Fecha"];
                txtDeposito.Value = (double)frmBusqueda.FilaSeleccionada["_MontoDeposito"];
                // This saved balance is shown only briefly: CalculaTotales below overwrites it
                // from the loaded lines and the deposit.
                txtSaldos.Value = (double)frmBusqueda.FilaSeleccionada["_Saldo"];
                cboEstado.Value = frmBusqueda.FilaSeleccionada["_Estado"];
                // The grid must be loaded before the totals are computed, because CalculaTotales
                // sums the grid rows. The deposit must also be set first, because the balance is
                // derived from it.
                CargarGrid();
                CalculaTotales();
                btnBuscarProveedor.Focus();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Binds the estados list to the combo by Codigo and shows only Descripcion. Selecting
        /// Rows[0] expects the list to hold at least one state.
        /// </summary>
        protected void CargarCombos()
        {
            clsTramitesAduanales clsTramitesAduanales = new clsTramitesAduanales();
            cboEstado.DataSource = clsTramitesAduanales.CargarEstadosTramites();
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            cboEstado.SelectedRow = cboEstado.Rows[0];
        }

        /// <summary>
        /// Gastos is the sum of every line's Monto, and Saldos is that sum minus the deposit. For
        /// example, lines of 100.00 and 250.50 with a 300 deposit give gastos 350.50 and saldos
        /// 50.50. A negative result means the deposit exceeds the expenses. Reading the cell Text
        /// rather than Value lets a figure still being typed count when this runs from CellChange.
        /// </summary>
        private void CalculaTotales()
        {
            double v_TotalMonto = 0;
            foreach (UltraGridRow item in dgDatos.Rows)
            {
                v_TotalMonto += clsUtilidades.ValorCelda(item.Cells["Monto"].Text);
            }
            txtGastos.Value = v_TotalMonto;
            txtSaldos.Value = v_TotalMonto - double.Parse(txtDeposito.Value.ToString());
        }

        /// <summary>
        /// Loads the stored lines for the current DUA and company into the grid, then sets up the
        /// grid's layout. Deleting, editing and adding rows are allowed, with the new-row template
        /// at the bottom. The key columns are hidden. NombreCuenta is disabled because it is filled
        /// only from account lookups. CodigoCuenta gets an edit button, which routes to
        /// BusquedaCampoGrid.
        /// </summary>
        private void CargarGrid()
        {
            clsTramitesAduanalesDetalle v_clsChequDetalle = new clsTramitesAduanalesDetalle();
            dgDatos.DataSource = v_clsChequDetalle.CargarTramitesAduanalesDetalle(txtNumDUA.Text,GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDUA"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Style = ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Gasto";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        # region Populate

        /// <summary>
        /// Checks the header fields in a fixed order and stops at the first empty one, creating a
        /// frmMensajes for it, focusing that field and returning false. The concessionaire check
        /// moves focus to its search button, because that field is filled only by search or by
        /// creating a new one. When adding, it also rejects a DUA number that already exists for
        /// this company. Only when all of this passes are the grid lines checked.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumDUA))
            {
                frmMensajes v_Mensaje = new frmMensajes("El Número de DUA es requerido.", "Num DUA", frmMensajes.eMensajesTipo.Informacion);
                txtNumDUA.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes v_Mensaje = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes v_Mensaje = new frmMensajes("El Concesionario es requerido.", "Concesionario", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes v_Mensaje = new frmMensajes("La Estado es requerida.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }
            if (esAgregar)
            {
                clsTramitesAduanales v_Tramites = new clsTramitesAduanales();
                // The DUA field's marking is reset before the lookup, so a duplicate mark from an
                // earlier attempt does not stay on a number that is now unique.
                clsUtilidades.ControlNormal(txtNumDUA);
                if (v_Tramites.ExisteNumDUA(txtNumDUA.Text,GIdEmpresa))
                {
                    clsUtilidades.ControlDuplicado(txtNumDUA);
                    frmMensajes v_Mensaje = new frmMensajes("El Número de DUA: " + txtNumDUA.Text + " ya existe.", "Número DUA", frmMensajes.eMensajesTipo.Informacion);
                    txtNumDUA.Focus();
                    return false;
                }
            }
            return VerificaGrid();
        }

        /// <summary>
        /// Each grid row must have both an account code and an amount. The first row missing either
        /// gets focus on that cell and fails the check. An empty grid passes.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (UltraGridRow item in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(item.Cells["CodigoCuenta"]))
                {
                    frmMensajes v_Mensaje = new frmMensajes("La Cuenta Contable es requerida para todas las lineas.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, item.Cells["CodigoCuenta"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(item.Cells["Monto"]))
                {
                    clsUtilidades.SetFocus(dgDatos, item.Cells["Monto"]);
                    frmMensajes v_Mensaje = new frmMensajes("Debe ingresar un monto para todas las lineas.", "Montos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return true;
        }

        #endregion

        protected override void Agregar()
        {
            // Records whether the header row reached storage, so the catch block knows whether
            // there is anything to undo.
            bool v_CabeceraInsertada = false;
            try
            {
                clsTramitesAduanales v_Tramites = new clsTramitesAduanales();
                clsTramitesAduanalesDetalle v_TramitesDetalle = new clsTramitesAduanalesDetalle();
                // The header is inserted before the detail lines. If a detail insert then fails,
                // the header and any earlier lines are removed again, and the form is not reset.
                v_Tramites.InsertarTramitesAduanales(new clsInfoTramitesAduanales(txtNumDUA.Text, GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), dtpFecha.DateTime, double.Parse(txtDeposito.Value.ToString()), double.Parse(txtSaldos.Value.ToString()),(clsInfoTramitesAduanales.Estados)int.Parse(cboEstado.Value.ToString())));
                // From here on, a failure leaves a saved header, so the catch block deletes its
                // lines and then the header.
                v_CabeceraInsertada = true;
                foreach (UltraGridRow item in dgDatos.Rows)
                {
                    v_TramitesDetalle.InsertarTramitesAduanalesDetalle(new clsInfoTramitesAduanalesDetalle(txtNumDUA.Text, GIdEmpresa, item.Cells["CodigoCuenta"].Text, item.Cells["Descripcion"].Text, clsUtilidades.ValorCelda(item.Cells["Monto"].Text)));
                }
                this.Nuevo();
            }
            catch
            {
                // Errors during this cleanup are swallowed, so the user gets the same generic
                // error whether or not the undo worked.
                if (v_CabeceraInsertada)
                {
                    try
                    {
                        new clsTramitesAduanalesDetalle().EliminarTramitesAduanalesDetalle(txtNumDUA.Text, GIdEmpresa);
                        new clsTramitesAduanales().EliminarTramitesAduanales(txtNumDUA.Text, GIdEmpresa);
                    }
                    catch { }
                }
                frmMensajes v_Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Updates the header, then replaces the lines wholesale: every stored line for the DUA is
        /// deleted, then each grid row is inserted again. As a result, rows the user removed from
        /// the grid disappear from storage too. The form is reset only when all of this succeeds.
        /// </summary>
        protected override void Modificar()
        {
            try
            {
                clsTramitesAduanales v_Tramites = new clsTramitesAduanales();
                clsTramitesAduanalesDetalle v_TramitesDetalle = new clsTramitesAduanalesDetalle();
                v_Tramites.ModificarTramitesAduanales(new clsInfoTramitesAduanales(txtNumDUA.Text, GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), dtpFecha.DateTime, double.Parse(txtDeposito.Value.ToString()), double.Parse(txtSaldos.Value.ToString()),(clsInfoTramitesAduanales.Estados)int.Parse(cboEstado.Value.ToString())));
                v_TramitesDetalle.EliminarTramitesAduanalesDetalle(txtNumDUA.Text,GIdEmpresa);
                foreach (UltraGridRow item in dgDatos.Rows)
                {
                    v_TramitesDetalle.InsertarTramitesAduanalesDetalle(new clsInfoTramitesAduanalesDetalle(txtNumDUA.Text, GIdEmpresa, item.Cells["CodigoCuenta"].Text, item.Cells["Descripcion"].Text, clsUtilidades.ValorCelda(item.Cells["Monto"].Text)));
                }
                this.Nuevo();
            }
            catch
            {
                frmMensajes v_Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Removes the record through EliminarTramitesAduanales only, by DUA and company. No
        /// detail-line delete and no form reset are done here.
        /// </summary>
        protected override void Eliminar()
        {
            try
            {
                clsTramitesAduanales v_Tramites = new clsTramitesAduanales();
                v_Tramites.EliminarTramitesAduanales(txtNumDUA.Text,GIdEmpresa);
            }
            catch
            {
                frmMensajes v_Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Runs when the cell button on CodigoCuenta is clicked. It searches only active accounts
        /// of type Gasto. Setting the cell value raises dgDatos_AfterCellUpdate for CodigoCuenta,
        /// which looks the code up again.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                clsCuentas v_CuentasContables = new clsCuentas();
                frmBusqueda frmBusqueda = new frmBusqueda("Cuentas Contables", v_CuentasContables.BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Gasto, clsInfoCuentas.Estados.Activa));
                frmBusqueda.ShowDialog();
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    pCelda.Value = frmBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                    pCelda.Row.Cells["NombreCuenta"].Value = frmBusqueda.FilaSeleccionada["NombreCuenta"].ToString();
                	clsUtilidades.NextCell(dgDatos);
                }
            }
            catch
            {
                frmMensajes v_Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the account form in add mode. If an account was created, its code and name go into
        /// the current row and focus moves on.
        /// </summary>
        protected override void AgregarNuevoAListaGrid(UltraGridCell pCelda)
        {
            frmCuentas frmCuentas = new frmCuentas();
            frmCuentas.EsPantallaAgregar = true;
            frmCuentas.ShowDialog();
            if (frmCuentas.Agrego)
            {
                pCelda.Value = frmCuentas.InfoCuenta.CodigoCuenta;
                pCelda.Row.Cells["NombreCuenta"].Value = frmCuentas.InfoCuenta.NombreCuenta;
            	clsUtilidades.NextCell(dgDatos);
            }
        }

        #endregion

        /// <summary>
        /// Blanks the row after an account search is cancelled. The flag around the writes stops
        /// the CodigoCuenta change from raising another lookup and search dialog. The Monto reset
        /// to 0 does not refresh the totals by itself.
        /// </summary>
        private void ResetValoresFila(UltraGridCell pCelda)
        {
            _Actualizando = true;
            pCelda.Row.Cells["NumDUA"].Value = DBNull.Value;
            pCelda.Row.Cells["CodigoCuenta"].Value = DBNull.Value;
            pCelda.Row.Cells["NombreCuenta"].Value = "";
            pCelda.Row.Cells["Descripcion"].Value = "";
            pCelda.Row.Cells["Monto"].Value = 0;
            _Actualizando = false;
            clsUtilidades.SetFocus(dgDatos, pCelda);
        }

        /// <summary>
        /// Searches active concessionaire-type suppliers for this company. The Tag gets the id as a
        /// string, which matches how Nuevo and the save methods treat it.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                clsProveedores clsProveedores = new clsProveedores();
                frmBusqueda frmBusqueda = new frmBusqueda("Proveedores", clsProveedores.BusquedaProveedores(clsInfoProveedores.TipoProveedor.Concesionario, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                frmBusqueda.ShowDialog();
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    txtProveedor.Tag = frmBusqueda.FilaSeleccionada["_IdProveedor"].ToString();
                    txtProveedor.Text = frmBusqueda.FilaSeleccionada["_Nombre"].ToString();
                    cboEstado.Focus();
                }
            }
            catch
            {
                frmMensajes v_Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Lets the user create a concessionaire on the spot. If one was added, its id and name
        /// fill the field as if it had been picked in the search.
        /// </summary>
        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            frmProveedores frmProveedores = new frmProveedores(clsInfoProveedores.TipoProveedor.Concesionario, false, false);
            frmProveedores.EsPantallaAgregar = true;
            frmProveedores.ShowDialog();
            if (frmProveedores.Agrego)
            {
                txtProveedor.Tag = frmProveedores.InfoProveedor.IdProveedor;
                txtProveedor.Text = frmProveedores.InfoProveedor.NombreProveedor;
                cboEstado.Focus();
            }
        }

        private void frmTramitesAduanales_Activated(object sender, EventArgs e)
        {
            txtNumDUA.Focus();
        }

        /// <summary>
        /// Raised by the EditButton style set on CodigoCuenta in CargarGrid.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            this.BusquedaCampoGrid(e.Cell);
        }

        /// <summary>
        /// Handles an account code typed by the user. A known code fills the name, and NextCell is
        /// called twice. An unknown code opens a search of active accounts of type Cuenta,
        /// pre-filled with the typed text. Picking an account writes its code back, which raises
        /// this handler again and takes the known-code path. Cancelling blanks the row.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "CodigoCuenta")
                {
                    // Skips the writes made by ResetValoresFila.
                    if (!_Actualizando)
                    {
                        clsInfoCuentas v_InfoCuenta = clsUtilidades.BuscarCuentaContable(e.Cell.Value.ToString());
                        if (v_InfoCuenta != null)
                        {
                            e.Cell.Row.Cells["NombreCuenta"].Value = v_InfoCuenta.NombreCuenta;
                            clsUtilidades.NextCell(dgDatos);
                            clsUtilidades.NextCell(dgDatos);
                        }
                        else
                        {
                            clsCuentas v_CuentasContables = new clsCuentas();
                            frmBusqueda frmBusqueda = new frmBusqueda("Cuentas Contables", v_CuentasContables.BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Cuenta, clsInfoCuentas.Estados.Activa));
                            // Puts the search's active cell at column index 2, the column that
                            // PalabraBusqueda applies to.
                            frmBusqueda.ActiveCellIndex = 2;
                            frmBusqueda.PalabraBusqueda = e.Cell.Value.ToString();
                            frmBusqueda.ShowDialog();
                            if (frmBusqueda.FilaSeleccionada != null)
                            {
                                e.Cell.Row.Cells["CodigoCuenta"].Value = frmBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                            }
                            else
                                ResetValoresFila(e.Cell);
                        }
                    }
                }
                else if (e.Cell.Column.Key == "Impuestos")
                {
                    CalculaTotales();
                }
            }
            catch
            {
                frmMensajes v_Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Recomputes the totals on every keystroke in any cell, so gastos and saldos follow edits
        /// before they are committed.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            CalculaTotales();
        }
    }
}
