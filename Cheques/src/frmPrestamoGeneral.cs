/*
 * Maintenance screen for general loans, built on frmMantenimientosNew, whose overrides cover
 * setup, clearing, validation, insert, update, delete and row selection. The user picks one
 * borrower (supplier, sugarcane client or employee), a currency with its exchange rate, an amount,
 * a concept and an optional payroll deduction, and the loan is saved through clsPrestamoGeneral.
 * The grid below lists the company's loans, and selecting a row copies it back into the editors. A
 * caller can set Fecha and CodigoMoneda before the screen initialises to lock those fields. When
 * EsPantallaAgregar is set, Agregar only builds the loan object, exposes it through InfoPrestamo
 * and closes instead of saving. Sentinel values run through the class: -1 for no borrower, an
 * empty currency code, 1990/01/01 for no fixed date and 2200/01/01 for no payroll deduction.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using BLLCheques;
using InfoCheques;
using Infragistics.Win;

namespace Cheques
{
    public partial class frmPrestamoGeneral : frmMantenimientosNew
    {
        #region Variables

        private IContainer components = null;
        /// <summary>
        /// Company id read from the global settings when the form is constructed; every load,
        /// insert, update, delete and search uses it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Supplier and employee ids of the chosen borrower, with -1 meaning none. Each search
        /// button sets one and resets the other to -1, so a borrower picked that way fills only one
        /// of them.
        /// </summary>
        private long _IdProveedor = -1;
        private long _IdEmpleado = -1;
        /// <summary>
        /// Currency preset by the caller; empty means the user may choose and Nuevo falls back to
        /// the company's local currency.
        /// </summary>
        private string _CodigoMoneda = "";
        /// <summary>
        /// Loan date preset by the caller; 1990/01/01 is the marker InicializarPantalla compares
        /// against to mean no fixed date.
        /// </summary>
        private DateTime _Fecha = DateTime.Parse("1990/01/01");
        /// <summary>
        /// Last loan object built by Agregar or Modificar; in add-screen mode it is the result the
        /// caller reads after the form closes.
        /// </summary>
        private clsInfoPrestamoGeneral _InfoPrestamo;

        #endregion
       
        #region Inicializar

        public clsInfoPrestamoGeneral InfoPrestamo
        {
            get { return _InfoPrestamo; }
            set { _InfoPrestamo = value; }
        }

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        /// <summary>
        /// Reads and writes the borrower name box directly, so a caller can show a preset name
        /// without running a search.
        /// </summary>
        public String ANombreDe
        {
            get { return txtProveedor.Text; }
            set { txtProveedor.Text = value; }
        }

        public String CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }

        /// <summary>
        /// Must be set before InicializarPantalla runs; a non-sentinel value fixes both dates and
        /// locks the loan date editor.
        /// </summary>
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public frmPrestamoGeneral()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides search and print, loads both combos, then applies caller presets over the
        /// defaults. The order matters: the combos must be filled before cboMoneda.Value is
        /// assigned, and the dates default to today before a preset date replaces them.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            ActivaFechas = true;

            CargarCombos();

            dtpFecha.DateTime = System.DateTime.Today;
            dtpFechaApartirDe.DateTime = System.DateTime.Today;

            // Only the loan date editor is disabled; the payroll start date stays editable even
            // though it starts at the preset date.
            if (_Fecha != DateTime.Parse("1990/01/01"))
            {
				dtpFecha.Value = _Fecha;
                dtpFechaApartirDe.Value = _Fecha;
				dtpFecha.Enabled = false;
            }

            // A preset currency locks the combo, so the exchange rate is validated once here
            // against the date just chosen.
            if (_CodigoMoneda != "")
            {
                cboMoneda.Value = _CodigoMoneda;
                cboMoneda.Enabled = false;

                clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, clsInfoComprasVentas.Tipos.Cobros);
            }

            // In add-screen mode Nuevo is not called here, so the grid is not loaded and the
            // fields keep their designer and preset values.
            if (!EsPantallaAgregar) Nuevo();
			
            // Deletion is offered only to users holding the fncEliminarPrestamo permission.
            BotonEliminarVisible = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncEliminarPrestamo");
        }

        /// <summary>
        /// Binds the grid to the first table of all loans of the company in any state, then hides
        /// internal columns and sets captions. Every key used here must exist in that table.
        /// </summary>
        private void CargarGrid()
        {
            clsPrestamoGeneral objPrestamoGeneral = new clsPrestamoGeneral();

            dgDatos.DataSource = objPrestamoGeneral.CargarPrestamoGeneral(GIdEmpresa, clsInfoPrestamoGeneral.Estados.Todos, clsDatosGlobales.GUsuario).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["IdPrestamo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].Header.Caption = "A Nombre de";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // Two decimals with thousands separators, so 1234.5 shows as 1,234.50.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaApartirDe"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["RebajoPlanilla"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden = true;
        }

        #endregion

        #region Mantenimiento

        /// <summary>
        /// Clears the borrower and the amounts and reloads the grid. The payroll checkbox, payroll
        /// type and both dates keep their current values.
        /// </summary>
        protected override void Nuevo()
        {
            txtProveedor.Text = String.Empty;
            _IdProveedor = -1;
            _IdEmpleado = -1;

            // A new loan starts in the caller's fixed currency, or else the company's local
            // currency, with rate 1 and amount 0. The exchange rate is then validated for today's date.
            cboMoneda.Value = _CodigoMoneda != "" ? _CodigoMoneda : clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            txtTipoCambio.Value = 1;
            txtMonto.Value = 0;

            rtbConcepto.Text = String.Empty;

            txtRebajoPlanilla.Value = 0;

            // The grid is reloaded before the rate check so a newly saved or deleted loan appears.
            CargarGrid();
			
			clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, clsInfoComprasVentas.Tipos.Cobros);
			
			btnBuscarProveedor.Focus();
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, showing a message and
        /// returning false. Borrower, date, a positive amount and a concept are always required;
        /// payroll fields only when the deduction is ticked; then the cash-closing check when
        /// editing and finally the accounting period of the loan date.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes objMensaje = new frmMensajes("El Proveedor o Empleado es requerido.", "Proveedor/Empleado", frmMensajes.eMensajesTipo.Informacion);
				btnBuscarProveedor.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes objMensaje = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtMonto))
            {
                frmMensajes objMensaje = new frmMensajes("El monto es requerido.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                txtMonto.Focus();
                return false;
            }
            else if (Double.Parse(txtMonto.Value.ToString()) <= 0)
            {
                frmMensajes objMensaje = new frmMensajes("El Monto debe ser mayor a cero.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else if (clsUtilidades.ControlVacio(rtbConcepto))
            {
                frmMensajes objMensaje = new frmMensajes("El Concepto es requerido.", "Concepto", frmMensajes.eMensajesTipo.Informacion);
                rtbConcepto.Focus();
                return false;
            }
            else
            {
                // With the deduction ticked, the payroll type, start date and instalment are
                // required, and the instalment must be positive.
                if (ckRebajoPlanilla.Checked)
                {
                    if(clsUtilidades.ControlVacio(cboTipPlanilla))
                    {
                        frmMensajes objMensaje = new frmMensajes("El Tipo de Planilla es requerido.", "Tipo Planilla", frmMensajes.eMensajesTipo.Informacion);
                        cboTipPlanilla.Focus();
                        return false;
                    }

                    if (clsUtilidades.ControlVacio(dtpFechaApartirDe))
                    {
                        frmMensajes objMensaje = new frmMensajes("La Fecha de Rebajo Planilla es requerida.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                        dtpFechaApartirDe.Focus();
                        return false;
                    }

                    if (clsUtilidades.ControlVacio(txtRebajoPlanilla))
                    {
                        frmMensajes objMensaje = new frmMensajes("El Monto Rebajo Planilla es requerido.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                        txtRebajoPlanilla.Focus();
                        return false;
                    }

                    if (Double.Parse(txtRebajoPlanilla.Value.ToString()) <= 0)
                    {
                        frmMensajes objMensaje = new frmMensajes("El Monto Rebajo Planilla debe ser mayor a cero.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }

                    // An instalment equal to the loan passes; only a larger one is rejected. With
                    // Monto 1000, an instalment of 1000 is accepted and 1000.01 is refused.
                    if (Double.Parse(txtRebajoPlanilla.Value.ToString()) > Double.Parse(txtMonto.Value.ToString()))
                    {
                        frmMensajes objMensaje = new frmMensajes("El Monto Rebajo Planilla debe ser menor al Monto del Préstamo.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }

                // When editing, the cash-closing check uses the movement date and id of the first
                // selected grid row, so a row must be selected.
                if (!esAgregar)
                {
                    if (!clsUtilidades.ValidarCierreCaja(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaMovimiento"].Value.ToString()), clsDatosGlobales.GNumCaja, dgDatos.Selected.Rows[0].Cells["IdPrestamo"].Text))
                        return false;
                }

                // Returns the accounting period result for the loan date as the final verdict.
                return clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true);
            }
        }

        /// <summary>
        /// Builds a new active loan from the editors. Without a payroll deduction the start date is
        /// stored as 2200/01/01 and the instalment as 0; OnLineaSeleccionada reads that same date
        /// back to untick the checkbox. Any exception is caught and shown as a generic error.
        /// </summary>
        protected override void Agregar()
        {
            try
            {
                clsPrestamoGeneral objPrestamoGeneral = new clsPrestamoGeneral();

                DateTime FechaVigencia = ckRebajoPlanilla.Checked ? dtpFechaApartirDe.DateTime : DateTime.Parse("2200/01/01");
                Double RebajoPlanilla = ckRebajoPlanilla.Checked ? Double.Parse(txtRebajoPlanilla.Value.ToString()) : 0;

                _InfoPrestamo = new clsInfoPrestamoGeneral(GIdEmpresa, _IdProveedor, _IdEmpleado,
                                                            Double.Parse(txtMonto.Value.ToString()),
                                                            clsDatosGlobales.GUsuario,
                                                            rtbConcepto.Text, dtpFecha.DateTime, FechaVigencia, -1,
                                                            clsInfoPrestamoGeneral.Estados.Activo, cboMoneda.Value.ToString(),
                                                            Double.Parse(txtTipoCambio.Value.ToString()), clsDatosGlobales.GNumCaja,
                                                            Int32.Parse(cboTipPlanilla.Value.ToString()), RebajoPlanilla);

				// In add-screen mode nothing is inserted; the form closes and the caller takes
				// _InfoPrestamo through InfoPrestamo.
				if (EsPantallaAgregar)
                {
					this.Close();
					return;
				}
                objPrestamoGeneral.InsertarPrestamoGeneral(_InfoPrestamo);
            }
            catch
            {
                frmMensajes objMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Same field mapping and sentinels as Agregar, with the id of the first selected grid row
        /// added so the existing loan is updated; its state is again set to active.
        /// </summary>
        protected override void Modificar()
        {
            try
            {
                clsPrestamoGeneral objPrestamoGeneral = new clsPrestamoGeneral();

                DateTime FechaVigencia = ckRebajoPlanilla.Checked ? dtpFechaApartirDe.DateTime : DateTime.Parse("2200/01/01");
                Double RebajoPlanilla = ckRebajoPlanilla.Checked ? Double.Parse(txtRebajoPlanilla.Value.ToString()) : 0;

                _InfoPrestamo = new clsInfoPrestamoGeneral(long.Parse(dgDatos.Selected.Rows[0].Cells["IdPrestamo"].Text), GIdEmpresa, _IdProveedor, _IdEmpleado,
                                                            Double.Parse(txtMonto.Value.ToString()),
                                                            clsDatosGlobales.GUsuario,
                                                            rtbConcepto.Text, dtpFecha.DateTime, FechaVigencia, -1,
                                                            clsInfoPrestamoGeneral.Estados.Activo, cboMoneda.Value.ToString(),
                                                            Double.Parse(txtTipoCambio.Value.ToString()), clsDatosGlobales.GNumCaja,
                                                            Int32.Parse(cboTipPlanilla.Value.ToString()), RebajoPlanilla);
                objPrestamoGeneral.ModificarPrestamoGeneral(_InfoPrestamo);
            }
            catch
            {
                frmMensajes objMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Deletes every selected loan. The company id goes with each id.
        /// </summary>
        protected override void Eliminar()
        {
            clsPrestamoGeneral objPrestamoGeneral = new clsPrestamoGeneral();

            // The cash-closing check runs for every selected row before any row is deleted in the
            // loop below.
            for (int j = 0; j < dgDatos.Selected.Rows.Count; j++)
            {
                if (!clsUtilidades.ValidarCierreCaja(DateTime.Parse(dgDatos.Selected.Rows[j].Cells["FechaMovimiento"].Value.ToString()), clsDatosGlobales.GNumCaja, dgDatos.Selected.Rows[j].Cells["IdPrestamo"].Text)) return;
            }

            // Reached only when every selected row passed the cash-closing check.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                objPrestamoGeneral.EliminarPrestamoGeneral(long.Parse(dgDatos.Selected.Rows[i].Cells["IdPrestamo"].Text), GIdEmpresa);
            }
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Copies the first selected row into the editors. The casts expect the grid columns to
        /// hold Int64, DateTime and Double values.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            _IdProveedor = (Int64)dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value;
            _IdEmpleado = (Int64)dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value;
            txtProveedor.Text = dgDatos.Selected.Rows[0].Cells["ANombreDe"].Value.ToString();
            dtpFecha.DateTime = (DateTime)dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
            cboMoneda.Value = dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Value;
            txtTipoCambio.Value = (Double)dgDatos.Selected.Rows[0].Cells["TipoCambio"].Value;
            txtMonto.Value = (Double)dgDatos.Selected.Rows[0].Cells["Monto"].Value;
            rtbConcepto.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();

            DateTime FechaApartirDe = (DateTime)dgDatos.Selected.Rows[0].Cells["FechaApartirDe"].Value;
            // The 2200/01/01 marker written by Agregar and Modificar means no deduction; setting
            // Checked also shows or hides the payroll group through
            // ckRebajoPlanilla_CheckedChanged.
            ckRebajoPlanilla.Checked = FechaApartirDe != DateTime.Parse("2200/01/01");

            // Without a deduction the start date editor shows the loan date, so ticking the box
            // later begins from a sensible default.
            dtpFechaApartirDe.DateTime = FechaApartirDe == DateTime.Parse("2200/01/01") ? (DateTime) dtpFecha.Value : FechaApartirDe;
            
            txtRebajoPlanilla.Value = (Double) dgDatos.Selected.Rows[0].Cells["RebajoPlanilla"].Value;

            dtpFecha.Focus();
        }

        #endregion

        #region Utilidades

        /// <summary>
        /// Fills the currency combo and the payroll type combo; InicializarPantalla calls this
        /// before applying presets.
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarMonedas(cboMoneda);
            clsCargarCombos.CargarTipoPlanillas(cboTipPlanilla, false);
        }

        /// <summary>
        /// Opens a search over suppliers of the company in any state; when the dialog returns a
        /// row, that supplier becomes the borrower and the employee id is cleared. Errors show a
        /// generic message.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda objBusqueda = new frmBusqueda("Proveedores", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Todos));
                objBusqueda.ShowDialog();
                if (objBusqueda.FilaSeleccionada != null)
                {
                    _IdEmpleado = -1;
                    _IdProveedor = (Int64)objBusqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = objBusqueda.FilaSeleccionada["Nombre"].ToString();
                    dtpFecha.Focus();
                }
            }
            catch
            {
                frmMensajes objMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Opens a search over employees; a returned row makes that employee the borrower and
        /// clears the supplier id.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda objBusqueda = new frmBusqueda("Empleados", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
                objBusqueda.ShowDialog();
                if (objBusqueda.FilaSeleccionada != null)
                {
                    _IdProveedor = -1;
                    // The employee id is read as text from the _Codigo column and parsed, unlike
                    // the supplier searches that cast the _IdProveedor value.
                    _IdEmpleado = Int64.Parse(objBusqueda.FilaSeleccionada["_Codigo"].ToString());
                    txtProveedor.Text = objBusqueda.FilaSeleccionada["Nombre"].ToString();
                    dtpFecha.Focus();
                }
            }
            catch
            {
                frmMensajes objMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        private void btnBuscarClienteCania_Click(object sender, EventArgs e)
        {
            try
            {
                // Sugarcane growers are ClienteCania records, while the plain supplier search uses
                // Proveedor. Both fill _IdProveedor.
                frmBusqueda objBusqueda = new frmBusqueda("Clientes de Caña", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteCania, GIdEmpresa, clsInfoProveedores.Estados.Todos));
                objBusqueda.ShowDialog();
                if (objBusqueda.FilaSeleccionada != null)
                {
                    _IdEmpleado = -1;
                    _IdProveedor = (Int64)objBusqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = objBusqueda.FilaSeleccionada["Nombre"].ToString();
                    dtpFecha.Focus();
                }
            }
            catch
            {
                frmMensajes objMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// On a right click the selection is cleared first; only when the click lands on a cell
        /// does that row become selected and active and the options menu open at the click point. A
        /// right click on empty space leaves nothing selected.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                UIElement element = (sender as UltraGrid).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                dgDatos.Selected.Rows.Clear();

                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();

                    // mnuVerHistorico_Click reads ActiveRow, which the Activate call above has
                    // just set to the clicked row.
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while the base form is still initialising and when the combo has no selected
            // row, so loading the combo or clearing it does not trigger a rate lookup.
            if (esInicio) return;
            if (cboMoneda.SelectedRow == null) return;

            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, clsInfoComprasVentas.Tipos.Cobros);
        }

        /// <summary>
        /// Opens the exchange-rate dialog for the current loan date, then copies its date and rate
        /// back into the form once the dialog closes.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Cheques.Generales.frmTipoCambio objTipoCambio = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime);
            objTipoCambio.Tag = this;
            objTipoCambio.ShowDialog();

            // This overwrites the loan date, and it does so even when InicializarPantalla locked
            // the date editor.
            dtpFecha.Value = objTipoCambio.Fecha;
            txtTipoCambio.Value = objTipoCambio.TipoCambio;
        }

        /// <summary>
        /// Shows the payment history of the active grid row, identified by its IdPrestamo, as a
        /// modal dialog.
        /// </summary>
        private void mnuVerHistorico_Click(object sender, EventArgs e)
        {
            frmListaPrestamoAbonos objPrestamoGeneralAbonos = new frmListaPrestamoAbonos(Int64.Parse(dgDatos.ActiveRow.Cells["IdPrestamo"].Text));
            objPrestamoGeneralAbonos.StartPosition = FormStartPosition.CenterScreen;
            objPrestamoGeneralAbonos.ShowDialog();
        }

        /// <summary>
        /// The payroll group box is hidden by the designer and is shown only while the deduction
        /// box is ticked.
        /// </summary>
        private void ckRebajoPlanilla_CheckedChanged(object sender, EventArgs e)
        {
            gboRebajoPlanilla.Visible = ckRebajoPlanilla.Checked;
        }
   
        #endregion
    }
}
