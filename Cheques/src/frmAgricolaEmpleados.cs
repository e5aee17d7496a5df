/*
 * Runs the employee maintenance screen for the company held in clsDatosGlobales.GIdEmpresa, built
 * on the shared maintenance form base. The base class calls InicializarPantalla, which hides
 * unused fields and buttons and names the grid columns used for filtering and lookup. It then
 * fills the selection combos and the rubros grid's planilla value list from the BLLCheques
 * classes, puts the configured CCSS percentages into the deduction checkbox captions, hides the
 * fixed-rubros tab and finally calls Nuevo. CargarGrid binds the employee list to dgDatos and
 * hides most of its columns. The control fields at the end are created by InitializeComponent.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinTabControl;
using System.Data;


using DevExpress.XtraEditors;




namespace Cheques
{
    public partial class frmAgricolaEmpleados : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Backing field for InfoEmpleado; the property reads and writes it with no checks, so it
        /// stays null until a caller assigns an employee info object.
        /// </summary>
        InfoCheques.clsInfoEmpleados _InfoEmpleado;
        InfoCheques.clsInfoMovimientosEmpleado _InfoMovEmpleado;


        /// <summary>
        /// Only builds the controls declared below; the data loading and field setup happen later
        /// in InicializarPantalla, not here.
        /// </summary>
        public frmAgricolaEmpleados()
        {
            InitializeComponent();
        }


        public InfoCheques.clsInfoEmpleados InfoEmpleado
        {
            get { return _InfoEmpleado; }
            set { _InfoEmpleado = value; }
        }

        //------------------------------------------------------------------------
        private int GIdEmpresa =clsDatosGlobales.GIdEmpresa;

        private long _IdEmpleado=-2L;
        
        /// <summary>
        /// Runs as the base form's initialization hook. The order matters: combos and the value
        /// list are filled before Nuevo, which runs last, so every data source is already bound
        /// when Nuevo is called.
        /// </summary>
        protected override void InicializarPantalla()
        {


            //quitar campos innecesarios
            txtApellido1.Visible = false; txtApellido2.Visible = false; txtConocidoComo.Visible = false;
            //---------------------------------------------
            BotonImprimirVisible = false;
            // The print and search buttons are turned off for this screen; the date controls are
            // turned on through ActivaFechas.
            BotonBuscarVisible = false;
            ActivaFechas = true;
            // Both names must match columns in the table CargarGrid binds to dgDatos:
            // NombreEmpleado is used for letter filtering and IdEmpleado for grid lookup.
            ColumnaFiltroLetras = "NombreEmpleado";
            this.ColumnaBusquedaGrid = "IdEmpleado";
            CargarCombos();
            CargarValueLists();
            // Each caption carries the current configured rate, for example a CCSSBP of 1 gives
            // "Banco Popular (1%)". ToString uses the current culture, so a fractional rate is
            // shown with that culture's decimal separator.
            this.ckAplicaDeduccion.Text = "Banco Popular (" + clsDatosGlobales.GConf.CCSSBP.ToString() + "%)";
            this.ckAplicaIVM.Text = "I.V.M. (" + clsDatosGlobales.GConf.CCSSIVM.ToString() + "%)";
            this.ckAplicaSEM.Text = "S.E.M. (" + clsDatosGlobales.GConf.CCSSSEM.ToString() + "%)";


            //---------  Para activar/desactivar pestañas de Rubros Fijos --------------//
            this.tbcInformacion.Tabs["RubrosFijos"].Visible = false;
            //--------------------------------------------------------------------------//

            Nuevo();
        }

        /// <summary>
        /// Gives dgDatosRubros a value list keyed "TiposPlanilla" with one item per planilla type
        /// of the current company. The id becomes the item's data value and the description its
        /// display text, so a grid column using this list shows descriptions in place of ids.
        /// </summary>
        private void CargarValueLists()
        {
            BLLCheques.clsTiposPlanilla objTipoPlanilla = new BLLCheques.clsTiposPlanilla();

            this.dgDatosRubros.DisplayLayout.ValueLists.Add("TiposPlanilla");

            // Expects the result to hold at least one table, because Tables[0] is read directly.
            DataSet ds = objTipoPlanilla.CargarTiposPlanilla(GIdEmpresa);

            foreach (DataRow rwTipoPlanilla in ds.Tables[0].Rows)
            {
               // Both the id and the description are added as strings, so the list matches on the
               // text form of IdTipoPlanilla.
               this.dgDatosRubros.DisplayLayout.ValueLists["TiposPlanilla"].ValueListItems.Add(rwTipoPlanilla["IdTipoPlanilla"].ToString(), rwTipoPlanilla["Descripcion"].ToString());

                
            }

        }



        /// <summary>
        /// Binds each combo in the same way: data source, value and display members, hidden code
        /// column, caption, width equal to the combo width, then a default row.
        /// </summary>
        protected void CargarCombos()
        {
            BLLCheques.clsEmpleados objEmpleados = new BLLCheques.clsEmpleados();

            // The estado, tipo pago and forma pago lists must return at least one row each,
            // because Rows[0] is selected without a count check.
            this.cboEstado.DataSource = objEmpleados.CargarEstadosEmpleado();
            this.cboEstado.ValueMember = "Codigo";
            this.cboEstado.DisplayMember = "Descripcion";
            this.cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            this.cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboEstado.Width;
            this.cboEstado.SelectedRow = this.cboEstado.Rows[0];


            this.cboTipoPago.DataSource = objEmpleados.CargarTiposPagoEmpleado();
            this.cboTipoPago.ValueMember = "Codigo";
            this.cboTipoPago.DisplayMember = "Descripcion";
            this.cboTipoPago.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboTipoPago.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Pago";
            this.cboTipoPago.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboTipoPago.Width;
            this.cboTipoPago.SelectedRow = this.cboTipoPago.Rows[0];


            // Forma pago reads cheque types from clsCheques instead of the employee class, so its
            // key and text columns are IdTipo and DescTipo.
            BLLCheques.clsCheques objChe = new BLLCheques.clsCheques();
            this.cboFormaPago.DataSource = objChe.CargarTiposCheque(false);
            this.cboFormaPago.ValueMember = "IdTipo";
            this.cboFormaPago.DisplayMember = "DescTipo";
            this.cboFormaPago.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;
            this.cboFormaPago.DisplayLayout.Bands[0].Columns["DescTipo"].Header.Caption = "Tipo Pago";
            this.cboFormaPago.DisplayLayout.Bands[0].Columns["DescTipo"].Width = this.cboFormaPago.Width;
            this.cboFormaPago.SelectedRow = this.cboFormaPago.Rows[0];



            // Uses the same CargarTiposPlanilla call as CargarValueLists, so this combo and the
            // rubros grid list the same planilla types. IdEmpresa and FactorCalculo come back with
            // the rows and are hidden here.
            BLLCheques.clsTiposPlanilla objTiposPlanilla = new BLLCheques.clsTiposPlanilla();
            this.cboTipoPlanilla.DataSource = objTiposPlanilla.CargarTiposPlanilla(GIdEmpresa);
            this.cboTipoPlanilla.ValueMember = "IdTipoPlanilla";
            this.cboTipoPlanilla.DisplayMember = "Descripcion";
            this.cboTipoPlanilla.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Hidden = true;
            this.cboTipoPlanilla.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.cboTipoPlanilla.DisplayLayout.Bands[0].Columns["FactorCalculo"].Hidden = true;
            this.cboTipoPlanilla.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Planilla";
            this.cboTipoPlanilla.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboTipoPlanilla.Width;
            // Here and for genero and estado civil the first row is chosen only when the list has
            // rows; with an empty list the combo is left with no selection.
            if (this.cboTipoPlanilla.Rows.Count > 0)
                this.cboTipoPlanilla.SelectedRow = this.cboTipoPlanilla.Rows[0];


            this.cboGenero.DataSource = objEmpleados.CargarGeneros();
            this.cboGenero.ValueMember = "Codigo";
            this.cboGenero.DisplayMember = "Descripcion";
            this.cboGenero.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboGenero.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Genero";
            this.cboGenero.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboGenero.Width;
            if (this.cboGenero.Rows.Count > 0)
                this.cboGenero.SelectedRow = this.cboGenero.Rows[0];

            this.cboEstadoCivil.DataSource = objEmpleados.CargarEstadosCiviles();
            this.cboEstadoCivil.ValueMember = "Codigo";
            this.cboEstadoCivil.DisplayMember = "Descripcion";
            this.cboEstadoCivil.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboEstadoCivil.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados Civiles";
            this.cboEstadoCivil.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboEstadoCivil.Width;
            if (this.cboEstadoCivil.Rows.Count > 0)
                this.cboEstadoCivil.SelectedRow = this.cboEstadoCivil.Rows[0];


            // Identification types are loaded through the shared clsCargarCombos helper, which
            // sets up this combo itself.
            clsCargarCombos.CargarTiposIdentificacion(this.cboTipoIdentificacion);
            


            this.cboNacionalidad.DataSource = objEmpleados.CargarPaises();
            this.cboNacionalidad.ValueMember = "IdPais";
            this.cboNacionalidad.DisplayMember = "Nombre";
            this.cboNacionalidad.DisplayLayout.Bands[0].Columns["IdPais"].Hidden = true;
            this.cboNacionalidad.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nacionalidad";
            this.cboNacionalidad.DisplayLayout.Bands[0].Columns["Nombre"].Width = this.cboNacionalidad.Width;
            // The default nationality is picked by position, not by id. It is set only when the
            // list has at least 49 rows, so it depends on the order CargarPaises returns; with 48
            // rows or fewer nothing is selected.
            if (this.cboNacionalidad.Rows.Count > 48)
                this.cboNacionalidad.SelectedRow = this.cboNacionalidad.Rows[48]; // Pais por Defecto




        }

        /// <summary>
        /// Binds the first table of the employee list for the current company to dgDatos, then sets
        /// the headers. The code expects every column named below to exist in that table.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsEmpleados objEmpleados = new BLLCheques.clsEmpleados();
            // The grid is bound to the DataTable itself, so grid rows map directly to its rows.
            this.dgDatos.DataSource = objEmpleados.CargarEmpleadosSImagen(GIdEmpresa).Tables[0];


            // Blocks row deletion from the grid, so employees cannot be removed from this list.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Of the columns named in this method, only Codigo, Cedula, NombreEmpleado and
            // Telefono are left shown, with Spanish headers. Any column the query returns that is
            // not named here keeps its default visibility.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;  
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cédula";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Colaborador";
            dgDatos.DisplayLayout.Bands[0].Columns["IdPuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioMensual"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Header.Caption = "Teléfono";
            dgDatos.DisplayLayout.Bands[0].Columns["Fax"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Email"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Direccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaSalida"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["JornadaDiaria"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["HoraEntrada"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["HoraSalida"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrestaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaPrestaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoLiquidacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaLiquidacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoVacaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVacaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombrePuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaDeduccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoObrero"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPatronal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcComision"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ComisionTotal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoDepartamento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Activo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Genero"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FormaPago"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPoliza"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumPoliza"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoCivil"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nacionalidad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaNacimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumAsegurado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Banco"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CtaBancaria"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumHijos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaIVM"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaSEM"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionCentroCosto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombrePais"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoPoliza"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPatron"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombrePatron"].Hidden = true;
        }


        /// <summary>
        /// Controls from here down are created and laid out by InitializeComponent;
        /// InicializarPantalla and CargarCombos use several of them by these names.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblNombrePuesto;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Custom editor wrappers (mskEditor, txtTextEditor, txtNumerico, dtpDateTimeEditor,
        /// cboCombo, btnButton) are used alongside the plain Infragistics controls.
        /// </summary>
        private mskEditor txtTelefono;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckPrestaciones;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckLiquidacion;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckVacaciones;
        private btnButton btnBuscarPuesto;
        private txtTextEditor txtPuesto;
        private txtTextEditor txtCedula;
        private txtTextEditor txtNombre;
        private txtNumerico txtSalarioMensual;
        private txtNumerico txtMontoPrestaciones;
        private txtTextEditor txtObservaciones;
        private dtpDateTimeEditor dtpFechaPrestaciones;
        private dtpDateTimeEditor dtpFechaLiquidacion;
        private dtpDateTimeEditor dtpFechaVacaciones;
        private txtNumerico txtMontoVacaciones;
        private txtNumerico txtMontoLiquidacion;
        private Infragistics.Win.Misc.UltraLabel lblPuesto;
        private Infragistics.Win.Misc.UltraLabel lblSalarioMensual;
        private Infragistics.Win.Misc.UltraLabel lblFechaFinalizacion;




        private PictureBox picFotoEmpleado;
        private OpenFileDialog opdBuscarFoto;
        /// <summary>
        /// Standard designer container for components the form owns.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        /// <summary>
        /// The detail grids are protected, unlike most controls here, so derived forms can reach
        /// them.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosHoras;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private txtNumerico txtSaldoObrInicial;
        private Infragistics.Win.Misc.UltraLabel lblSaldoObrInicial;
        private Infragistics.Win.Misc.UltraLabel lblSaldoPatrInicial;
        private txtNumerico txtSaldoPatrInicial;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private cboCombo cboTipoPlanilla;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCliente;
        private Infragistics.Win.Misc.UltraButton btnBuscarCliente;
        private Infragistics.Win.Misc.UltraLabel lblActivo;
        private btnButton btnActivaInactiva;
        private  Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        /// <summary>
        /// This grid receives the "TiposPlanilla" value list added in CargarValueLists.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosRubros;
        private cboCombo cboGenero;
        private dtpDateTimeEditor dtpFechaNacimiento;
        private Infragistics.Win.Misc.UltraLabel lblFechaNacimiento;
        private Infragistics.Win.Misc.UltraLabel lblGenero;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckAplicaSEM;
        private cboCombo cboEstado;
        private cboCombo cboTipoPago;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosAcumulados;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgVacaciones;
        private btnButton btnCambiarEstado;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgMovimientos;
        private dtpDateTimeEditor dtpFechaFinalizacion;
        private dtpDateTimeEditor dtpFechaIngreso;
        private Infragistics.Win.Misc.UltraLabel lblFechaIngreso;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckAplicaIVM;
        /// <summary>
        /// The three CCSS checkboxes get captions with their configured rates in
        /// InicializarPantalla.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckAplicaDeduccion;
        private cboCombo cboNacionalidad;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private cboCombo cboEstadoCivil;
        private Infragistics.Win.Misc.UltraLabel lblEstadoCivil;
        private mskEditor txtCtaBancaria;
        private cboCombo cboFormaPago;
        private Infragistics.Win.Misc.UltraLabel lblCuentaBanc;
        private txtTextEditor txtBanco;
        private Infragistics.Win.Misc.UltraLabel lblBanco;
        private Infragistics.Win.Misc.UltraLabel lblFormaPago;
        private Infragistics.Win.Misc.UltraLabel lblPatron;
        private btnButton btnBuscarEmpleado;
        private txtTextEditor txtPatron;
        /// <summary>
        /// These surname and alias editors are hidden in InicializarPantalla, so this screen takes
        /// the employee's name through txtNombre only.
        /// </summary>
        private txtTextEditor txtApellido1;
        private txtTextEditor txtApellido2;
        private txtTextEditor txtConocidoComo;
        private cboCombo cboTipoIdentificacion;
    }
}
