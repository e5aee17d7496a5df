/*
 * Sets up the employee maintenance form: field defaults, a constructor that takes a screen type
 * and an employee id, and the InicializarPantalla override that builds the screen. That override
 * fills combos and value lists, labels the social-security checkboxes with the configured
 * percentages, shows or hides tabs by configuration, and then either starts a new record or loads
 * the given employee. The grid loaders each bind a detail grid to the first table of a
 * business-layer DataSet, then hide key columns and set captions, formats and edit rights. The
 * rubros grid looks up the "TiposPlanilla" value list by key, so CargarValueLists must run before
 * CargarGridRubros. The loaders that read _InfoEmpleado.IdEmpleado expect the employee info to be
 * assigned first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using BLLCheques;
using DevExpress.XtraBars;
using DevExpress.Utils;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmEmpleados : Formularios.frmMantenimientosSGridNew
    {
        #region Declaración de Variable
        /// <summary>
        /// Releases the designer component container only when disposing is true, then always hands
        /// off to the base form; on the finalizer path (false) only the base runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer container that stays null until InitializeComponent assigns it, which is why
        /// Dispose checks it before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Copied from the global value when the form instance is created, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach a form that is already open.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private int _Version = -1;
        private PictureBox _PicEnUso = null;
        private bool _ModificaEmpleadoDispBioMetrico = false;
        /// <summary>
        /// Like the company id, the user name is captured once when the form is constructed.
        /// </summary>
        private string GUsuario = clsDatosGlobales.GUsuario;
        #endregion

        private bool _Cargando = false;

        /// <summary>
        /// A value of -1 means no employee: InicializarPantalla then calls Nuevo, and any other
        /// value is loaded through CargarEmpleado.
        /// </summary>
        private long _IdEmpleado = -1;
        /// <summary>
        /// Read-only to callers through seModifico.
        /// </summary>
        private bool _Modifico = false;
        private bool _EsProduccionAceite = false;
        private bool _EliminandoLineas = false;
        private bool _EstadoPensionado = false;

        //Se agregaron para los arreglos de reportes
        private long _IdPlantilla = -1;
        /// <summary>
        /// Default length of the working day in hours, used together with the entry and exit time
        /// defaults below.
        /// </summary>
        private double _JornadaLaboral = 8;
        /// <summary>
        /// Only the time of day matters in these two values; the date part is a fixed placeholder
        /// day.
        /// </summary>
        private DateTime _HoraEntrada = DateTime.Parse("1990/01/01 08:00:00");
        private DateTime _HoraSalida = DateTime.Parse("1990/01/01 17:00:00");
        /// <summary>
        /// The three dates start on the same fixed placeholder day rather than DateTime.MinValue.
        /// </summary>
        private DateTime _FechaPrestaciones = DateTime.Parse("1990/01/01");
        private DateTime _FechaLiquidacion = DateTime.Parse("1990/01/01");
        private DateTime _FechaVacaciones = DateTime.Parse("1990/01/01");
        /// <summary>
        /// Amounts and the initial worker and employer balances all start at zero.
        /// </summary>
        private double _MontoPrestaciones = 0;
        private double _MontoLiquidacion = 0;
        private double _MontoVacaciones = 0;
        private double _SaldoObrInicial = 0;
        private double _SaldoPatrInicial = 0;

        #region Constructores

        /// <summary>
        /// InitializeComponent has to run before anything touches a control. This constructor only
        /// stores the screen type and the id; nothing is loaded until InicializarPantalla runs.
        /// </summary>
        public frmEmpleados(InfoCheques.clsInfoEmpleados.TiposPantalla pTipo, long pIdEmpleado)
        {
            InitializeComponent();
            _TipoPantalla = pTipo;
            _IdEmpleado = pIdEmpleado;
        }

        #endregion

        #region Propiedadas
        /// <summary>
        /// Employee record the form works on; the grid loaders read its IdEmpleado.
        /// </summary>
        public InfoCheques.clsInfoEmpleados InfoEmpleado
        {
            get
            {
                return _InfoEmpleado;
            }
            set
            {
                _InfoEmpleado = value;
            }
        }

        /// <summary>
        /// Write-only. Setting it before InicializarPantalla runs changes whether that method
        /// creates a new employee or loads an existing one.
        /// </summary>
        public long IdEmpleado
        {
            set
            {
                _IdEmpleado = value;
            }
        }

        /// <summary>
        /// Lets the caller check, after the form closes, whether the employee was changed.
        /// </summary>
        public bool seModifico
        {
            get
            {
                return _Modifico;
            }
        }

        #endregion

        #region Eventos
        /// <summary>
        /// The steps run in a fixed order: screen flags first, then combos and value lists, then
        /// configuration-driven labels and tabs, then loading or creating the employee, and finally
        /// the read-only restrictions for the Consulta screen type.
        /// </summary>
        protected override void InicializarPantalla()
        {
            PlantillaDescarga = "Empleados";
            this.BotonImprimirVisible = false;
            this.ActivaFechas = true;
            this.BotonExportarVisible = true;

            // The accumulated range defaults to the last twelve months up to now.
            // CargarGridAcumulados reads these two pickers directly.
            this.dtpFechaInicioAcumulado.DateTime = DateTime.Now.AddYears(-1);
            this.dtpFechaFinAcumulado.DateTime = DateTime.Now;

            // Lists are filled before Nuevo or CargarEmpleado so the combos have rows to select
            // from. The "TiposPlanilla" value list must also exist before the rubros grid binds to
            // it.
            CargarCombos();
            CargarValueLists();
            // Captions show the configured rates; for example, a CCSSBP of 1 gives "Banco Popular
            // (1%)". ToString uses the current culture, so the decimal separator follows the
            // machine settings.
            this.ckAplicaDeduccion.Text = "Banco Popular (" + clsDatosGlobales.GConf.CCSSBP.ToString() + "%)";
            this.ckAplicaIVM.Text = "I.V.M. (" + clsDatosGlobales.GConf.CCSSIVM.ToString() + "%)";
            this.ckAplicaSEM.Text = "S.E.M. (" + clsDatosGlobales.GConf.CCSSSEM.ToString() + "%)";

            // The mobile bar is enabled only when a non-zero mobile company id is configured.
            this.barMovil.Enabled = clsDatosGlobales.GConf.IdEmpresaMobile != 0;

            // A chained assignment: the label, the text box and the "mensual" label all take their
            // visibility from CCSSFijo.
            this.lblSalarioCCSS.Visible = this.txtSalarioCCSS.Visible = this.lblMensualCCSS.Visible = clsDatosGlobales.GConf.CCSSFijo;

            // Verificar si el biometrico esta activo
            BLLCheques.clsDispBioMetrico _DispBioMetrico = new BLLCheques.clsDispBioMetrico();
            InfoCheques.clsInfoDispBioMetrico _InfoDispBioMetrico;

            // Looks up biometric device configuration for the company with argument 1. The tab is
            // picked by index 4, not by key, so reordering the tabs changes which one is hidden
            // when no device is found.
            _InfoDispBioMetrico = _DispBioMetrico.CargarDispBioMetrico(GIdEmpresa, 1);

            if (_InfoDispBioMetrico == null)
            {
                tbcInformacion.Tabs[4].Visible = false;
            }
            else
            {
                tbcInformacion.Tabs[4].Visible = true;
            }
            // The production tab starts hidden and is shown only when ProduccionAceite is
            // configured, in which case the production checkbox is also cleared.
            this.tbcInformacion.Tabs["Produccion"].Visible = false;

            if (clsDatosGlobales.GConf.ProduccionAceite)
            {
                _EsProduccionAceite = true;
                tbcInformacion.Tabs["Produccion"].Visible = true;
                this.ckAplicaProduccion.Checked = false;
            }
            

            lblCargando.Visible = false;

            // For an existing employee, New, Search and Add are disabled and only Modify stays
            // active, so this instance edits that one record.
            if (_IdEmpleado == -1)
            {
                Nuevo();
            }
            else
            {
                CargarEmpleado(_IdEmpleado);
                this.BotonNuevoActivado = this.BotonBuscarActivado = this.BotonAgregarActivado = false;
                this.BotonModificarActivado = true;
            }

            // Si el tipo de pantalla es consulta solo entonces que no pueda hacerse nada
            if (_TipoPantalla == InfoCheques.clsInfoEmpleados.TiposPantalla.Consulta)
            {
                // Runs after the data is loaded, so a Consulta screen still shows the employee but
                // hides every action button and the options ribbon.
                this.BotonAgregarVisible = this.BotonBuscarVisible = this.BotonNuevoVisible = this.BotonModificarVisible = this.BotonEliminarVisible = this.BotonExportarVisible = this.BotonImportarVisible = false;
                ribOpciones.Visible = false;
            }

        }
       
        /// <summary>
        /// Hook that returns true, allowing the grid row deletion to proceed; a derived form can
        /// override it to veto a deletion.
        /// </summary>
        protected virtual bool AntesDeEliminarLinea(BeforeRowsDeletedEventArgs e)
        {
            return true;
        }

        /// <summary>
        /// Replaces the base export with a modal export dialog set to the Empleados query; the
        /// method returns only after that dialog closes.
        /// </summary>
        protected override void Exportar()
        {
            //abrir la ventana de parametros

            frmExportarDatos frm = new frmExportarDatos(frmExportarDatos.ConsultasExportar.Empleados);
            frm.ShowDialog();
        }
        #endregion   

        #region Funciones

        /// <summary>
        /// Builds the "TiposPlanilla" value list on the rubros grid layout. Each item's data value
        /// is IdTipoPlanilla as a string and its display text is Descripcion.
        /// </summary>
        private void CargarValueLists()
        {
            BLLCheques.clsTiposPlanilla _TiposPlanilla = new BLLCheques.clsTiposPlanilla();
            dgDatosRubros.DisplayLayout.ValueLists.Add("TiposPlanilla");
            DataSet _DataSetTipos = _TiposPlanilla.CargarTiposPlanilla(GIdEmpresa);
            foreach (DataRow rItem in _DataSetTipos.Tables[0].Rows)
            {
                dgDatosRubros.DisplayLayout.ValueLists["TiposPlanilla"].ValueListItems.Add(rItem["IdTipoPlanilla"].ToString(), rItem["Descripcion"].ToString());
            }
        }

        /// <summary>
        /// Three combos are bound here directly to lists from clsEmpleados, each with a hidden
        /// Codigo value column and a visible Descripcion column as wide as the combo. The remaining
        /// combos are filled by shared clsCargarCombos helpers.
        /// </summary>
        protected void CargarCombos()
        {
            BLLCheques.clsEmpleados _Empleados = new BLLCheques.clsEmpleados();

            cboEstado.DataSource = _Empleados.CargarEstadosEmpleado();
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            // The first estado row becomes the default selection for a new employee.
            cboEstado.SelectedRow = cboEstado.Rows[0];

            cboTipoPago.DataSource = _Empleados.CargarTiposPagoEmpleado();
            cboTipoPago.ValueMember = "Codigo";
            cboTipoPago.DisplayMember = "Descripcion";
            cboTipoPago.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoPago.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Pago";
            cboTipoPago.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoPago.Width;
            cboTipoPago.SelectedRow = cboTipoPago.Rows[0];

            clsCargarCombos.CargarTiposCheques(cboFormaPago);
            clsCargarCombos.CargarTipoPlanillas(cboTipoPlanilla, false);
            clsCargarCombos.CargarDepartamentos(cboDepartamento);
            clsCargarCombos.CargarGenerosEmpleados(cboGenero);
            clsCargarCombos.CargarTiposIdentificacion(cboTipoIdentificacion);

            cboEstadoCivil.DataSource = _Empleados.CargarEstadosCiviles();
            cboEstadoCivil.ValueMember = "Codigo";
            cboEstadoCivil.DisplayMember = "Descripcion";
            cboEstadoCivil.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstadoCivil.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados Civiles";
            cboEstadoCivil.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstadoCivil.Width;
            // Estado civil gets a default selection only when its list returned rows.
            if (cboEstadoCivil.Rows.Count > 0)
                cboEstadoCivil.SelectedRow = cboEstadoCivil.Rows[0];

            clsCargarCombos.CargarPaises(cboNacionalidad);
            clsCargarCombos.CargarTipoPoliza(cboTipoPoliza, GIdEmpresa);
            clsCargarCombos.CargarNumPolizaEmpleados(cboNumPoliza, GIdEmpresa);
            clsCargarCombos.CargarPlanillaBancos(cboBanco);
            clsCargarCombos.CargarMonedas(cboMoneda);
            clsCargarCombos.CargarTipoSangreEnum(cboTipoSangre);
        }


        /// <summary>
        /// Loads the employee's worked-hours rows into an editable grid whose fixed add row sits at
        /// the top.
        /// </summary>
        private void CargarGridHoras()
        {
            BLLCheques.clsHorasTrabajo _HorasTrabajo = new BLLCheques.clsHorasTrabajo();

            dgDatosHoras.DataSource = _HorasTrabajo.CargarHorasTrabajo(GIdEmpresa, 
                   _InfoEmpleado.IdEmpleado).Tables[0];

            this.dgDatosHoras.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgDatosHoras.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.dgDatosHoras.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;

            this.dgDatosHoras.DisplayLayout.Bands[0].Columns["IdHoraTrabajo"].Hidden = true;
            this.dgDatosHoras.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            this.dgDatosHoras.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            // Dates are picked from a calendar and shown day first. The entry and exit columns
            // below use a 12-hour clock with seconds and an AM/PM marker for both display and
            // input.
            this.dgDatosHoras.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.DropDownCalendar;
            this.dgDatosHoras.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            this.dgDatosHoras.DisplayLayout.Bands[0].Columns["HoraEntrada"].Header.Caption = "Hora Entrada";
            this.dgDatosHoras.DisplayLayout.Bands[0].Columns["HoraEntrada"].Style = ColumnStyle.DateTimeWithoutDropDown;
            this.dgDatosHoras.DisplayLayout.Bands[0].Columns["HoraEntrada"].Format = "hh:mm:ss tt";
            this.dgDatosHoras.DisplayLayout.Bands[0].Columns["HoraEntrada"].MaskInput = "hh:mm:ss tt";
            this.dgDatosHoras.DisplayLayout.Bands[0].Columns["HoraSalida"].Header.Caption = "Hora Salida";
            this.dgDatosHoras.DisplayLayout.Bands[0].Columns["HoraSalida"].Style = ColumnStyle.DateTimeWithoutDropDown;
            this.dgDatosHoras.DisplayLayout.Bands[0].Columns["HoraSalida"].Format = "hh:mm:ss tt";
            this.dgDatosHoras.DisplayLayout.Bands[0].Columns["HoraSalida"].MaskInput = "hh:mm:ss tt";
            this.dgDatosHoras.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatosHoras.DisplayLayout.Bands[0].Columns["IdPlanilla"].Hidden = true;
            this.dgDatosHoras.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";

        }

        /// <summary>
        /// Loads the employee's rubro values into an editable grid and adds two text columns for
        /// the start and end dates.
        /// </summary>
        private void CargarGridRubros()
        {
            BLLCheques.clsValoresXRubros _ValoresXRubros = new BLLCheques.clsValoresXRubros();

            DataTable _Datatable = _ValoresXRubros.CargarValoresXRubrosXEmpleado(GIdEmpresa,
                   _InfoEmpleado.IdEmpleado).Tables[0];

            // Returns with the grid left unbound when no table comes back.
            if (_Datatable == null)
                return;

            // The new string columns start as DBNull and are moved to ordinal positions 8 and 9.
            // The table needs at least eight existing columns, or SetOrdinal throws.
            _Datatable.Columns.Add("FechaInicioText", typeof(string)).SetOrdinal(8);
            _Datatable.Columns.Add("FechaFinText", typeof(string)).SetOrdinal(9);
            dgDatosRubros.DataSource = _Datatable;

            this.dgDatosRubros.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgDatosRubros.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.dgDatosRubros.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;

            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["IdValorRubro"].Hidden = true;
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["IdPuesto"].Hidden = true;
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["IdRubro"].Hidden = true;
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Header.Caption = "Tipo";
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Style = ColumnStyle.DropDownList;
            // Uses the value list built in CargarValueLists, so the cell stores the type id and
            // shows its description.
            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].ValueList = dgDatosRubros.DisplayLayout.ValueLists["TiposPlanilla"];

            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Rubro";
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["Nombre"].Style = ColumnStyle.Edit;

            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            // Input accepts up to nine integer digits and two decimals. Display adds thousands
            // separators and two decimals, so 1234.5 shows as "1,234.50" and 0.5 shows as ".50".
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["Valor"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["Valor"].Format = "###,###,###.00";
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["FechaInicioText"].Header.Caption = "Desde";
            // Users see the text versions of the dates, disabled, while the real FechaInicio and
            // FechaFin columns stay hidden.
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["FechaInicioText"].CellActivation = Activation.Disabled;
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["FechaFinText"].Header.Caption = "Hasta";
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["FechaFinText"].CellActivation = Activation.Disabled;
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;

            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["PuestoEmpleado"].Header.Caption = "Pertenece";
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["PuestoEmpleado"].CellActivation = Activation.Disabled;
            // New rows added from this grid get "E" in the hidden PuestoEmpleado column.
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["PuestoEmpleado"].DefaultCellValue = "E";
            this.dgDatosRubros.DisplayLayout.Bands[0].Columns["PuestoEmpleado"].Hidden = true;
        }

        /// <summary>
        /// Loads the accumulated totals for the employee over the range in the two date pickers,
        /// read-only, grouped by year and month name.
        /// </summary>
        private void CargarGridAcumulados()
        {
            BLLCheques.clsAguinaldo _Aguinaldo = new BLLCheques.clsAguinaldo();
            dgDatosAcumulados.DataSource = _Aguinaldo.CargarAguinaldoCalculado(GIdEmpresa, 
                dtpFechaInicioAcumulado.DateTime, dtpFechaFinAcumulado.DateTime,
                _InfoEmpleado.IdEmpleado).Tables[0];

            this.dgDatosAcumulados.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatosAcumulados.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            this.dgDatosAcumulados.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            this.dgDatosAcumulados.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            this.dgDatosAcumulados.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;
            this.dgDatosAcumulados.DisplayLayout.Bands[0].Columns["Cedula"].Hidden = true;
            this.dgDatosAcumulados.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.dgDatosAcumulados.DisplayLayout.Bands[0].Columns["Anio"].Header.Caption = "Año";
            this.dgDatosAcumulados.DisplayLayout.Bands[0].Columns["Mes"].Hidden = true;
            this.dgDatosAcumulados.DisplayLayout.Bands[0].Columns["NombreMes"].Header.Caption = "Mes";
            this.dgDatosAcumulados.DisplayLayout.Bands[0].Columns["Bruto"].Header.Caption = "Acumulado";
            this.dgDatosAcumulados.DisplayLayout.Bands[0].Columns["Bruto"].Format = "###,###,###.00";
            this.dgDatosAcumulados.DisplayLayout.Bands[0].Columns["Bruto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        /// <summary>
        /// Loads the employee's movement history read-only, with the date shown day first and the
        /// movement type taken from the DTipo column.
        /// </summary>
        private void CargarGridMovimientos()
        {

            BLLCheques.clsEmpleados Empleados = new BLLCheques.clsEmpleados();

            dgMovimientos.DataSource = Empleados.CargarEmpleadosMovimientos(GIdEmpresa,
                _InfoEmpleado.IdEmpleado).Tables[0];

            this.dgMovimientos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgMovimientos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            this.dgMovimientos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            this.dgMovimientos.DisplayLayout.Bands[0].Columns["IdMovimiento"].Hidden = true;
            this.dgMovimientos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgMovimientos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            this.dgMovimientos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgMovimientos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            this.dgMovimientos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";
            this.dgMovimientos.DisplayLayout.Bands[0].Columns["Motivo"].Header.Caption = "Motivo";

        }

        /// <summary>
        /// The employee id is passed before the company id here, the reverse of the other loaders.
        /// Rows can be added through a fixed add row at the top.
        /// </summary>
        private void CargarGridPadecimientos()
        {
            BLLCheques.clsPadecimientos Padecimientos = new BLLCheques.clsPadecimientos();

            dgSaludOcupacional.DataSource = Padecimientos.CargarPadecimientos(_InfoEmpleado.IdEmpleado, GIdEmpresa).Tables[0];

            this.dgSaludOcupacional.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            this.dgSaludOcupacional.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            this.dgSaludOcupacional.DisplayLayout.Bands[0].Columns["IdPadecimiento"].Hidden = true;
            this.dgSaludOcupacional.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            this.dgSaludOcupacional.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgSaludOcupacional.DisplayLayout.Bands[0].Columns["Padecimiento"].Header.Caption = "Padecimientos";
            this.dgSaludOcupacional.DisplayLayout.Bands[0].Columns["Medicamento"].Header.Caption = "Medicamentos";
        }

        /// <summary>
        /// Loads the report templates for _IdPlantilla and the company rather than for the
        /// employee; with the default of -1, that value is what the query receives.
        /// </summary>
        private void CargarGridPlantillas()
        {

            BLLCheques.clsRptsFormatosDinamicos Reportes = new BLLCheques.clsRptsFormatosDinamicos();

            this.dgPlantillas.DataSource = Reportes.CargarPlantillas(_IdPlantilla, GIdEmpresa).Tables[0];

            // Rows can be deleted but cells cannot be edited; Generar is the only interactive
            // column.
            this.dgPlantillas.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgPlantillas.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;

            this.dgPlantillas.DisplayLayout.Bands[0].Columns["IdReporte"].Hidden = true;
            this.dgPlantillas.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgPlantillas.DisplayLayout.Bands[0].Columns["TituloReporte"].Header.Caption = "Nombre Plantilla";
            this.dgPlantillas.DisplayLayout.Bands[0].Columns["CuerpoReporte"].Hidden = true;
            this.dgPlantillas.DisplayLayout.Bands[0].Columns["Generar"].Header.Caption = "Generar";
            this.dgPlantillas.DisplayLayout.Bands[0].Columns["Generar"].Style = ColumnStyle.Button;
            // The button image comes from index 27 of imgCol32, so that image list needs at least
            // 28 images.
            this.dgPlantillas.DisplayLayout.Bands[0].Columns["Generar"].CellAppearance.Image = imgCol32.Images[27];
            this.dgPlantillas.DisplayLayout.Bands[0].Columns["Generar"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
        }

        #endregion
    }
}
