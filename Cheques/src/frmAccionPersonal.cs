/*
 * Data-entry form for personnel actions, built on a maintenance base form that calls the
 * overridden Nuevo, Agregar, Modificar, Eliminar, VerificaControles, Buscar and Imprimir hooks.
 * The numeric value of cboTipo steers almost everything: AccionesCombo shows and moves the
 * type-specific controls, VerificaControles picks the required fields, CargarObservacion writes
 * the observation text, and CalculaVacaciones shows pending vacation days. State shared across
 * these methods is the loaded employee (_InfoEmpleado), the action id (_IdAccion, -1 for an
 * unsaved form), the pay-period label (vTipoPago) and the last built record (_InfoAccionPersonal).
 * Value-changed handlers re-run the layout and text builders, so setting a control in code can
 * cascade into them.
 */
using System;
using System.Data;
using CrystalDecisions.Shared;
using System.Windows.Forms;
using System.Drawing;
using InfoCheques;


namespace Cheques
{
    public partial class frmAccionPersonal : Formularios.frmMantenimientosSGridNew
    {
        #region Variables

        /// <summary>
        /// Record last built by Agregar/Modificar or loaded by CargarAccionPersonal; Imprimir reads
        /// its IdAccion, Estado and Tipo for the report.
        /// </summary>
        private InfoCheques.clsInfoAccionPersonal _InfoAccionPersonal;
        /// <summary>
        /// Business-layer instance that most methods replace with a fresh one; VerificaControles
        /// uses whichever instance was created last, at minimum the one from CargarCombos.
        /// </summary>
        private BLLCheques.clsAccionPersonal objAccionPersonal; 
        /// <summary>
        /// Type of the action picked in Buscar, passed along when the full record is loaded.
        /// </summary>
        private InfoCheques.clsInfoAccionPersonal.Tipos _Tipo;
        /// <summary>
        /// Employee the action applies to; null until one is selected or loaded, and AccionesCombo
        /// and CalculaVacaciones skip employee-dependent work while it is null.
        /// </summary>
        private InfoCheques.clsInfoEmpleados _InfoEmpleado;
        /// <summary>
        /// -1 marks a form holding no saved or loaded action; Imprimir uses this to decide whether
        /// it must insert the record first.
        /// </summary>
        private long _IdAccion = -1;
        /// <summary>
        /// Company id copied from the global settings when the form is constructed; every data call
        /// is scoped by it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Pay-period label chosen in AccionesCombo from the employee's TipoPago and appended to
        /// salary figures in the labels and the observation text.
        /// </summary>
        private string vTipoPago = "";
        #endregion

        #region Formulario

        public frmAccionPersonal()
        {
            InitializeComponent();
        }

        #endregion

        #region Sobrecargas

        /// <summary>
        /// CargarCombos must run before Nuevo, because Nuevo selects Rows[0] of both combos and
        /// would fail on an empty list.
        /// </summary>
        protected override void InicializarPantalla()
        {
            CargarCombos();
            BotonImprimirVisible = true;
            Nuevo();
        }

        /// <summary>
        /// Resets the form for a new action: fetches the next consecutive request number, sets all
        /// three dates to today and clears the employee, position, amounts, department and texts.
        /// </summary>
        protected override void Nuevo()
        {
            txtNumSolicitud.Text = new BLLCheques.clsAccionPersonal().CargarAccionPersonalConsecutivo(GIdEmpresa);
            dtpDesde.Value = dtpFecha.Value = dtpHasta.Value = DateTime.Today;
            txtEmpleado.Text = "";
            // _InfoEmpleado is cleared before cboTipo is reselected, so any layout refresh
            // triggered by that selection runs without the previous employee's data.
            _InfoEmpleado = null;
            _IdAccion = -1;
            cboTipo.SelectedRow = cboTipo.Rows[0];
            cboDepartamentos.SelectedRow = cboDepartamentos.Rows[0];
            // "-1" is the Tag value that means no new position chosen; Agregar and Modificar parse
            // this Tag as the new position id.
            txtPuesto.Tag = "-1";
            txtMonto.Value = 0;
            txtPuesto.Text = "";
            txtSalario.Value = 0;
            txtGeneral.Text = "";
            txtGeneral.Text = "";
            txtObservaciones.Text = "";
            // Focus goes to the date, but the department boxes and observations are still cleared
            // after this call.
            dtpFecha.Focus();
            txtCodDepartamento.Text = "";
            txtNomDepartamento.Text = "";
            txtObservaciones.Text = "";
            lblGeneral.Text = lblNuevoSalario.Text = "";
        }
        
