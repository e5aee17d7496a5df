/*
 * Records payroll items (rubros) for one employee within a chosen planilla and lists that
 * employee's existing records for the planilla in a grid. InicializarPantalla loads the combos,
 * applies any planilla or employee passed to the constructor, and loads the employee list used for
 * stepping; only when planilla rows exist does it load the date combo and call Nuevo to fill the
 * grid. The selected employee is held in two tags: txtCodigoEmpleado.Tag carries the numeric
 * IdEmpleado ("-1" when none), and txtEmpleado.Tag carries the full clsInfoEmpleados object.
 * CargarGrid, Agregar, Modificar and Eliminar read these tags, and the employee search, code entry
 * and previous/next handlers set them. The ribbon import buttons pass the current planilla, cost
 * center and work type, plus a chosen Excel file, to frmImportarHoras in one of three modes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmRegistroRubros : Formularios.frmMantenimientosNew
    {
        #region * DEFINICION DE VARIABLES
        /// <summary>
        /// Employee list, loaded once in InicializarPantalla. It is passed to CodigoAnterior and
        /// CodigoSiguiente so the previous/next buttons step through it.
        /// </summary>
        private DataSet _ds;
        /// <summary>
        /// Employee given to the management constructor. A value of -1 means no employee is fixed,
        /// and CargarDatosGestionPlanilla then leaves the search and navigation buttons enabled.
        /// </summary>
        private Int64 _IdEmpleado;
        private Int64 _IdEmpleadoGestion;
        private clsInfoPlanillas _InfoPlanillas;
        /// <summary>
        /// Copied from clsDatosGlobales when the form is created; every data call in this form uses
        /// this copy.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Set only by the parameterized constructor. It makes InicializarPantalla preload the
        /// planilla and employee through CargarDatosGestionPlanilla.
        /// </summary>
        private bool _EsGestionPlanilla = false;
        #endregion

        #region * CONSTRUCTOR
        /// <summary>
        /// Only stores the arguments. They are applied later in InicializarPantalla, after
        /// CargarCombos has filled cboPlanilla so that its Value can be set.
        /// </summary>
        public frmRegistroRubros(clsInfoPlanillas pInfoPlanilla, Int64 pIdEmpleado)
        {
            _IdEmpleado = pIdEmpleado;
            _InfoPlanillas = pInfoPlanilla;
            _EsGestionPlanilla = true;
            InitializeComponent();
        }

        /// <summary>
        /// Free mode: the user chooses any planilla and any employee.
        /// </summary>
        public frmRegistroRubros()
        {
            InitializeComponent();
        }
        #endregion        

        #region * METODOS
        /// <summary>
        /// Fills the planilla, rubro, cost center, work type and shift combos. The rubro combo
        /// shows only DRubro, but the hidden columns stay in the rows: Alias is read by Agregar and
        /// VerificaControles, and Tipo is read by cboRubro_ValueChanged.
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarPlanillas(cboPlanilla);

            BLLCheques.clsRubrosPlanilla objRubros = new clsRubrosPlanilla();
            cboRubro.DataSource = objRubros.CargarRubrosPlanilla(-1L, GIdEmpresa);
            cboRubro.ValueMember = "IdRubro";
            cboRubro.DisplayMember = "DRubro";
            cboRubro.DisplayLayout.Bands[0].Columns["IdRubro"].Hidden = true;
            cboRubro.DisplayLayout.Bands[0].Columns["DRubro"].Header.Caption = "Rubro";
            cboRubro.DisplayLayout.Bands[0].Columns["DRubro"].Width = cboRubro.Width;
            cboRubro.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboRubro.DisplayLayout.Bands[0].Columns["Nombre"].Hidden = true;
            cboRubro.DisplayLayout.Bands[0].Columns["Alias"].Hidden = true;
            cboRubro.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            cboRubro.DisplayLayout.Bands[0].Columns["Padre"].Hidden = true;
            cboRubro.DisplayLayout.Bands[0].Columns["Categoria"].Hidden = true;
            cboRubro.DisplayLayout.Bands[0].Columns["AplicaCaja"].Hidden = true;
            cboRubro.DisplayLayout.Bands[0].Columns["PermiteBorrar"].Hidden = true;
            cboRubro.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            cboRubro.DisplayLayout.Bands[0].Columns["Valor"].Hidden = true;
            cboRubro.DisplayLayout.Bands[0].Columns["AcumulaExtrasSemanal"].Hidden = true;
            cboRubro.DisplayLayout.Bands[0].Columns["TipoCalculo"].Hidden = true;
            cboRubro.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
           
            // Preselecting the first rubro fires cboRubro_ValueChanged, so lblValor starts with
            // the caption that matches that rubro's type.
            if (cboRubro.Rows.Count > 0) cboRubro.SelectedRow = cboRubro.Rows[0];

            clsCargarCombos.CargarCentrosCosto(cboCentroCosto,clsInfoCentrosCosto.Tipos.Todos);

            clsCargarCombos.CargarFCTiposTrabajo(cboTipoTrabajo, true);
            clsCargarCombos.CargarTurnos(cboTurno, false);

            // The shift controls are hidden only when exactly one shift row exists. For example, 1
            // row hides them, while 3 rows or 0 rows show them. CargarGrid applies the same rule
            // to the DTurno column.
            lblTurno.Visible = cboTurno.Visible = lblReqTurno.Visible = cboTurno.Rows.Count == 1 ? false : true;
        }

        /// <summary>
        /// Reads FechaInicio and Fecha from the selected planilla row and asks for the dates
        /// between them. It needs cboPlanilla.SelectedRow to be non-null, which is why
        /// InicializarPantalla calls it only when planilla rows exist. Codigo becomes the combo
        /// value, and Agregar and Modificar parse that value as a DateTime.
        /// </summary>
        private void CargarComboFechas()
        {
            BLLCheques.clsPlanillas objFechas = new clsPlanillas();
            cboFecha.DataSource = objFechas.CargarFechasPlanilla(DateTime.Parse(cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString()), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()));
            cboFecha.ValueMember = "Codigo";
            cboFecha.DisplayMember = "Descripcion";
            cboFecha.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboFecha.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Fechas";
            cboFecha.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboFecha.Width;

            if (cboFecha.Rows.Count > 0) cboFecha.SelectedRow = cboFecha.Rows[0];
        }

        /// <summary>
        /// The order matters. CargarCombos must run before CargarDatosGestionPlanilla so that the
        /// planilla value can be set, and the tag is set to "-1" before any grid load so that
        /// CargarGrid can parse it.
        /// </summary>
        protected override void InicializarPantalla()
        {
            base.BotonImprimirVisible = false;
            base.BotonBuscarVisible = false;
            // "-1" stands for "no employee selected". CargarGrid, Agregar and Eliminar all run
            // Int64.Parse on this tag, so it must always hold a number.
            txtCodigoEmpleado.Tag = "-1";
            //Si es semanal Se oculta Fecha
            lblFecha.Visible = cboFecha.Visible = !clsDatosGlobales.GConf.RegPlanillaSemanal;

            //Tipo trabajo
            lblTipoTrabajo.Visible = cboTipoTrabajo.Visible = new clsPermisos().ExistePermiso("mnuModFincas");

            CargarCombos();
            if (_EsGestionPlanilla)
            {
                CargarDatosGestionPlanilla(_InfoPlanillas, _IdEmpleado);
            }
            _ds = new clsEmpleados().CargarEmpleadosLinea(GIdEmpresa);
            
            // With no planilla rows, the date combo and the grid are left unloaded and Nuevo is
            // not run.
            if (cboPlanilla.Rows.Count == 0)
            {
                frmMensajes frm = new frmMensajes("No existen planillas activas para registrar rubros.", "Planilla Activa", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                CargarComboFechas();                
                Nuevo();
            }            
        }

        /// <summary>
        /// Queries records by company, the planilla value and the employee id parsed from
        /// txtCodigoEmpleado.Tag; with no employee selected, it passes -1. It then hides the
        /// technical columns. DTipoTrabajo is shown only with the mnuModFincas permission, the same
        /// test InicializarPantalla uses for the work type controls, and DTurno follows the
        /// single-shift rule from CargarCombos.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsRegistroRubros objDatos = new clsRegistroRubros();
            dgDatos.DataSource = objDatos.CargarRegistroRubros(GIdEmpresa, long.Parse(cboPlanilla.Value.ToString()), Int64.Parse(txtCodigoEmpleado.Tag.ToString()), "").Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["IdRegistro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraInicio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraFin"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPlanilla"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdReloj"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdRubro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Rubro";
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            // For example, 1234.5 is shown as "1,234.50".
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Format = "###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionCentroCosto"].Header.Caption = "Centro Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdMarca"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Header.Caption = "Ver Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoTrabajo"].Header.Caption = "Tipo Trabajo";
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoTrabajo"].Hidden =!new clsPermisos().ExistePermiso ("mnuModFincas");
            dgDatos.DisplayLayout.Bands[0].Columns["IdTurno"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTurno"].Hidden = cboTurno.Rows.Count == 1 ? true:false;
            dgDatos.DisplayLayout.Bands[0].Columns["DTurno"].Header.Caption = "Turno";
        }
       
        /// <summary>
        /// Reloads the grid and clears value, rubro and observations, but keeps the planilla,
        /// employee, date and cost center for the next entry. Setting cboRubro.Value to null leaves
        /// SelectedRow null, so cboRubro_ValueChanged returns early and lblValor keeps its previous
        /// caption.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();            
            txtValor.Value = 0.00;
            cboRubro.Value = null;
            txtObservaciones.Text = string.Empty;
            cboFecha.Focus();
            lblTurno.Visible = cboTurno.Visible = cboTurno.Rows.Count == 1 ? false : true;
        }

        /// <summary>
        /// Builds the record from the form with status Aprobado, using the selected date for all
        /// three date arguments. When the rubro's Alias is "DIA*", a second record is added for
        /// rubro "EXTR*" with value = valor × SalarioFinal − valor × SalarioDiario. For example,
        /// valor 2, SalarioFinal 30 and SalarioDiario 20 give 60 − 40 = 20. Both records go to
        /// InsertarRegistroRubros in a single call.
        /// </summary>
        protected override void Agregar()
        {
            List<clsInfoRegistroRubros> lListaRubros = new List<clsInfoRegistroRubros>();
            BLLCheques.clsRegistroRubros objDatos = new clsRegistroRubros();

            lListaRubros.Add(new clsInfoRegistroRubros(
                GIdEmpresa, Int64.Parse(txtCodigoEmpleado.Tag.ToString()), DateTime.Parse(cboFecha.Value.ToString()),
                DateTime.Parse(cboFecha.Value.ToString()), clsInfoRegistroRubros.Estados.Aprobado, long.Parse(cboPlanilla.Value.ToString()), txtObservaciones.Text,
                -1, Int64.Parse(cboRubro.Value.ToString()), double.Parse(txtValor.Value.ToString()), cboCentroCosto.Value.ToString(), DateTime.Parse(cboFecha.Value.ToString()), clsDatosGlobales.GUsuario, -1, int.Parse(cboTipoTrabajo.Value.ToString()), int.Parse(cboTurno.Value.ToString())));

            if (cboRubro.SelectedRow.Cells["Alias"].Text == "DIA*")
            {
                //Insertar Horas Extras
                clsInfoRubrosPlanilla objRubro = new BLLCheques.clsRubrosPlanilla().CargarRubroPlanilla("EXTR*", GIdEmpresa);
                if (objRubro != null)
                {
                    // The second record is skipped when "EXTR*" is not found, when no employee
                    // object is in the tag, or when SalarioFinal is 0. CargarDatosGestionPlanilla
                    // sets only txtCodigoEmpleado.Tag, so on that path this tag stays unset unless
                    // the user picks the employee again.
                    if (txtEmpleado.Tag != null)
                    {
                        clsInfoEmpleados objEmpleado = (clsInfoEmpleados)txtEmpleado.Tag;
                        if (objEmpleado.SalarioFinal != 0)
                        {
                            double valorHoraDias = double.Parse(txtValor.Value.ToString()) * objEmpleado.SalarioDiario;
                            double valorHoraExtras = double.Parse(txtValor.Value.ToString()) * objEmpleado.SalarioFinal;

                            lListaRubros.Add(new clsInfoRegistroRubros(
                            GIdEmpresa, Int64.Parse(txtCodigoEmpleado.Tag.ToString()), DateTime.Parse(cboFecha.Value.ToString()),
                            DateTime.Parse(cboFecha.Value.ToString()), clsInfoRegistroRubros.Estados.Aprobado, long.Parse(cboPlanilla.Value.ToString()), txtObservaciones.Text,
                            -1, objRubro.IdRubro, (valorHoraExtras - valorHoraDias), cboCentroCosto.Value.ToString(), DateTime.Parse(cboFecha.Value.ToString()), 
                            clsDatosGlobales.GUsuario, -1, int.Parse(cboTipoTrabajo.Value.ToString()), int.Parse(cboTurno.Value.ToString())));
                        }                        
                    }
                }
            }
            objDatos.InsertarRegistroRubros(lListaRubros);
        }

        /// <summary>
        /// Deletes every selected grid row, taking IdRegistro and IdPlanilla from the row itself
        /// and the employee from the tag. The casts require both cells to hold Int64 values.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsRegistroRubros objDatos = new clsRegistroRubros();
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                objDatos.EliminarRegistroRubros((Int64)dgDatos.Selected.Rows[i].Cells["IdRegistro"].Value,
                GIdEmpresa, Int64.Parse(txtCodigoEmpleado.Tag.ToString()), (Int64)dgDatos.Selected.Rows[i].Cells["IdPlanilla"].Value);
            }
        }

        /// <summary>
        /// Updates only the first selected row's IdRegistro. Every other field comes from the form,
        /// which OnLineaSeleccionada filled from that row.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsRegistroRubros objDatos = new clsRegistroRubros();

            objDatos.ModificarRegistroRubros(new clsInfoRegistroRubros((Int64)dgDatos.Selected.Rows[0].Cells["IdRegistro"].Value,
                GIdEmpresa, Int64.Parse(txtCodigoEmpleado.Tag.ToString()), DateTime.Parse(cboFecha.Value.ToString()),
                DateTime.Parse(cboFecha.Value.ToString()), clsInfoRegistroRubros.Estados.Aprobado, long.Parse(cboPlanilla.Value.ToString()), txtObservaciones.Text,
                -1, Int64.Parse(cboRubro.Value.ToString()), double.Parse(txtValor.Value.ToString()), cboCentroCosto.Value.ToString(), DateTime.Parse(cboFecha.Value.ToString()), clsDatosGlobales.GUsuario, -1, int.Parse(cboTipoTrabajo.Value.ToString()), int.Parse(cboTurno.Value.ToString())));
        }

        /// <summary>
        /// Checks the fields in a fixed order, reports only the first problem, focuses the related
        /// control and returns false. The employee is checked through txtEmpleado, the name box
        /// that is filled once a code resolves. Fecha is required only when weekly registration is
        /// off, matching InicializarPantalla, which hides the date in weekly mode.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (!esAgregar)
            {
                // In edit mode a "DIA*" rubro is refused outright. Agregar may have stored it
                // together with a derived "EXTR*" record, and editing it here would update only
                // one of the two.
                if (cboRubro.SelectedRow.Cells["Alias"].Text == "DIA*")
                {
                    frmMensajes frm = new frmMensajes("Este rubro no puede ser modificado, debe ser eliminado.",
                        "Planilla", frmMensajes.eMensajesTipo.Informacion);
                    cboPlanilla.Focus();
                    return false;
                }
            }

            if (clsUtilidades.ControlVacio(cboPlanilla))
            {
                frmMensajes frm = new frmMensajes("La planilla es requerida.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
                cboPlanilla.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtEmpleado))
            {
                frmMensajes frm = new frmMensajes("El Colaborador es requerido.", "Colaborador", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Focus();
                return false;
            }
            else if (!clsDatosGlobales.GConf.RegPlanillaSemanal && clsUtilidades.ControlVacio(cboFecha))
            {
                frmMensajes frm = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                cboFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboRubro))
            {
                frmMensajes frm = new frmMensajes("El Rubro es requerido.", "Rubro", frmMensajes.eMensajesTipo.Informacion);
                cboRubro.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtValor))
            {
                frmMensajes frm = new frmMensajes("El Valor es requerido.", "Valor", frmMensajes.eMensajesTipo.Informacion);
                txtValor.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboCentroCosto))
            {
                frmMensajes frm = new frmMensajes("El Centro de Costo es requerido.", "Centro de Costo", frmMensajes.eMensajesTipo.Informacion);
                cboCentroCosto.Focus();
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Copies the first selected grid row into the entry controls so that Modificar can save
        /// edits back. The work type and shift ids are assigned as strings.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            cboFecha.Value = dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
            cboRubro.Value = dgDatos.Selected.Rows[0].Cells["IdRubro"].Value;
            txtValor.Value = dgDatos.Selected.Rows[0].Cells["Valor"].Value;
            cboCentroCosto.Value = dgDatos.Selected.Rows[0].Cells["IdCentroCosto"].Value;
            txtObservaciones.Text = dgDatos.Selected.Rows[0].Cells["Observaciones"].Value.ToString();
            cboTipoTrabajo.Value= dgDatos.Selected.Rows[0].Cells["IdTipoTrabajo"].Value.ToString();
            cboTurno.Value= dgDatos.Selected.Rows[0].Cells["IdTurno"].Value.ToString();
            cboFecha.Focus();
        }

        #endregion
        #region * EVENTOS CONTROLES

        /// <summary>
        /// Locks the planilla. The previous, next and search buttons stay enabled only when no
        /// employee was given (-1). If setting cboPlanilla.Value changes the selection,
        /// cboPlanilla_ValueChanged reloads the dates and the grid.
        /// </summary>
        private void CargarDatosGestionPlanilla(clsInfoPlanillas pInfoPlanilla, Int64 pIdEmpleado)
        {
            cboPlanilla.ReadOnly = true;
            btnAnterior.Enabled = btnSiguiente.Enabled = btnBuscarEmpleado.Enabled = pIdEmpleado == -1;
            cboPlanilla.Value = pInfoPlanilla.IdPlanilla;
            if (pIdEmpleado != -1)
            {
                // Fills the code, the id tag and the name, but not txtEmpleado.Tag. That tag is
                // what Agregar uses for the salary-based extra record.
                clsInfoEmpleados objEmpleado = new clsEmpleados().CargarEmpleado(pIdEmpleado, GIdEmpresa, false);
                txtCodigoEmpleado.Text = objEmpleado.Codigo;
                txtCodigoEmpleado.Tag = objEmpleado.IdEmpleado;
                txtEmpleado.Text = objEmpleado.NombreCompleto;
            }
        }

        /// <summary>
        /// Returns focus to the planilla combo each time the form is activated.
        /// </summary>
        private void frmRegistroRubros_Activated(object sender, EventArgs e)
        {
            cboPlanilla.Focus();
        }

        /// <summary>
        /// A blank code returns without clearing anything. An unknown or inactive code resets both
        /// boxes and both tags to their "no employee" values ("-1" and null) and keeps focus on the
        /// code. A valid code stores the id and the employee object, takes the employee's cost
        /// center, and reloads the grid.
        /// </summary>
        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            if (txtCodigoEmpleado.Text.Trim().Length == 0) return; 

            BLLCheques.clsEmpleados objEmpleado = new BLLCheques.clsEmpleados();
            InfoCheques.clsInfoEmpleados objInfoEmpleados = objEmpleado.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa, true, false);

            if (objInfoEmpleados == null)
            {
                frmMensajes frm = new frmMensajes("El código digitado no existe o se encuentra Inactivo. Verifique manualmente.",
                    "Información", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
                txtEmpleado.Tag=null;
                txtCodigoEmpleado.Focus();
            }
            else
            {
                txtCodigoEmpleado.Tag = objInfoEmpleados.IdEmpleado;
                txtEmpleado.Text = objInfoEmpleados.NombreCompleto;
                txtEmpleado.Tag = objInfoEmpleados;
                cboCentroCosto.Value = objInfoEmpleados.IdCentroCosto;
                CargarGrid();
                cboFecha.Focus();
            }
        }

        /// <summary>
        /// Opens a search dialog over the employees. On a selection, it loads the full employee
        /// object by code and takes the id from the "_Codigo" column as a string, which later
        /// Int64.Parse calls accept. It takes the cost center from "_IdCentroCosto". Any exception
        /// inside the block shows a generic error message instead.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsEmpleados objEmpleados = new BLLCheques.clsEmpleados();
                frmBusqueda frm = new frmBusqueda("Colaboradores", objEmpleados.BusquedaEmpleados(GIdEmpresa, true));
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    clsInfoEmpleados objInfoEmpleado = objEmpleados.CargarEmpleadoXCodigo(frm.FilaSeleccionada["Codigo"].ToString(), GIdEmpresa, false, false);
                    txtCodigoEmpleado.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    txtCodigoEmpleado.Tag = frm.FilaSeleccionada["_Codigo"].ToString();
                    txtEmpleado.Text = frm.FilaSeleccionada["Nombre"].ToString();
                    txtEmpleado.Tag = objInfoEmpleado;
                    cboCentroCosto.Value = frm.FilaSeleccionada["_IdCentroCosto"].ToString();
                    CargarGrid();
                    cboFecha.Focus();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Dates are reloaded before the grid so that both reflect the newly selected planilla.
        /// </summary>
        private void cboPlanilla_ValueChanged(object sender, EventArgs e)
        {
            CargarComboFechas();
            CargarGrid();
        }

        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "VerDetalle")
            { }
        }

        /// <summary>
        /// Needs a current code. It moves to the previous employee in _ds and fills the same fields
        /// and tags as a valid code entry, then reloads the grid.
        /// </summary>
        private void btnAnterior_Click(object sender, EventArgs e)
        {
            if (txtCodigoEmpleado.Text == string.Empty) return;
            BLLCheques.clsEmpleados objGestionEmpleado = new BLLCheques.clsEmpleados();
            clsInfoEmpleados InfoEmpleado = objGestionEmpleado.CodigoAnterior(txtCodigoEmpleado.Text, GIdEmpresa, _ds);

            txtCodigoEmpleado.Text = InfoEmpleado.Codigo;
            txtCodigoEmpleado.Tag = InfoEmpleado.IdEmpleado;
            txtEmpleado.Text = InfoEmpleado.NombreCompleto;
            txtEmpleado.Tag = InfoEmpleado;
            cboCentroCosto.Value = InfoEmpleado.IdCentroCosto;
            CargarGrid();
        }

        /// <summary>
        /// Needs a current code. It moves to the next employee in _ds, fills the same fields and
        /// tags as btnAnterior_Click, then reloads the grid.
        /// </summary>
        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            if (txtCodigoEmpleado.Text == string.Empty) return;
            BLLCheques.clsEmpleados objGestionEmpleado = new BLLCheques.clsEmpleados();
            clsInfoEmpleados InfoEmpleado = objGestionEmpleado.CodigoSiguiente(txtCodigoEmpleado.Text, GIdEmpresa, _ds);

            txtCodigoEmpleado.Text = InfoEmpleado.Codigo;
            txtCodigoEmpleado.Tag = InfoEmpleado.IdEmpleado;
            txtEmpleado.Text = InfoEmpleado.NombreCompleto;
            txtEmpleado.Tag = InfoEmpleado;
            cboCentroCosto.Value = InfoEmpleado.IdCentroCosto;
            CargarGrid();
        }

        /// <summary>
        /// Parses the hidden Tipo column into the rubro type enum and renames the value label.
        /// Hour, day and salary types show "Cantidad", and Monto shows "Monto". Any other type
        /// leaves the caption unchanged. It returns early when no row is selected, as happens after
        /// Nuevo clears the rubro.
        /// </summary>
        private void cboRubro_ValueChanged(object sender, EventArgs e)
        {
            if (cboRubro.SelectedRow == null) return;

            switch ((clsInfoRubrosPlanilla.Tipos)int.Parse(cboRubro.SelectedRow.Cells["Tipo"].Value.ToString()))
            {
                case clsInfoRubrosPlanilla.Tipos.CantidadHoras:
                case clsInfoRubrosPlanilla.Tipos.PagoPorDia:
                case clsInfoRubrosPlanilla.Tipos.PagoPorHoraDiurna:
                    lblValor.Text = "Cantidad";
                    break;
                case clsInfoRubrosPlanilla.Tipos.Monto:
                    lblValor.Text = "Monto";
                    break;
                case clsInfoRubrosPlanilla.Tipos.Salario:
                    lblValor.Text = "Cantidad";
                    break;
            }
        }

        /// <summary>
        /// Does nothing when there are no planillas. Otherwise it reads the planilla, cost center
        /// and work type before opening the file dialog (filtered to .xls/.xlsx) and passes them,
        /// with the chosen file, to frmImportarHoras in Rubros mode.
        /// </summary>
        private void barImportarExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (cboPlanilla.Rows.Count == 0) return;

            long IdPlanilla = long.Parse(cboPlanilla.Value.ToString());
            string CentroCosto = cboCentroCosto.Value.ToString();
            string TipoTrabajo = cboTipoTrabajo.Value.ToString();

            if (opdBuscar.ShowDialog() == DialogResult.OK)
            {
                string ArchivoImportado = opdBuscar.FileName;
                frmImportarHoras frm = new frmImportarHoras(TipoTrabajo,CentroCosto, IdPlanilla, ArchivoImportado, frmImportarHoras.TiposPantalla.Rubros);
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Same flow as barImportarExcel_ItemClick, but opens frmImportarHoras in Cuadro mode.
        /// </summary>
        private void barImportarCuadro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (cboPlanilla.Rows.Count == 0) return;

            long IdPlanilla = long.Parse(cboPlanilla.Value.ToString());
            string CentroCosto = cboCentroCosto.Value.ToString();
            string TipoTrabajo = cboTipoTrabajo.Value.ToString();


            if (opdBuscar.ShowDialog() == DialogResult.OK)
            {
                string ArchivoImportado = opdBuscar.FileName;
                frmImportarHoras frm = new frmImportarHoras(TipoTrabajo,CentroCosto, IdPlanilla, ArchivoImportado, frmImportarHoras.TiposPantalla.Cuadro);
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Same flow as barImportarExcel_ItemClick, but opens frmImportarHoras in CuadroXFechas
        /// mode.
        /// </summary>
        private void barImportarXFechas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (cboPlanilla.Rows.Count == 0) return;

            long IdPlanilla = long.Parse(cboPlanilla.Value.ToString());
            string CentroCosto = cboCentroCosto.Value.ToString();
            string TipoTrabajo = cboTipoTrabajo.Value.ToString();


            if (opdBuscar.ShowDialog() == DialogResult.OK)
            {
                string ArchivoImportado = opdBuscar.FileName;
                frmImportarHoras frm = new frmImportarHoras(TipoTrabajo,CentroCosto, IdPlanilla, ArchivoImportado, frmImportarHoras.TiposPantalla.CuadroXFechas);
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// When a name is shown, opens the employee form in Metodos mode for the id in
        /// txtCodigoEmpleado.Tag. It uses Show, not ShowDialog, so the form opens without blocking
        /// this one.
        /// </summary>
        private void lblInfoEmpleado_Click(object sender, EventArgs e)
        {
            if (txtEmpleado.Text == "")
                return;

            frmEmpleados frm = new frmEmpleados(clsInfoEmpleados.TiposPantalla.Metodos, long.Parse(txtCodigoEmpleado.Tag.ToString()));
            frm.Show();
        }



        #endregion
    }
}
