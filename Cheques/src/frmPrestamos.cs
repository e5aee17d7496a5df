/*
 * A maintenance form for loan requests. The user picks an employee by typing a code, by searching,
 * or by creating one, and picks a loan type by searching or creating one. The remaining loan
 * fields are typed into editors and combos, and the grid lists the loans of the chosen employee.
 * txtEmpleado.Tag and txtTipo.Tag carry the selected ids, with "-1" meaning none, and CargarGrid,
 * Agregar and Modificar parse them back. The balance label follows the amount through
 * txtMonto_ValueChanged and is written in invariant culture so that Agregar and Modificar can
 * parse it back.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Formulario para la entrada de Prestamos
    /// </summary>
    public partial class frmPrestamos : Formularios.frmMantenimientosNew
    {
        #region Declarations

        /// <summary>
        /// Id. empresa
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Id prestamo
        /// </summary>
        private Int64 _IdPrestamo = -1;

        /// <summary>
        /// Objeto de información prestamo
        /// </summary>
        private InfoCheques.clsInfoPrestamos  _InfoPrestamo;

        #endregion 

        #region Constructors

        /// <summary>
        /// Interior del formulario
        /// </summary>
        public frmPrestamos()
        {
            // Builds the controls laid out in the designer part, including the ValueChanged,
            // Leave, Click and Activated handlers that the rest of this class relies on.
            InitializeComponent();
        }

        #endregion 

        #region Methods

        /// <summary>
        /// Cargar pantalla
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            
            // Starts the date at today rather than the fixed value the designer assigns.
            dtpFecha.DateTime = DateTime.Today;

            // Both tags must hold a parseable id before Nuevo runs, because Nuevo calls
            // CargarGrid, which parses txtEmpleado.Tag as Int64.
            txtEmpleado.Tag = "-1";
            txtTipo.Tag = "-1";

            // The combos are loaded before Nuevo so that a status and a term are already selected
            // when the screen first opens.
            CargarCombos();
            Nuevo();           
        }

        /// <summary>
        /// Carga los combos de estados y plazos.
        /// </summary>
        protected void CargarCombos()
        {
            // Both combos bind to lists whose rows have a hidden Codigo value and a visible
            // Descripcion. Agregar and Modificar parse that Codigo as an int and cast it to the
            // loan enums.
            BLLCheques.clsPrestamos miBLLPrestamos = new BLLCheques.clsPrestamos();

            cboEstado.DataSource = miBLLPrestamos.CargarEstadosPrestamos();
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            // Preselecting the first row keeps the combo from starting empty; this assumes the
            // status list returns at least one row.
            cboEstado.SelectedRow = cboEstado.Rows[0];

            cboPlazo.DataSource = miBLLPrestamos.CargarPlazosPrestamos();
            cboPlazo.ValueMember = "Codigo";
            cboPlazo.DisplayMember = "Descripcion";
            cboPlazo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboPlazo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Plazo";
            cboPlazo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboPlazo.Width;
            // Preselecting the first row keeps the combo from starting empty; this assumes the
            // term list returns at least one row.
            cboPlazo.SelectedRow = cboPlazo.Rows[0];
        }

        /// <summary>
        /// Carga los registros del grid
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsPrestamos miBLLPrestamos = new BLLCheques.clsPrestamos();
            // With no employee chosen the tag is "-1", so the query runs for employee id -1. The
            // grid is rebuilt from the first table each time the employee changes.
            dgDatos.DataSource = miBLLPrestamos.CargarPrestamos(Int64.Parse(txtEmpleado.Tag.ToString()), GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // The hidden columns stay in the row because OnLineaSeleccionada reads them to fill
            // the editors; only date, type, amount and status stay visible.
            dgDatos.DisplayLayout.Bands[0].Columns["IdPrestamo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoPrestamo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionTipoPrestamo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // Shows the amount with thousands separators and two decimals; for example, 1234.5 is
            // displayed as 1,234.50.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TasaInteres"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DiasPrimerMes"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cuota"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Plazo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoActual"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["InteresesAcumulados"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            
        }

        /// <summary>
        /// Limpia todos los campos
        /// </summary>
        protected override void Nuevo()
        {
            // Resetting the id to -1 marks the screen as holding no loaded loan.
            _IdPrestamo = -1;

            // The employee fields are left as they are, so the grid below keeps showing the loans
            // of the current employee.
            txtTipo.Text = string.Empty;
            txtTipo.Tag = "-1";
            // Setting the amount to 0 also fires txtMonto_ValueChanged, which sets the balance
            // label to "0.00".
            txtMonto.Value = 0;
            txtTasaInteres.Value = 0;
            txtDiasPrimerCuota.Value = 0;
            txtCuota.Value = 0;
            lblValorSaldo.Text = "0.00";
            lblValorIntereses.Text = "0.00";
            // Reloads the grid so that any row added or removed by the last operation shows up.
            CargarGrid(); 
            
            txtCodigoEmpleado.Focus();
        
        }

        /// <summary>
        /// Inserta un nuevo registro
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsPrestamos miBLLPrestamos = new BLLCheques.clsPrestamos();

            // Builds the record from the controls. Tags supply the employee and type ids, and the
            // combo values are cast to Plazos and Estados. Both labels are parsed with invariant
            // culture to match how they were written; "1,234.50" parses back to 1234.5 because
            // double.Parse allows thousands separators by default.
            _InfoPrestamo = new InfoCheques.clsInfoPrestamos(GIdEmpresa, long.Parse(txtEmpleado.Tag.ToString()),
                    dtpFecha.DateTime, int.Parse(txtTipo.Tag.ToString()), double.Parse(txtMonto.Value.ToString()),
                    double.Parse(txtTasaInteres.Value.ToString()), int.Parse(txtDiasPrimerCuota.Value.ToString()), double.Parse(txtCuota.Value.ToString()),
                    (InfoCheques.clsInfoPrestamos.Plazos)int.Parse(cboPlazo.Value.ToString()), (InfoCheques.clsInfoPrestamos.Estados)int.Parse(cboEstado.Value.ToString()), 
                    double.Parse(lblValorSaldo.Text, System.Globalization.NumberFormatInfo.InvariantInfo), double.Parse(lblValorIntereses.Text, System.Globalization.NumberFormatInfo.InvariantInfo));

            miBLLPrestamos.InsertarPrestamos(_InfoPrestamo);
        
        }

        /// <summary>
        /// Elimina los préstamos seleccionados
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsPrestamos miBllPrestamos = new BLLCheques.clsPrestamos();

            // Deletes each selected grid row one at a time by its IdPrestamo within the current
            // company. Nothing happens when no row is selected.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                miBllPrestamos.EliminarPrestamos(Int32.Parse(dgDatos.Selected.Rows[i].Cells["IdPrestamo"].Value.ToString()), GIdEmpresa);
            }

        }

        /// <summary>
        /// Actualiza un registro
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsPrestamos miBLLPrestamos = new BLLCheques.clsPrestamos();

            // The id comes from the first selected grid row, not from _IdPrestamo; the other
            // values are taken from the controls in the same way as in Agregar.
            _InfoPrestamo = new InfoCheques.clsInfoPrestamos(Int32.Parse(dgDatos.Selected.Rows[0].Cells["IdPrestamo"].Value.ToString()), GIdEmpresa, long.Parse(txtEmpleado.Tag.ToString()),
                    dtpFecha.DateTime, int.Parse(txtTipo.Tag.ToString()), double.Parse(txtMonto.Value.ToString()),
                    double.Parse(txtTasaInteres.Value.ToString()), int.Parse(txtDiasPrimerCuota.Value.ToString()), double.Parse(txtCuota.Value.ToString()),
                    (InfoCheques.clsInfoPrestamos.Plazos)int.Parse(cboPlazo.Value.ToString()), (InfoCheques.clsInfoPrestamos.Estados)int.Parse(cboEstado.Value.ToString()),
                    double.Parse(lblValorSaldo.Text, System.Globalization.NumberFormatInfo.InvariantInfo), double.Parse(lblValorIntereses.Text, System.Globalization.NumberFormatInfo.InvariantInfo));

            miBLLPrestamos.ModificarPrestamos(_InfoPrestamo);
        }

        /// <summary>
        /// Valida que los datos requeridos estén ingresados
        /// </summary>
        protected override bool VerificaControles()
        {
            // The checks run in screen order and stop at the first empty control. That control
            // gets the focus and a message form is created, so the user fixes one field at a time.
            if (clsUtilidades.ControlVacio(txtCodigoEmpleado))
            {
                frmMensajes miMensaje = new frmMensajes("El código del Colaborador es requerido.", "Código Colaborador", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtEmpleado))
            {
                frmMensajes miMensaje = new frmMensajes("El Colaborador es requerido.", "Colaborador", frmMensajes.eMensajesTipo.Informacion);
                txtEmpleado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes miMensaje = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtTipo))
            {
                frmMensajes miMensaje = new frmMensajes("El Tipo de Préstamo es requerido.", "Tipo", frmMensajes.eMensajesTipo.Informacion);
                txtTipo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes miMensaje = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }

            else if (clsUtilidades.ControlVacio(txtMonto))
            {
                frmMensajes miMensaje = new frmMensajes("El Monto es requerido.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                txtMonto.Focus();
                return false;
            }

            else if (clsUtilidades.ControlVacio(txtTasaInteres))
            {
                frmMensajes miMensaje = new frmMensajes("La Tasa de Interés es requerida.", "Tasa Interés", frmMensajes.eMensajesTipo.Informacion);
                txtTasaInteres.Focus();
                return false;
            }

            else if (clsUtilidades.ControlVacio(txtDiasPrimerCuota))
            {
                frmMensajes miMensaje = new frmMensajes("Los días para aplicar al primer mes son requeridos.", "Días Cuota", frmMensajes.eMensajesTipo.Informacion);
                txtDiasPrimerCuota.Focus();
                return false;
            }

            else if (clsUtilidades.ControlVacio(txtCuota))
            {
                frmMensajes miMensaje = new frmMensajes("La cuota es requerida.", "Cuota", frmMensajes.eMensajesTipo.Informacion);
                txtCuota.Focus();
                return false;
            }

            else if (clsUtilidades.ControlVacio(cboPlazo))
            {
                frmMensajes miMensaje = new frmMensajes("El plazo es requerido.", "Plazo", frmMensajes.eMensajesTipo.Informacion);
                cboPlazo.Focus();
                return false;
            }

            //Si todo está bien
            return true;
        }

        /// <summary>
        /// Carga la transacción seleccionada al dar clic en un registro.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            // Loads every editor from the first selected row, including the columns that
            // CargarGrid hides.
            _IdPrestamo = Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdPrestamo"].Value.ToString());
            // The tag is stored as a string here, while the code lookup and the new-employee
            // screen store the raw id; CargarGrid, Agregar and Modificar call ToString on it, so
            // either form works.
            txtEmpleado.Tag = dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value.ToString();
            txtEmpleado.Text = dgDatos.Selected.Rows[0].Cells["NombreEmpleado"].Value.ToString();
            txtCodigoEmpleado.Text = dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString();
            // Goes through the cell's string form, so the date is parsed with the current culture.
            dtpFecha.DateTime = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString());
            txtTipo.Tag = dgDatos.Selected.Rows[0].Cells["IdTipoPrestamo"].Value;
            txtTipo.Text = dgDatos.Selected.Rows[0].Cells["DescripcionTipoPrestamo"].Value.ToString();
            // This assignment fires txtMonto_ValueChanged, which briefly sets the balance label to
            // the amount.
            txtMonto.Value = dgDatos.Selected.Rows[0].Cells["Monto"].Value;
            txtTasaInteres.Value = dgDatos.Selected.Rows[0].Cells["TasaInteres"].Value.ToString();
            txtDiasPrimerCuota.Value = dgDatos.Selected.Rows[0].Cells["DiasPrimerMes"].Value.ToString();
            txtCuota.Text = dgDatos.Selected.Rows[0].Cells["Cuota"].Value.ToString();
            cboPlazo.Value = dgDatos.Selected.Rows[0].Cells["Plazo"].Value.ToString();
            cboEstado.Value = dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString();
            // Must stay after the amount assignment, so that the stored balance replaces the
            // amount copied in by txtMonto_ValueChanged. N2 with invariant culture keeps the text
            // parseable by Agregar and Modificar.
            lblValorSaldo.Text = double.Parse(dgDatos.Selected.Rows[0].Cells["SaldoActual"].Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblValorIntereses.Text = double.Parse(dgDatos.Selected.Rows[0].Cells["InteresesAcumulados"].Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }
  
        #endregion 

        #region Event Handlers

        /// <summary>
        /// Busqueda de empleado
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                //Búsqueda
                frmBusqueda miBusqueda = new frmBusqueda("Colaboradores", new BLLCheques.clsEmpleados().BusquedaEmpleados(GIdEmpresa,true));
                // The dialog is modal, so FilaSeleccionada is read only after it closes. It stays
                // null when nothing was chosen, and the fields are then left unchanged.
                miBusqueda.ShowDialog();

                //Si seleccionó un registro
                if (miBusqueda.FilaSeleccionada != null)
                {
                    txtCodigoEmpleado.Text = miBusqueda.FilaSeleccionada["Codigo"].ToString();
                    // The row's "_Codigo" column holds the internal id, kept apart from the
                    // visible "Codigo" shown in the code box.
                    txtEmpleado.Tag = miBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    txtEmpleado.Text = miBusqueda.FilaSeleccionada["Nombre"].ToString();
                    // Loading the grid before moving the focus keeps the list in step with the
                    // newly chosen employee.
                    CargarGrid(); //nuevo empleado, buscar los registros

                    //Primero carga registros y luego pasa
                    clsUtilidades.NextControlCtrl(btnBuscarEmpleado);
                }
            }
            catch
            {
                // Any exception from the search or the grid reload ends here and shows only a
                // generic error message.
                frmMensajes miMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Búsqueda de tipo de préstamo
        /// </summary>
        private void btnBuscarTipo_Click(object sender, EventArgs e)
        {
            try
            {
                //Búsqueda
                frmBusqueda miBusqueda = new frmBusqueda("Tipos Préstamos", new BLLCheques.clsTiposPrestamo().BusquedaTiposPrestamo(GIdEmpresa));
                miBusqueda.ShowDialog();

                //Si seleccionó un registro
                if (miBusqueda.FilaSeleccionada != null)
                {
                    // As with employees, the tag takes the internal "_Codigo" id and the box shows
                    // the description.
                    txtTipo.Tag = miBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    txtTipo.Text = miBusqueda.FilaSeleccionada["Descripcion"].ToString();

                    //Pasa al siguiente control
                    clsUtilidades.NextControlCtrl(btnBuscarTipo);
                }
            }
            catch
            {
                frmMensajes miMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Agregar un nuevo colaborador
        /// </summary>
        private void lblNuevoEmpleado_Click(object sender, EventArgs e)
        {
            // Opens the employee screen in Manual mode with id -1, set up for adding.
            frmEmpleados miFormularioInformacion = new frmEmpleados(InfoCheques.clsInfoEmpleados.TiposPantalla.Manual, -1);

            miFormularioInformacion.EsPantallaAgregar = true;
            miFormularioInformacion.ShowDialog();

            // The fields are filled only when a new employee was actually saved. The shown name is
            // NombreEmpleado alone, without the surnames that the code lookup appends.
            if (miFormularioInformacion.Agrego)
            {
                txtCodigoEmpleado.Text = miFormularioInformacion.InfoEmpleado.Codigo;
                txtEmpleado.Tag = miFormularioInformacion.InfoEmpleado.IdEmpleado;
                txtEmpleado.Text = miFormularioInformacion.InfoEmpleado.NombreEmpleado;

                //Pasa al siguiente control
                clsUtilidades.NextControlCtrl(lblNuevoEmpleado);
            }
        }

        /// <summary>
        /// Agregar nuevo tipo de préstamo
        /// </summary>
        private void btnNuevoTipo_Click(object sender, EventArgs e)
        {
            // Opens the loan-type screen in add mode. The type fields are filled only if Agrego
            // reports that a type was saved.
            frmTiposPrestamo miFormularioInformacion = new frmTiposPrestamo();

            miFormularioInformacion.EsPantallaAgregar = true;
            miFormularioInformacion.ShowDialog();

            if (miFormularioInformacion.Agrego)
            {
                txtTipo.Tag = miFormularioInformacion.InfoTipoPrestamo.IdTipoPrestamo;
                txtTipo.Text = miFormularioInformacion.InfoTipoPrestamo.DescripcionTipoPrestamo;

                //Pasa al siguiente control
                clsUtilidades.NextControlCtrl(btnNuevoTipo);
            }
        }

        /// <summary>
        /// Returns the focus to the employee code each time the form is activated, for example
        /// after a modal dialog closes.
        /// </summary>
        private void frmPrestamos_Activated(object sender, EventArgs e)
        {
            txtCodigoEmpleado.Focus();
        }

        /// <summary>
        /// Looks up the typed code when the user leaves the box. An empty code returns early,
        /// leaving the employee fields and the grid untouched.
        /// </summary>
        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            if (txtCodigoEmpleado.Text.Trim().Length == 0) return;

            //Verificar el código
            BLLCheques.clsEmpleados miBllEmpleados = new BLLCheques.clsEmpleados();
            // The code is searched within the current company; the last two arguments are true and
            // false.
            InfoCheques.clsInfoEmpleados infoEmpleado = miBllEmpleados.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa,true,false);

            //Si el código no existe
            if (infoEmpleado == null)
            {
                frmMensajes miMensaje = new frmMensajes("El código digitado no existe o se encuentra Inactivo. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Text = string.Empty;
                txtEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Focus();
            }
            else
            {
                txtEmpleado.Tag = infoEmpleado.IdEmpleado;
                // The display name joins the first name and both surnames with spaces.
                txtEmpleado.Text = infoEmpleado.NombreEmpleado + " " + infoEmpleado.Apellido1 + " " + infoEmpleado.Apellido2;
            }

            //Cargar grid
            CargarGrid();
        }

        /// <summary>
        /// Copies every change of the amount into the balance label, formatted N2 in invariant
        /// culture. For example, 5000 becomes "5,000.00".
        /// </summary>
        private void txtMonto_ValueChanged(object sender, EventArgs e)
        {
            lblValorSaldo.Text = double.Parse(txtMonto.Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        #endregion

    }
}