        /// <summary>
        /// Binds cboTipo to the action types, keyed by the hidden Codigo column and shown by
        /// Descripcion, and fills the departments combo through the shared loader.
        /// </summary>
        private void CargarCombos()
        {
            objAccionPersonal = new BLLCheques.clsAccionPersonal();
            cboTipo.DataSource = objAccionPersonal.CargarTipos();
            cboTipo.ValueMember = "Codigo";
            cboTipo.DisplayMember = "Descripcion";
            cboTipo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipo.Width;
            // Selecting the first row here gives cboTipo.Value a value, which later code parses
            // with int.Parse.
            cboTipo.SelectedRow = cboTipo.Rows[0];
            clsCargarCombos.CargarDepartamentos(this.cboDepartamentos);
        }

        /// <summary>
        /// Builds a new record from the controls and inserts it. It depends on _InfoEmpleado being
        /// set, which VerificaControles guarantees by requiring the employee box to be filled.
        /// </summary>
        protected override void Agregar()
        {
            objAccionPersonal = new BLLCheques.clsAccionPersonal();
            // The employee's current salary, position id and department code go in next to the new
            // amount, position (txtPuesto.Tag) and department, so the record keeps both before and
            // after values; the fixed 1990/01/01 date and the empty strings are passed for fields
            // this form does not edit.
            _InfoAccionPersonal = new InfoCheques.clsInfoAccionPersonal(GIdEmpresa,
                txtNumSolicitud.Text, DateTime.Parse(dtpFecha.Value.ToString()),
                DateTime.Parse("1990/01/01"), InfoCheques.clsInfoAccionPersonal.Estados.Anulado,
                _InfoEmpleado.IdEmpleado,(InfoCheques.clsInfoAccionPersonal.Tipos)
                    int.Parse(cboTipo.Value.ToString()),txtObservaciones.Text, 
                        clsDatosGlobales.GUsuario, "", 
                            Double.Parse(txtMonto.Value.ToString()),_InfoEmpleado.SalarioMensual,
                                int.Parse(txtPuesto.Tag.ToString()), _InfoEmpleado.IdPuesto,
                                    cboDepartamentos.Value.ToString(), 
                                        _InfoEmpleado.CodigoDepartamento,
                                            DateTime.Parse(this.dtpDesde.Value.ToString()), 
                                                DateTime.Parse(this.dtpHasta.Value.ToString()), "");
            objAccionPersonal.InsertarAccionPersonal(_InfoAccionPersonal);
        }

        /// <summary>
        /// Same construction as Agregar but with _IdAccion first, so the stored action with that id
        /// is updated instead of inserted.
        /// </summary>
        protected override void Modificar()
        {
            objAccionPersonal = new BLLCheques.clsAccionPersonal();
            _InfoAccionPersonal = new InfoCheques.clsInfoAccionPersonal(_IdAccion, GIdEmpresa,
                txtNumSolicitud.Text, DateTime.Parse(dtpFecha.Value.ToString()),
                DateTime.Parse("1990/01/01"), InfoCheques.clsInfoAccionPersonal.Estados.Anulado,
                _InfoEmpleado.IdEmpleado, (InfoCheques.clsInfoAccionPersonal.Tipos)
                    int.Parse(cboTipo.Value.ToString()), txtObservaciones.Text,
                        clsDatosGlobales.GUsuario, "",
                            Double.Parse(txtMonto.Value.ToString()), _InfoEmpleado.SalarioMensual,
                                int.Parse(txtPuesto.Tag.ToString()), _InfoEmpleado.IdPuesto,
                                    cboDepartamentos.Value.ToString(),
                                        _InfoEmpleado.CodigoDepartamento,
                                            DateTime.Parse(this.dtpDesde.Value.ToString()),
                                                DateTime.Parse(this.dtpHasta.Value.ToString()), "");
            objAccionPersonal.ModificarAccionPersonal(_InfoAccionPersonal);
        }

        /// <summary>
        /// Deletes by the id held in _IdAccion, which Buscar sets when an action is loaded.
        /// </summary>
        protected override void Eliminar()
        {
            objAccionPersonal = new BLLCheques.clsAccionPersonal();
            objAccionPersonal.EliminarAccionPersonal(_IdAccion, GIdEmpresa);
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which shows a message and focuses the
        /// offending control. The employee is always required; the type code then adds
        /// requirements: 0 and 13 need an amount, 2 needs a department, 1 and 16 need a position
        /// and a new salary.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtEmpleado))
            {
                frmMensajes Mensaje = new frmMensajes("El Empleado es requerido.", "Acción Trabajo", 
                    frmMensajes.eMensajesTipo.Informacion);
                this.btnBuscarEmpleado.Focus();
                return false;
            }
            // cboTipo.Value is parsed again on each comparison; a non-numeric value throws
            // FormatException here.
            if (int.Parse(cboTipo.Value.ToString()) == 0 || int.Parse(cboTipo.Value.ToString()) == 13)
            {
                if (clsUtilidades.ControlVacio(txtMonto))
                {
                    frmMensajes Mensaje = new frmMensajes("El Monto es requerido.", "Acción Trabajo", 
                        frmMensajes.eMensajesTipo.Informacion);
                    this.txtMonto.Focus();
                    return false;
                }
            }
            if (int.Parse(cboTipo.Value.ToString()) == 2)
            {
                if (clsUtilidades.ControlVacio(this.cboDepartamentos))
                {
                    frmMensajes Mensaje = new frmMensajes("El Departamento es requerido.", 
                        "Acción Trabajo",frmMensajes.eMensajesTipo.Informacion);
                    this.cboDepartamentos.Focus();
                    return false;
                }
            }
            if (int.Parse(cboTipo.Value.ToString()) == 1 || int.Parse(cboTipo.Value.ToString()) == 16)
            {
                if (clsUtilidades.ControlVacio(this.txtPuesto))
                {
                    frmMensajes Mensaje = new frmMensajes("El Puesto es requerido.", 
                        "Acción Trabajo",frmMensajes.eMensajesTipo.Informacion);
                    this.txtPuesto.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(this.txtMonto))
                {
                    frmMensajes Mensaje = new frmMensajes("El Nuevo salario es requerido",
                        "Acción Trabajo",frmMensajes.eMensajesTipo.Informacion);
                    this.txtMonto.Focus();
                    return false;
                }
            }             
            // esAgregar comes from the base form; the duplicate-number check applies only when
            // inserting, so an edited action keeps its own number without clashing with itself.
            if (esAgregar)
            {
                if (objAccionPersonal.ExisteNumeroSolicitud(GIdEmpresa, txtNumSolicitud.Text))
                {
                    frmMensajes Mensaje = new frmMensajes("El Número de Solicitud ya existe.", 
                        "Acción Trabajo",frmMensajes.eMensajesTipo.Informacion);
                    this.txtNumSolicitud.Focus();
                    return false;
                }
            }
            // For code 3 the Desde–Hasta range is checked against this employee's requested
            // Vacaciones actions; any row returned blocks saving, and the first row's NumSolicitud
            // is quoted in the message.
            if (int.Parse(cboTipo.Value.ToString()) == 3)
            {
                DataSet ds = objAccionPersonal.AccionPersonalPorEmpleadoSolicitadas(GIdEmpresa,
                    _InfoEmpleado.IdEmpleado, InfoCheques.clsInfoAccionPersonal.Tipos.Vacaciones, 
                        DateTime.Parse(this.dtpDesde.Value.ToString()),
                            DateTime.Parse(this.dtpHasta.Value.ToString()));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    frmMensajes Mensaje = new frmMensajes("Ya existe una acción de personal (Vacaciones) solicitada, Número: "  + ds.Tables[0].Rows[0]["NumSolicitud"].ToString()  +  ", entre el rango de fechas establecido.", "Acción Trabajo",
                        frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Fills the form from a stored action. The employee is loaded before cboTipo.Value is set,
        /// so any layout refresh fired by the type change already sees the employee's salary,
        /// position and department.
        /// </summary>
        private void CargarAccionPersonal(long pIdAccion)
        {
            objAccionPersonal = new BLLCheques.clsAccionPersonal();
            // -1 and _Tipo are passed through to the load call; _Tipo was set by Buscar from the
            // selected row.
            _InfoAccionPersonal = objAccionPersonal.CargarAccionPersonal(GIdEmpresa,pIdAccion,-1, _Tipo);
            InfoCheques.clsInfoPuestos InfoPuesto = new BLLCheques.clsPuestos().CargarPuesto(GIdEmpresa, _InfoAccionPersonal.IdPuestoNuevo);
            
            if (_InfoAccionPersonal != null)
            {
                dtpFecha.Value = _InfoAccionPersonal.FechaSolicitud;
                txtNumSolicitud.Text = _InfoAccionPersonal.NumSolicitud;
                CargarEmpleado(_InfoAccionPersonal.IdEmpleado);
                txtEmpleado.Text = _InfoEmpleado.NombreCompleto;
                // Setting the type here can fire cboTipo_ValueChanged, which zeroes txtMonto; the
                // per-type branches below write the amount afterwards so the stored value is what
                // remains.
                cboTipo.Value = ((int)_InfoAccionPersonal.Tipo);
                txtObservaciones.Text = _InfoAccionPersonal.Observaciones;
                if (_InfoAccionPersonal.Tipo == clsInfoAccionPersonal.Tipos.CambioSueldo || _InfoAccionPersonal.Tipo == clsInfoAccionPersonal.Tipos.Bono)
                {
                    txtMonto.Value = _InfoAccionPersonal.MontoAumento;
                }
                else if (_InfoAccionPersonal.Tipo == clsInfoAccionPersonal.Tipos.Traslado)
                {
                    cboDepartamentos.Value = _InfoAccionPersonal.CodigoDepartNuevo;
                }
                else if (_InfoAccionPersonal.Tipo == clsInfoAccionPersonal.Tipos.Hora_Extra || _InfoAccionPersonal.Tipo == clsInfoAccionPersonal.Tipos.Ascenso)
                {
                    // The Tag keeps the new position id for a later Modificar, while the Text
                    // shows its name from a second position lookup.
                    txtPuesto.Tag = _InfoAccionPersonal.IdPuestoNuevo;
                    txtPuesto.Text = new BLLCheques.clsPuestos().CargarPuesto(GIdEmpresa, _InfoAccionPersonal.IdPuestoNuevo).NombrePuesto;
                    txtMonto.Value = _InfoAccionPersonal.MontoAumento;
                }
                else if(_InfoAccionPersonal.Tipo == clsInfoAccionPersonal.Tipos.Incapacidad || _InfoAccionPersonal.Tipo == clsInfoAccionPersonal.Tipos.PermisoSinGoceSalario
                    || _InfoAccionPersonal.Tipo == clsInfoAccionPersonal.Tipos.Vacaciones || _InfoAccionPersonal.Tipo == clsInfoAccionPersonal.Tipos.Castigo)
                {
                    // Types with a period restore both ends; the single-date types below restore
                    // only FechaDesde.
                    dtpDesde.Value = _InfoAccionPersonal.FechaDesde;
                    dtpHasta.Value = _InfoAccionPersonal.FechaHasta;
                }
                else if(_InfoAccionPersonal.Tipo == clsInfoAccionPersonal.Tipos.Aviso || _InfoAccionPersonal.Tipo == clsInfoAccionPersonal.Tipos.Amonestacion 
                    || _InfoAccionPersonal.Tipo == clsInfoAccionPersonal.Tipos.Suspencion || _InfoAccionPersonal.Tipo == clsInfoAccionPersonal.Tipos.Asistencia_funeral)
                {
                    dtpDesde.Value = _InfoAccionPersonal.FechaDesde;
                }
                else if (_InfoAccionPersonal.Tipo == clsInfoAccionPersonal.Tipos.Jornada_Nocturna)
                {
                    dtpDesde.Value = _InfoAccionPersonal.FechaDesde;
                    dtpHasta.Value = _InfoAccionPersonal.FechaHasta;
                }
            }
        }

        /// <summary>
        /// Opens the search dialog over this company's actions, passing Estados.Anulado as the
        /// state argument. A selected row supplies the id and type in its _IdAccion and _Tipo
        /// columns, then the record is loaded; returns false when the dialog closes with no
        /// selection.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda BuscarFormulario = new frmBusqueda("Accion Trabajo", new BLLCheques.clsAccionPersonal().BusquedaAccionPersonal(GIdEmpresa, InfoCheques.clsInfoAccionPersonal.Estados.Anulado));
            BuscarFormulario.ShowDialog();
            if (BuscarFormulario.FilaSeleccionada != null)
            {
                this._IdAccion = long.Parse(BuscarFormulario.FilaSeleccionada["_IdAccion"].ToString());
                this._Tipo = (InfoCheques.clsInfoAccionPersonal.Tipos) int.Parse(BuscarFormulario.FilaSeleccionada["_Tipo"].ToString());
                CargarAccionPersonal(_IdAccion);
                return true;
            }
            else
                return false;
        }
        
        /// <summary>
        /// Printing a form that holds no loaded action first validates it and stores it as a new
        /// action through Agregar. The report is then built
        /// from the id and state held in _InfoAccionPersonal, and the form is reset afterwards.
        /// </summary>
        protected override void Imprimir()
        {
            // A failed validation stops printing with nothing saved or shown.
            if (_IdAccion == -1)
            {
                if (!VerificaControles())
                    return;
                Agregar();
            }
            objAccionPersonal = new BLLCheques.clsAccionPersonal();
            Cheques.Reportes.Planillas.rptAccionPersonal Reporte = new Cheques.Reportes.Planillas.rptAccionPersonal();
            // The empty string is passed as the last argument to the report query, the same as in
            // the report viewer call below.
            DataSet ds = objAccionPersonal.AccionPersonalReporte(GIdEmpresa,_InfoAccionPersonal.IdAccion, _InfoAccionPersonal.Estado, _InfoAccionPersonal.Tipo, "");
            frmReporteVisor Visor = new frmReporteVisor(ds, Reporte, "");
            Visor.ShowDialog();
            // The form is reset after the viewer closes, whether the action was just inserted or
            // had been loaded by Buscar.
            Nuevo();
        }

        #endregion

        #region Funciones

        /// <summary>
        /// Replaces _InfoEmpleado with the employee's full record, the false flag being passed to
        /// the loader, then refreshes the pending-vacation display, which needs that record.
        /// </summary>
        private void CargarEmpleado(long pIdEmpleado)
        {
            BLLCheques.clsEmpleados objEmpleado = new BLLCheques.clsEmpleados();
            _InfoEmpleado = objEmpleado.CargarEmpleado(pIdEmpleado, GIdEmpresa, false);
            CalculaVacaciones();
        }

        /// <summary>
        /// The pending-days controls are hidden first so they stay hidden for every type other than
        /// 3 and whenever no employee is loaded.
        /// </summary>
        private void CalculaVacaciones()
        {
            this.lblVacPendientes.Visible = txtNumDiasPendientes.Visible = false;
            //calcular vacaciones
            if (int.Parse(cboTipo.Value.ToString()) == 3 && _InfoEmpleado != null)
            {
                this.lblVacPendientes.Visible = txtNumDiasPendientes.Visible = true;
                BLLCheques.clsLiquidaciones objLiquidaciones = new BLLCheques.clsLiquidaciones();
                // Vacations are computed up to the request date in dtpFecha with 30 passed as the
                // last argument; the result's CantidadMeses is what the pending-days box shows.
                InfoCheques.clsInfoLiquidacionesDetalle InfoVacaciones = objLiquidaciones.CalcularVacaciones(_InfoEmpleado.IdEmpleado, GIdEmpresa, DateTime.Parse(dtpFecha.Value.ToString()), 30);
                txtNumDiasPendientes.Value = InfoVacaciones.CantidadMeses;
            }
        }

        /// <summary>
        /// For codes 1 and 16 the observation is rewritten from the current salary, new amount,
        /// position name, request date and pay label. For example, salary 1500, new amount 1800,
        /// position X and label Mensual give "... a X a partir del dd/MM/yyyy y pasa de 1,500.00
        /// bruto Mensual a 1,800.00 bruto Mensual", with the type's enum name after "un/a". Any
        /// other type clears the observation and resets txtPuesto.Tag to "-1".
        /// </summary>
        private void CargarObservacion()
        {
            if (int.Parse(cboTipo.Value.ToString()) == 1 || int.Parse(cboTipo.Value.ToString()) == 16)
            {
                double dSalActual = double.Parse(txtSalario.Value.ToString()) == 0 ? 0 : double.Parse(txtSalario.Value.ToString());
                double dMontoNuevo = double.Parse(txtMonto.Value.ToString()) == 0 ? 0 : double.Parse(txtMonto.Value.ToString());
                string puesto = txtPuesto.Text == String.Empty ? "" : txtPuesto.Value.ToString();
                DateTime fecha = Convert.ToDateTime(dtpFecha.Value);
                // InvariantCulture fixes the number format as comma thousands and point decimals,
                // whatever the machine's regional settings.
                txtObservaciones.Text = "Se realiza un/a " + (clsInfoAccionPersonal.Tipos)int.Parse(cboTipo.Value.ToString()) +
                 " a " + puesto + " a partir del " + fecha.Date.ToString("dd/MM/yyyy") + " y pasa de " + dSalActual.ToString("N", System.Globalization.CultureInfo.InvariantCulture) + " bruto " + vTipoPago +
                   " a " + dMontoNuevo.ToString("N", System.Globalization.CultureInfo.InvariantCulture) + " bruto " + vTipoPago;
            } else
            {
                txtObservaciones.Text = "";
                txtPuesto.Tag = "-1";
            }
        }

        

        #endregion

        #region Eventos

        /// <summary>
        /// Rebuilds the layout, then the observation, then zeroes the amount; when that changes
        /// txtMonto, txtMonto_ValueChanged rebuilds the observation once more with the zero amount.
        /// </summary>
        private void cboTipo_ValueChanged(object sender, EventArgs e)
        {

            AccionesCombo();
            this.CargarObservacion();
            txtMonto.Value = 0;
        }

        /// <summary>
        /// First collects the employee's current position name, department, salary and pay label,
        /// then hides every optional control, then shows and positions only those the selected type
        /// code uses. Codes not matched by any branch end with all optional controls hidden.
        /// </summary>
        private void AccionesCombo()
        {
            BLLCheques.clsPuestos objPuestos = new BLLCheques.clsPuestos();
            InfoCheques.clsInfoPuestos infoPuesto;
            InfoCheques.clsInfoPuestos infoPuestoNuevo = new InfoCheques.clsInfoPuestos();
            BLLCheques.clsDepartamentos objDepartamentos = new BLLCheques.clsDepartamentos();
            double dSalario = 0;
            string sPuesto = "";
            string sDepartamentoActual = "";
            // Without an employee, the salary stays 0, the position and department names stay
            // empty, and the department boxes and vTipoPago keep whatever they held before.
            if (_InfoEmpleado != null)
            {
                InfoCheques.clsInfoDepartamentos infoDepartamentoActual = new InfoCheques.clsInfoDepartamentos();
                infoPuesto = objPuestos.CargarPuesto(GIdEmpresa, _InfoEmpleado.IdPuesto);
                infoDepartamentoActual = objDepartamentos.CargarDepartamento( GIdEmpresa, _InfoEmpleado.CodigoDepartamento);
                dSalario = _InfoEmpleado.SalarioMensual.ToString() != "" ? _InfoEmpleado.SalarioMensual : 0;
                sPuesto = infoPuesto != null ? infoPuesto.NombrePuesto : "";
                sDepartamentoActual = _InfoEmpleado != null ? infoDepartamentoActual.NombreDepartamento : "";
                txtCodDepartamento.Text = _InfoEmpleado != null ? infoDepartamentoActual.CodigoDepartamento : "";
                txtNomDepartamento.Text = _InfoEmpleado != null ? infoDepartamentoActual.NombreDepartamento : "";
                // Maps the numeric TipoPago to a pay-period label; a value not listed leaves
                // vTipoPago unchanged from the previous employee.
                switch ((int)_InfoEmpleado.TipoPago)
                {
                    case 10:
                    case 14:
                        vTipoPago = "Diario";
                        break;
                    case 2:
                    case 8:
                    case 11:
                        vTipoPago = "Quincenal";
                        break;
                    case 1:
                    case 7:
                    case 12:
                        vTipoPago = "Semanal";
                        break;
                    case 3:
                    case 4:
                    case 9:
                        vTipoPago = "Mensual";
                        break;
                    case 0:
                    case 6:
                    case 13:
                        vTipoPago = "Por Hora";
                        break;
                    case 5:
                        vTipoPago = "Por Cargo";
                        break;
                }
            }

            // Everything optional is hidden before the branch below, so switching types never
            // leaves controls from the previous type visible.
            txtGeneral.Visible = txtSalario.Visible = txtMonto.Visible = txtPuesto.Visible =
                btnBuscarPuesto.Visible = this.cboDepartamentos.Visible = this.dtpDesde.Visible =
                this.dtpHasta.Visible = false;

            lblSalarioActual.Visible = lblSalarioNuevo.Visible = lblNuevoSalario.Visible = this.lblGeneral.Visible = this.lblActual.Visible =
                lblCambio.Visible = lblHasta.Visible = this.lblVacPendientes.Visible = this.txtNumDiasPendientes.Visible = false;

            // Code 0 shows current salary and new amount side by side, each labeled with the
            // upper-cased pay period.
            if (int.Parse(cboTipo.Value.ToString()) == 0)
            {
                lblActual.Visible = lblGeneral.Visible = lblNuevoSalario.Visible = txtSalario.Visible = true;
                
                lblCambio.Visible = txtMonto.Visible = true;
                lblCambio.Location = new Point(19, 201);
                lblNuevoSalario.Location = new Point(244, 204);
                lblGeneral.Location = new Point(244, 163); 
                
                // The later Size call wins, so txtMonto ends at 120 by 22.
                txtMonto.Size = new System.Drawing.Size(90, 22);
                txtMonto.Location = new Point(118, 204);
                txtSalario.Location = new Point(118, 165);
                
                txtMonto.Size = new System.Drawing.Size(120, 22);
                txtSalario.Size = new System.Drawing.Size(120, 22);

                lblActual.Text = "Salario Actual:";
                lblCambio.Text = "Salario Nuevo:";
                txtSalario.Value = dSalario;
                lblGeneral.Text = lblNuevoSalario.Text = this.vTipoPago.ToUpper();
            }
            else if (int.Parse(cboTipo.Value.ToString()) == 13)
            {
                lblCambio.Visible = txtMonto.Visible = true;
                lblCambio.Text = "Nuevo Monto:";
            }
            else if (int.Parse(cboTipo.Value.ToString()) == 1 || int.Parse(cboTipo.Value.ToString()) == 16)
            {
                lblActual.Visible = lblGeneral.Visible = lblNuevoSalario.Visible =
                        lblSalarioActual.Visible = lblSalarioNuevo.Visible = txtGeneral.Visible =
                            txtSalario.Visible = txtMonto.Visible = txtPuesto.Visible =
                                btnBuscarPuesto.Visible = lblCambio.Visible = true;

                lblCambio.Location = new Point(19, 201);
                lblGeneral.Location = new Point(340, 165);
                lblNuevoSalario.Location = new Point(340, 202);

                txtSalario.Location = new Point(430, 168);
                txtMonto.Location = new Point(430, 204);
                txtMonto.Size = new System.Drawing.Size(84, 22);
                txtSalario.Size = new System.Drawing.Size(84, 22);

                lblActual.Text = "Puesto Actual:";
                lblCambio.Text = "Puesto Nuevo :";
                lblGeneral.Text ="Salario Actual: ";
                lblNuevoSalario.Text = "Salario Nuevo: ";
                
                txtGeneral.Text = sPuesto;
                txtSalario.Value = dSalario;
                lblSalarioActual.Text = lblSalarioNuevo.Text = this.vTipoPago.ToUpper();
                
            }
            else if (int.Parse(cboTipo.Value.ToString()) == 2)
            {
                lblActual.Visible = true;
                txtGeneral.Visible = true;
                lblActual.Text = "Departamento Actual:";
                txtGeneral.Text = sDepartamentoActual;
                cboDepartamentos.Visible = lblCambio.Visible = true;
                lblCambio.Text = "Nuevo Departamento:";
            }
            else if (int.Parse(cboTipo.Value.ToString()) == 5 || int.Parse(cboTipo.Value.ToString()) == 4
                || int.Parse(cboTipo.Value.ToString()) == 7 || int.Parse(cboTipo.Value.ToString()) == 3)
            {
                lblCambio.Visible = dtpDesde.Visible = lblHasta.Visible = dtpHasta.Visible = true;
                lblCambio.Text = "Desde:";
                this.CalculaVacaciones();
            }
            else if (int.Parse(cboTipo.Value.ToString()) == 8 || int.Parse(cboTipo.Value.ToString()) == 9 ||
                int.Parse(cboTipo.Value.ToString()) == 10 || int.Parse(cboTipo.Value.ToString()) == 11)
            {
                lblCambio.Visible = dtpDesde.Visible = true;
                lblCambio.Text = "Fecha:";
            }
            else if (int.Parse(cboTipo.Value.ToString()) == 14 )
            {
                lblCambio.Visible = dtpDesde.Visible = lblHasta.Visible = dtpHasta.Visible = true;
                lblCambio.Text = "Desde:";
                txtPuesto.Visible = btnBuscarPuesto.Visible = false;
            }
        }

        /// <summary>
        /// Searches this company's employees, true being passed to the search, and loads the one
        /// whose _Codigo the user picks; any exception in the search or load ends in a generic
        /// error message instead of propagating.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda BuscarEmpleado = new frmBusqueda("Colaborador", new BLLCheques.clsEmpleados().BusquedaEmpleados(GIdEmpresa,true));
                BuscarEmpleado.ShowDialog();
                if (BuscarEmpleado.FilaSeleccionada != null)
                {
                    this.CargarEmpleado(long.Parse(BuscarEmpleado.FilaSeleccionada["_Codigo"].ToString()));
                    // Setting the name fires txtEmpleado_ValueChanged, which redraws the type
                    // layout with the new employee's data.
                    txtEmpleado.Text = _InfoEmpleado.NombreCompleto;
                }
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// A picked position stores its Codigo in the Tag, later parsed as int when saving, shows
        /// its Nombre, and proposes its _SalarioMinimo as the new amount; focus then moves past the
        /// button.
        /// </summary>
        private void btnBuscarPuesto_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda BuscarPuesto = new frmBusqueda("Puestos", new BLLCheques.clsPuestos().BusquedaPuestos(GIdEmpresa));
                BuscarPuesto.ShowDialog();
                if(BuscarPuesto.FilaSeleccionada != null)
                {
                    txtPuesto.Tag = BuscarPuesto.FilaSeleccionada["Codigo"].ToString();
                    txtPuesto.Text = BuscarPuesto.FilaSeleccionada["Nombre"].ToString();
                    // Changing the amount and the position text each fire a handler that rebuilds
                    // the observation.
                    txtMonto.Value = BuscarPuesto.FilaSeleccionada["_SalarioMinimo"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarPuesto);
                }
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Focus returns to the request date every time the form is activated, not only on first
        /// show.
        /// </summary>
        private void frmAccionPersonal_Activated(object sender, EventArgs e)
        {
            dtpFecha.Focus();
        }

        /// <summary>
        /// Employee-dependent values such as current salary, position and pay label are laid out by
        /// AccionesCombo, so a new employee needs the layout rebuilt.
        /// </summary>
        private void txtEmpleado_ValueChanged(object sender, EventArgs e)
        {
            AccionesCombo();
        }

        /// <summary>
        /// Keeps the generated observation in step with the amount; text typed by hand is
        /// overwritten on the next change.
        /// </summary>
        private void txtMonto_ValueChanged(object sender, EventArgs e)
        {
            this.CargarObservacion();
        }

        private void txtPuesto_ValueChanged(object sender, EventArgs e)
        {
            this.CargarObservacion();
        }
        #endregion
    }
}
