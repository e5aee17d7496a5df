/*
 * Windows Forms screen for entering, editing, deleting and approving one harvest record. The
 * record holds a date, a farm and its lots, a machine, elevator and motor hour readings, four
 * maintenance checks, haulage effectiveness, stone amount and a grid of stoppages. The class
 * overrides hooks of its base maintenance form: InicializarPantalla loads the lookup list and
 * combos, then either loads the record named by IdCosecha or clears the screen through Nuevo. The
 * current record lives in _InfoCosecha, and the chosen farm and machine ids live in the Tag of
 * their text boxes. Agregar and Modificar rebuild the record, its lots and its stoppages from the
 * controls and pass them to the business layer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
namespace Cheques
{
    /// <summary>
    /// Harvest record form built on the shared maintenance base form, which provides the ribbon
    /// buttons, the esAgregar flag and the virtual methods overridden here.
    /// </summary>
    public class frmRegistroCosecha : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Record currently on screen. Nuevo, CargarRegistroCosecha, Agregar and Modificar replace
        /// it. Modificar, Eliminar and Aprobar read its IdCosecha, so it must hold the record being
        /// edited before those run.
        /// </summary>
        InfoCheques.clsInfoFCCosecha _InfoCosecha;

        /// <summary>
        /// The machine, lots and farm-name text boxes are disabled and read-only in
        /// InitializeComponent, so their values change only through the search buttons and the
        /// farm-code box.
        /// </summary>
        private btnButton btnBuscarMaquina;
        private txtTextEditor txtMaquina;
        private Infragistics.Win.Misc.UltraLabel lblMaquina;
        private btnButton btnBuscarCliente;
        private txtTextEditor txtCliente;
        /// <summary>
        /// Farm code box, the only editable field of the farm group. Its Text is the visible code,
        /// while its Tag is the internal id that saves and the lots search read.
        /// </summary>
        private txtTextEditor txtCodCliente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        /// <summary>
        /// Stoppage grid. It is bound to the table returned by CargarGridParadas, and its
        /// InitializeRow and ClickCellButton events are wired in InitializeComponent.
        /// </summary>
        protected UltraGrid dgDatosInsumos;
        private Infragistics.Win.Misc.UltraLabel lblHoraFinMotor;
        private Infragistics.Win.Misc.UltraLabel lblHoraInicioMotor;
        private Infragistics.Win.Misc.UltraLabel lblHoraFinEleva;
        private btnButton btnBuscarLotes;
        private txtTextEditor txtLotes;
        private Infragistics.Win.Misc.UltraLabel lblLotes;
        private Infragistics.Win.Misc.UltraLabel lblHoraComiezoElev;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblParadas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblAcarreoTractor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private ckCheck ckRadiador;
        private ckCheck ckFiltros;
        private ckCheck ckEngraso;
        private ckCheck ckCuchillas;
        private cboCombo cboPiedra;
        private Infragistics.Win.Misc.UltraLabel lblPiedra;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private cboCombo cboAcarreoCamiones;
        private Infragistics.Win.Misc.UltraLabel lblAcarreoCamion;
        private cboCombo cboAcarreoTractores;
        /// <summary>
        /// Approval checkbox. Its Checked state is passed as the approval flag to the record
        /// constructor in both Agregar and Modificar.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckAprobado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        /// <summary>
        /// The four hour readings are masked numeric editors of type Double, limited to plus or
        /// minus 999999999999 in InitializeComponent. Nuevo sets them to 0, and
        /// CargarRegistroCosecha fills them from the record.
        /// </summary>
        private txtNumerico txtFinMotor;
        private txtNumerico txtInicioMotor;
        private txtNumerico txtFinElevador;
        private txtNumerico txtInicioElevador;
        /// <summary>
        /// Company id read once when the form is created. Every business call here passes it,
        /// except the duplicate check in VerificaControles, which reads clsDatosGlobales.GIdEmpresa
        /// directly.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Read once when the form is built, so a permission change takes effect only when the form
        /// is reopened. It decides both the approval checkbox and the approval flag saved by
        /// Agregar and Modificar.
        /// </summary>
        private bool _EsUsuarioAprobador = new BLLCheques.clsUsuarios().ExistePermisosUsuario( clsDatosGlobales.GUsuario, 0, "mnuAprobacionRegistros");
        /// <summary>
        /// -1 means no record was requested. Any other value makes InicializarPantalla open that
        /// record in single-record mode.
        /// </summary>
        private long _IdCosecha = -1;
        /// <summary>
        /// System.ComponentModel.Container
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Read only by InicializarPantalla, so it has an effect only when set before the form
        /// initializes its screen.
        /// </summary>
        public long IdCosecha
        {
            get { return _IdCosecha; }
            set { _IdCosecha = value; }
        }

        public frmRegistroCosecha()
        {
            // Creates the controls, lays them out and wires the click, leave, grid and Activated
            // handlers.
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
           
            // The print button is hidden in both new and single-record mode.
            this.BotonImprimirVisible = false;
            // Only approvers get the checkbox enabled, and it starts checked for them. For
            // everyone else it is unchecked and locked, so their saves always send false.
            ckAprobado.Enabled = ckAprobado.Checked = _EsUsuarioAprobador;

            // The "SistemasAverias" value list must exist before CargarGridParadas binds the
            // SistemaAveria column to it. CargarCombos must also run before Nuevo, because Nuevo
            // selects Rows[0] of each combo.
            this.CargarValueList();
            this.CargarCombos();

            #region Generales
            // A caller that sets IdCosecha before showing the form gets a single-record view.
            // Search, add, new and modify buttons are hidden, and only approve and delete stay
            // available.
            if (_IdCosecha != -1)
            {
                // With esAgregar false, VerificaControles skips the
                // one-record-per-date-and-machine check, so the loaded record can be saved and
                // approved with its own date and machine.
                this.esAgregar = false;
                // The record is loaded before the buttons change, so the fields are filled when
                // the narrowed toolbar appears.
                this.CargarRegistroCosecha(_IdCosecha);
                this.BotonAgregarVisible = BotonBuscarVisible = BotonModificarVisible = BotonNuevoVisible = false;
                this.BotonExportarVisible = false;
                this.BotonAprobarVisible = this.BotonAprobarActivado = true;
                this.BotonEliminarVisible = this.BotonEliminarActivado = true;
                // A fixed single border stops the user from resizing the window in this mode.
                this.FormBorderStyle = FormBorderStyle.FixedSingle;
            }
            else
                this.Nuevo();
            #endregion
        }

        protected override void Nuevo()
        {
            // A fresh empty record replaces whatever was loaded, so a later save starts from the
            // controls alone.
            _InfoCosecha = new InfoCheques.clsInfoFCCosecha();
            // CargarGridParadas loads stoppages by this id. Using -2 on a new record gives the
            // grid its columns without tying it to a stored record.
            _InfoCosecha.IdCosecha = -2;

            // New records default to the current date with no time part.
            this.dtpFecha.Value = DateTime.Today;

            // A Tag of "-1" means no farm chosen. Later code runs long.Parse on Tag.ToString(), so
            // Tag must always hold a numeric value.
            this.txtCodCliente.Tag = "-1";
            this.txtCodCliente.Text = "";
            this.txtCliente.Text = "";
            // Same rule as the farm: "-1" means no machine chosen.
            this.txtMaquina.Tag = "-1";
            this.txtMaquina.Text = "";
            this.txtLotes.Text = "";
            // The chained assignment sets all four hour readings to 0 in one statement.
            this.txtInicioElevador.Value = this.txtFinElevador.Value = this.txtInicioMotor.Value = this.txtFinMotor.Value = 0;
            // All four maintenance checks start unchecked.
            this.ckCuchillas.Checked = this.ckEngraso.Checked = this.ckFiltros.Checked = this.ckRadiador.Checked = false;

            // Rows[0] assumes each lookup table returns at least one row. An empty table fails
            // here.
            this.cboAcarreoTractores.SelectedRow = this.cboAcarreoTractores.Rows[0];
            this.cboAcarreoCamiones.SelectedRow = this.cboAcarreoCamiones.Rows[0];
            this.cboPiedra.SelectedRow = this.cboPiedra.Rows[0];

             // Rebinding the grid drops any unsaved stoppage rows left from the previous record.
             this.CargarGridParadas();
            // Focus starts on the date, the first field in tab order.
            this.dtpFecha.Focus();
        }

        /// <summary>
        /// Builds the grid's list of failure systems. It is called once from InicializarPantalla,
        /// before any grid binding.
        /// </summary>
        private void CargarValueList()
        {
            // The list is registered by name, and CargarGridParadas fetches it by the same
            // "SistemasAverias" key.
            dgDatosInsumos.DisplayLayout.ValueLists.Add("SistemasAverias");

            DataTable TablaValueList = new BLLCheques.clsFCCosechaParadas().CargarSistemasAverias(false);
          
            foreach (DataRow Fila in TablaValueList.Rows)
            {
                // Items are keyed by the Codigo text and show Descripcion. The grid cell therefore
                // stores the code, and Agregar and Modificar parse it to an int.
                this.dgDatosInsumos.DisplayLayout.ValueLists["SistemasAverias"].ValueListItems.Add(Fila["Codigo"].ToString(), Fila["Descripcion"].ToString());
            }

        }

        /// <summary>
        /// Fills the three lookup combos. Each combo stores Codigo as its value and shows
        /// Descripcion, and Agregar and Modificar later parse that value to int.
        /// </summary>
        private void CargarCombos()
        {
            // One table feeds both haulage combos, so both offer the same effectiveness scale.
            DataTable TablaCombos = new BLLCheques.clsFCCosecha().CargarEfectivadad(false);
            #region Acarreo Camiones
            // Both haulage combos use the same DataTable instance as their DataSource.
            cboAcarreoCamiones.DataSource = TablaCombos;
            cboAcarreoCamiones.ValueMember = "Codigo";
            cboAcarreoCamiones.DisplayMember = "Descripcion";
            // Codigo is hidden because it is only the stored value. Users see just the
            // description.
            cboAcarreoCamiones.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboAcarreoCamiones.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Efectividad";
            // The description column is as wide as the combo, so the dropdown shows the full text
            // without a second column.
            cboAcarreoCamiones.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboAcarreoCamiones.Width;

            // The first row becomes the default choice. Nuevo sets this again on every clear.
            cboAcarreoCamiones.SelectedRow = cboAcarreoCamiones.Rows[0];
            #endregion
            #region Acarreo Tractores
            cboAcarreoTractores.DataSource = TablaCombos;
            cboAcarreoTractores.ValueMember = "Codigo";
            cboAcarreoTractores.DisplayMember = "Descripcion";
            cboAcarreoTractores.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboAcarreoTractores.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Efectividad";
            cboAcarreoTractores.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboAcarreoTractores.Width;

            cboAcarreoTractores.SelectedRow = cboAcarreoTractores.Rows[0];
            #endregion

            // The stone combo reads from its own lookup but follows the same Codigo/Descripcion
            // layout as the haulage combos.
            cboPiedra.DataSource = new BLLCheques.clsFCCosecha().CargarCantidadPiedra(false); ;
            // Same value and display members as the haulage combos, so cboPiedra.Value is also a
            // Codigo.
            cboPiedra.ValueMember = "Codigo";
            cboPiedra.DisplayMember = "Descripcion";
            cboPiedra.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboPiedra.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Cantidad Piedra";
            cboPiedra.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboPiedra.Width;
            // Defaults to the first stone amount, the same way as the haulage combos.
            cboPiedra.SelectedRow =  cboPiedra.Rows[0];
        }

        /// <summary>
        /// Configures the stoppage grid and binds it to the stoppages of _InfoCosecha.IdCosecha. It
        /// refers to its columns by key, so the returned table must contain IdCosecha, IdEmpresa,
        /// IdParada, HoraInicio, HoraFin, DSistemaAveria, SistemaAveria, Comentarios and Ver.
        /// </summary>
        private void CargarGridParadas()
        {
            

            // Rows can be deleted and edited in place. Because the grid is bound to the table,
            // those changes go into the table.
            this.dgDatosInsumos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosInsumos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // A template row at the top lets the user add stoppages. Tab repeats into a new row
            // after the last one.
            this.dgDatosInsumos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnTopWithTabRepeat;

            // The grid is bound straight to the returned table. Edits and added rows therefore
            // live in that table until saved.
            this.dgDatosInsumos.DataSource =new BLLCheques.clsFCCosechaParadas().CargarFCCosechaParadas(_InfoCosecha.IdCosecha, GIdEmpresa, -1).Tables[0];

            // The key columns are hidden. Saves do not read them back from the grid and rebuild
            // the ids themselves.
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["IdCosecha"].Hidden = true;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["IdParada"].Hidden = true;

         

            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["HoraInicio"].Header.Caption = "Hora Inicio";
            // The time style gives the cell a time editor. Agregar and Modificar parse the cell's
            // displayed Text with DateTime.Parse, so that text must be a parseable date or time.
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["HoraInicio"].Style = ColumnStyle.Time;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["HoraInicio"].CellActivation = Activation.AllowEdit;


            // End time uses the same editor and the same parse rule as the start time.
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["HoraFin"].Header.Caption = "Hora Fin";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["HoraFin"].Style = ColumnStyle.Time;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["HoraFin"].CellActivation = Activation.AllowEdit;

            // Only the code column SistemaAveria is shown. The description column stays hidden
            // because the value list already displays the text.
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["DSistemaAveria"].Hidden = true;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["SistemaAveria"].Header.Caption = "Sistema Avería";
            // Binding the value list makes the cell show Descripcion but hold the Codigo key.
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["SistemaAveria"].ValueList = this.dgDatosInsumos.DisplayLayout.ValueLists["SistemasAverias"];
            // DropDownList limits the cell to items in the value list, so its Value is always one
            // of the loaded codes or empty.
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["SistemaAveria"].Style = ColumnStyle.DropDownList;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["SistemaAveria"].CellActivation = Activation.AllowEdit;

        
            // Comments stay in a hidden column. They are edited only through the "Ver" button
            // dialog in dgDatosInsumos_ClickCellButton.
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Comentarios"].Hidden = true;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Ver"].Header.Caption = "Comentarios";
            // Button style turns each Ver cell into a clickable button. That button raises
            // ClickCellButton, which dgDatosInsumos_ClickCellButton handles.
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Ver"].Style = ColumnStyle.Button;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Ver"].CellActivation = Activation.AllowEdit;

        }

       
        /// <summary>
        /// Loads one stored harvest record and its related farm, machine, lots and stoppages into
        /// the controls. InicializarPantalla and Buscar both use it.
        /// </summary>
        private void CargarRegistroCosecha(long pIdCosecha)
        {
            // If the load returns null, every field keeps its previous contents.
            _InfoCosecha =  new BLLCheques.clsFCCosecha().CargarFCCosecha(pIdCosecha, GIdEmpresa);
            if (_InfoCosecha != null)
            {
                this.dtpFecha.Value = _InfoCosecha.Fecha;

                // The farm is looked up as a sales-client provider by the record's IdProveedor.
                InfoCheques.clsInfoProveedores InfoPro = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _InfoCosecha.IdProveedor);
                if (InfoPro != null)
                {
                    // Tag holds the internal IdProveedor, while the text box shows the farm's
                    // visible code. Saves read Tag, not Text.
                    this.txtCodCliente.Tag = _InfoCosecha.IdProveedor;
                    // The visible code and name come from the provider record. A missing provider
                    // leaves the previous code, name and Tag in place.
                    this.txtCodCliente.Text = InfoPro.Codigo;
                    this.txtCliente.Text = InfoPro.NombreProveedor;
                }
                // The machine is looked up by its id within the company.
                InfoCheques.clsInfoMaquinas InfoMaq = new BLLCheques.clsMaquinas().CargarMaquina(GIdEmpresa, _InfoCosecha.IdMaquina, "", "");
                 
                if (InfoMaq != null)
                {
                    // Here the machine shows only its Descripcion. The search button instead
                    // writes "Placa - Descripcion".
                    this.txtMaquina.Tag = _InfoCosecha.IdMaquina;
                    this.txtMaquina.Text = InfoMaq.Descripcion;
                }

               
                // The lots come back as text. Agregar and Modificar split that text on commas, so
                // it must be a comma-separated list of integer codes.
                this.txtLotes.Text = new BLLCheques.clsFCCosechaLotes().CargarFCCosechaLotes(_InfoCosecha.IdCosecha , GIdEmpresa, -1);

                // Hour readings are assigned straight from the record into the numeric editors.
                this.txtInicioElevador.Value = _InfoCosecha.HoraInicioElevador;
                this.txtFinElevador.Value = _InfoCosecha.HoraFinElevador;
                this.txtInicioMotor.Value = _InfoCosecha.HoraInicioMotor;
                this.txtFinMotor.Value = _InfoCosecha.HoraFinMotor;

                this.ckCuchillas.Checked = _InfoCosecha.Cuchillas;
                this.ckEngraso.Checked = _InfoCosecha.Engrase;
                this.ckFiltros.Checked = _InfoCosecha.Filtros;
                this.ckRadiador.Checked = _InfoCosecha.Radiador;
                // The enum values are cast to int so they match the combos' Codigo value member.
                this.cboAcarreoTractores.Value = (int)_InfoCosecha.EfectividadTractores;
                this.cboAcarreoCamiones.Value = (int)_InfoCosecha.EfectividadCamiones ;
                this.cboPiedra.Value = (int)_InfoCosecha.PiedraEnCorte;
               
                // The grid is rebound only after _InfoCosecha holds the loaded record, so it shows
                // that record's stoppages.
                this.CargarGridParadas();
                // Focus goes back to the date after loading.
                this.dtpFecha.Focus();
            }
        }

        /// <summary>
        /// Buscar registro de cosecha
        /// </summary>
        protected override bool Buscar()
        {
            // Opens the search dialog over all harvest records of the company.
            frmBusqueda f = new frmBusqueda("Registros Cosecha", new BLLCheques.clsFCCosecha().BusquedaFCCosecha(GIdEmpresa));
            f.ActiveCellIndex = 2;
            // ShowDialog blocks until the search closes. FilaSeleccionada stays null when nothing
            // is picked, and then the method returns false.
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                // The search grid exposes the key as "_IdCosecha". A renamed column breaks this
                // lookup.
                this.CargarRegistroCosecha(long.Parse(f.FilaSeleccionada["_IdCosecha"].ToString()));
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds the header from the controls with the constructor that takes no id, then saves it
        /// with its lots and stoppages in one business call.
        /// </summary>
        protected override void Agregar()
        {
            // Tags and combo values are parsed from their string form, which is why they must stay
            // numeric. The hour editors hold doubles, and their text is parsed as int here.
            _InfoCosecha = new InfoCheques.clsInfoFCCosecha(GIdEmpresa, dtpFecha.DateTime, int.Parse(this.txtInicioElevador.Value.ToString()), int.Parse(this.txtFinElevador.Value.ToString()),
                              int.Parse(this.txtInicioMotor.Value.ToString()), int.Parse(this.txtFinMotor.Value.ToString()), long.Parse(this.txtMaquina.Tag.ToString()),
                              long.Parse(this.txtCodCliente.Tag.ToString()), ckCuchillas.Checked, ckEngraso.Checked, ckFiltros.Checked, ckRadiador.Checked,
                             (InfoCheques.clsInfoFCCosecha.EfectividadAcarreo)int.Parse(this.cboAcarreoTractores.Value.ToString()), (InfoCheques.clsInfoFCCosecha.EfectividadAcarreo)int.Parse(this.cboAcarreoCamiones.Value.ToString()), (InfoCheques.clsInfoFCCosecha.CantidadPiedra)int.Parse(this.cboPiedra.Value.ToString()),ckAprobado.Checked,clsDatosGlobales.GUsuario);

            
      //cargo los lotes
            List<InfoCheques.clsInfoFCCosechaLotes> lista = new List<InfoCheques.clsInfoFCCosechaLotes>();

            // The lot text is split on commas. For example, "12,15,20" gives three lot entries.
            // The id -1 is used because the header has no id yet.
            foreach(string sl in this.txtLotes.Text.Split(','))
            lista.Add(new InfoCheques.clsInfoFCCosechaLotes (-1,GIdEmpresa ,int.Parse(sl)));

          //cargo las paradas
            List<InfoCheques.clsInfoFCCosechaParadas> listap = new List<InfoCheques.clsInfoFCCosechaParadas>();

            // Every grid row becomes a stoppage. Start and end times are parsed from the displayed
            // cell text.
            foreach (UltraGridRow Fila in this.dgDatosInsumos.Rows)
            {
                // Each row becomes one stoppage with -1 in its id arguments. The failure system
                // comes from the cell Value, the code key, and the comment from the hidden
                // Comentarios cell.
                listap.Add(new  InfoCheques.clsInfoFCCosechaParadas (-1 ,GIdEmpresa ,-1 ,DateTime.Parse (Fila.Cells["HoraInicio"].Text),
                            DateTime.Parse (Fila.Cells["HoraFin"].Text), (InfoCheques.clsInfoFCCosechaParadas.SistemasAverias)int.Parse(Fila.Cells["SistemaAveria"].Value.ToString()),Fila.Cells["Comentarios"].Text));
            }
           
           // INSERTO
            new  BLLCheques.clsFCCosecha().InsertarFCCosecha(_InfoCosecha,listap ,lista );

        }

        /// <summary>
        /// Rebuilds the header using the id of the record already in _InfoCosecha. That id is read
        /// before the field is overwritten.
        /// </summary>
        protected override void Modificar()
        {
            // Same build as Agregar, but it keeps the loaded IdCosecha so the stored record is
            // updated instead of duplicated.
            _InfoCosecha = new InfoCheques.clsInfoFCCosecha(_InfoCosecha.IdCosecha,GIdEmpresa, dtpFecha.DateTime, int.Parse(this.txtInicioElevador.Value.ToString()), int.Parse(this.txtFinElevador.Value.ToString()),
                              int.Parse(this.txtInicioMotor.Value.ToString()), int.Parse(this.txtFinMotor.Value.ToString()), long.Parse(this.txtMaquina.Tag.ToString()),
                              long.Parse(this.txtCodCliente.Tag.ToString()), ckCuchillas.Checked, ckEngraso.Checked, ckFiltros.Checked, ckRadiador.Checked,
                             (InfoCheques.clsInfoFCCosecha.EfectividadAcarreo)int.Parse(this.cboAcarreoTractores.Value.ToString()), (InfoCheques.clsInfoFCCosecha.EfectividadAcarreo)int.Parse(this.cboAcarreoCamiones.Value.ToString()), (InfoCheques.clsInfoFCCosecha.CantidadPiedra)int.Parse(this.cboPiedra.Value.ToString()), ckAprobado.Checked, clsDatosGlobales.GUsuario);

            
            //cargo los lotes
            List<InfoCheques.clsInfoFCCosechaLotes> lista = new List<InfoCheques.clsInfoFCCosechaLotes>();

            // Lots and stoppages are rebuilt from the current form state and sent whole with the
            // header.
            foreach (string sl in this.txtLotes.Text.Split(','))
                lista.Add(new InfoCheques.clsInfoFCCosechaLotes(_InfoCosecha.IdCosecha, GIdEmpresa, int.Parse(sl)));

            //cargo las paradas
            List<InfoCheques.clsInfoFCCosechaParadas> listap = new List<InfoCheques.clsInfoFCCosechaParadas>();

            // Each stoppage row is tied to the record id but keeps -1 in its third argument, the
            // same as in Agregar.
            foreach (UltraGridRow Fila in this.dgDatosInsumos.Rows)
                listap.Add(new InfoCheques.clsInfoFCCosechaParadas(_InfoCosecha.IdCosecha, GIdEmpresa, -1, DateTime.Parse(Fila.Cells["HoraInicio"].Text),
                           DateTime.Parse(Fila.Cells["HoraFin"].Text), (InfoCheques.clsInfoFCCosechaParadas.SistemasAverias)int.Parse(Fila.Cells["SistemaAveria"].Value.ToString()), Fila.Cells["Comentarios"].Text));

            // Header, stoppages and lots go to the business layer together in one update call.
            new BLLCheques.clsFCCosecha().ModificarFCCosecha(_InfoCosecha, listap, lista);
        }

        /// <summary>
        /// Deletes the record in _InfoCosecha for the current company. After Nuevo that id is -2,
        /// the placeholder set there.
        /// </summary>
        protected override void Eliminar()
        {
            new BLLCheques.clsFCCosecha().EliminarFCCosecha(_InfoCosecha.IdCosecha, GIdEmpresa);
        }


        #region Validaciones

        /// <summary>
        /// Returns true only when machine, farm and lots are filled, a new record does not clash
        /// with an existing one and every stoppage row has a failure system.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The checks run in screen order, and the first missing field stops validation. The
            // machine is checked first, so its error is shown first.
            if (clsUtilidades.ControlVacio(this.txtMaquina))
            {
                // The machine box is disabled and read-only, so focus goes to its search button
                // instead.
                frmMensajes fMessage = new frmMensajes("La Máquina es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                this.btnBuscarMaquina.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(this.txtCodCliente))
            {
                frmMensajes fMessage = new frmMensajes("La Finca es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                // The farm code box is editable, so focus goes straight to it.
                this.txtCodCliente.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtLotes))
            {
                frmMensajes fMessage = new frmMensajes("Debe seleccionar al menos un lote.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                // The lots box is disabled like the machine box, so focus goes to the lots search
                // button.
                this.btnBuscarLotes.Focus();
                return false;
            }
            // The duplicate check runs only on add: there can be one record per date and machine.
            // Edits skip it, so they can keep their own date and machine.
            if (esAgregar)
            {
                BLLCheques.clsFCCosecha BllCosecha  = new BLLCheques.clsFCCosecha();
                // The duplicate check uses the selected date, the company and the machine id from
                // the Tag. It does not use the farm or the lots.
                if (BllCosecha.ExisteFCCosecha(this.dtpFecha.DateTime, clsDatosGlobales.GIdEmpresa, long.Parse(this.txtMaquina.Tag.ToString()) ))
                {
                    frmMensajes fMsg = new frmMensajes("Ya existe un registro para la fecha y máquina seleccionados .", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
               // The grid is checked only after all header fields pass.
               return VerificaGrids();
           
        }

        /// <summary>
        /// Walks every grid row and stops at the first one with an empty failure system. An empty
        /// grid passes.
        /// </summary>
        private bool VerificaGrids()
        {
            //primero verifico que todas las lineas tengan sistema de averia

            foreach (UltraGridRow Fila in this.dgDatosInsumos.Rows)
            {
                // The failure system is the only column required in each row. Times and comments
                // are not checked here.
                if (clsUtilidades.ControlVacio(Fila.Cells["SistemaAveria"]))
                {
                    // The empty cell is focused before the message, so the user lands on the row
                    // to fix.
                    clsUtilidades.SetFocus(dgDatosInsumos, Fila.Cells["SistemaAveria"]);
                    frmMensajes f = new frmMensajes("El Sistema de Avería es requerido para todas las líneas.", "Sistemas de Averías", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            // Reached only when every row has a failure system.
            return true;
        }

        #endregion

        /// <summary>
        /// Validates first, then saves the current edits through Modificar, approves the record and
        /// closes the form. A failed validation leaves the form open with nothing saved.
        /// </summary>
        protected override void Aprobar()
        {
            
            // Validation runs before approving, and the current edits are saved with Modificar
            // first, so the approval applies to what is on screen. The form closes afterwards.
            if (!VerificaControles()) return;
            this.Modificar();
            // Approval uses the same IdCosecha that Modificar just saved.
            new BLLCheques.clsFCCosecha().AprobarFCCosecha(_InfoCosecha.IdCosecha, GIdEmpresa);
            frmMensajes f = new frmMensajes("Aprobación realizada con éxito", "Aprobación", frmMensajes.eMensajesTipo.Informacion);
            // Closing ends the single-record view after approval.
            this.Close();
              
        }
                
       
        #region Eventos

        /// <summary>
        /// Picks a machine from a search over the company's machines in the Estados.Activo state
        /// and stores its id in the Tag of txtMaquina.
        /// </summary>
        private void btnBuscarMaquina_Click(object sender, EventArgs e)
        {
          // Only machines in DISPONIBLE state can be picked.
          frmBusqueda f = new frmBusqueda("Máquinas", new BLLCheques.clsMaquinas().BusquedaMaquinas(GIdEmpresa, InfoCheques.clsInfoMaquinas.Estados.Activo));
          // ActiveCellIndex is set on the dialog before it is shown.
          f.ActiveCellIndex = 1;
          f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                // Tag gets a string here but a long when a record is loaded. Both work because
                // readers call ToString before parsing.
                this.txtMaquina.Tag = f.FilaSeleccionada["_IdMaquina"].ToString();
                // The text shows "Placa - Descripcion", for example "ABC123 - Cosechadora". It is
                // only for display and is never parsed.
                this.txtMaquina.Text = f.FilaSeleccionada["Placa"].ToString()  + " - " + f.FilaSeleccionada["Descripcion"].ToString();
                // Focus moves on to the first hour reading, the next field in tab order.
                txtInicioElevador.Focus();
             }

        }

        /// <summary>
        /// Resolves a typed farm code when focus leaves the code box. It updates the Tag and the
        /// farm name, and clears the lots when the farm changes. Blank text is ignored, so Tag
        /// keeps its previous id.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            
                try
                {
                    if (this.txtCodCliente.Text.Trim() != string.Empty)
                    {
                        // The farm is looked up by its visible code within the company.
                        BLLCheques.clsClienteCania BllCliente = new BLLCheques.clsClienteCania();
                        // The code is parsed as int, so non-numeric text throws. That error ends
                        // in the generic message in the catch below.
                        InfoCheques.clsInfoClienteCania InfoCliente = BllCliente.CargarClienteCania(GIdEmpresa, -1, int.Parse(this.txtCodCliente.Text));
                        if (InfoCliente != null)
                        {
                            // verifico si es el mismo proveedor para limpiar el combo de lotes

                            long pIdProAnt = long.Parse(this.txtCodCliente.Tag.ToString());
                            // The Tag switches from the old id to the found IdProveedor, which
                            // saves and the lots search then read.
                            this.txtCodCliente.Tag = InfoCliente.IdProveedor;
                            this.txtCliente.Text = InfoCliente.Nombre;

                            // Example: after Nuevo the Tag is "-1". Typing a code whose
                            // IdProveedor is 40 gives -1 != 40, so the lots are cleared. Retyping
                            // the same code later gives 40 == 40, so the lots are kept.
                            if (pIdProAnt != InfoCliente.IdProveedor)
                                this.txtLotes.Text = "";

                            // Focus moves to the lots search, the natural next step after choosing
                            // a farm.
                            this.btnBuscarLotes.Focus();

                        }
                        else
                        {
                            // For an unknown code, the code, name and lots are cleared, and focus
                            // returns to the code box.
                            frmMensajes msg = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                            // Tag is not reset here, so it still holds the previous farm id while
                            // the code and name are blank.
                            this.txtCodCliente.Text = "";
                            this.txtCliente.Text = "";
                            this.txtCodCliente.Focus();
                            this.txtLotes.Text = "";
                        }

                    }
                }
                catch
                {
                    // Any exception in the lookup or the parse ends in this generic error message.
                    // The fields keep whatever was already assigned before the error.
                    frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                                                                 frmMensajes.eMensajesTipo.Error);
                }
            
           
        }

        /// <summary>
        /// Picks a farm from a search dialog and applies the same Tag, name and lot-clearing rules
        /// as typing a code.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                // The search lists the company's farms. The second argument is passed as true.
                frmBusqueda fBusca = new frmBusqueda("Finca", new BLLCheques.clsClienteCania().BusquedaClienteCania(GIdEmpresa, true));
                fBusca.ShowDialog();
                if (fBusca.FilaSeleccionada != null)
                {
                    // Same rule as typing a code: lots are cleared only when a different farm is
                    // picked.
                    long pIdProAnt = long.Parse(this.txtCodCliente.Tag.ToString());
                    // The cast to long requires the _IdProveedor column to hold a long value. Any
                    // other type throws and ends in the catch below.
                    this.txtCodCliente.Tag = (long)fBusca.FilaSeleccionada["_IdProveedor"];
                    this.txtCodCliente.Text = fBusca.FilaSeleccionada["Codigo"].ToString();
                    this.txtCliente.Text = fBusca.FilaSeleccionada["Nombre"].ToString();

                    // The new id is compared with the previous Tag. The lots are cleared only when
                    // the farm actually changed.
                    if (pIdProAnt != (long)fBusca.FilaSeleccionada["_IdProveedor"])
                        this.txtLotes.Text = "";
                    // As with a typed code, focus then moves to the lots search.
                    this.btnBuscarLotes.Focus();
                }
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                                                                 frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The date field gets focus every time the form is activated, including on return from the
        /// search dialogs.
        /// </summary>
        private void frmRegistroCosecha_Activated(object sender, EventArgs e)
        {
            // Every activation moves focus back to the date, even if another control had focus
            // before.
            this.dtpFecha.Focus();
        }

        /// <summary>
        /// Opens a multi-select dialog of the chosen farm's lots and writes the picked codes back
        /// as comma-separated text.
        /// </summary>
        private void btnBuscarLotes_Click(object sender, EventArgs e)
        {
            try
            {
                // Lots are filtered by farm, so a farm is required first.
                if (clsUtilidades.ControlVacio(this.txtCodCliente))
                {
                    frmMensajes msg = new frmMensajes("Primero debe seleccionar una Finca.", "Finca",
                                                                 frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodCliente.Focus();
                    return;
                }
                // The current lots are passed in so they appear preselected. An empty text starts
                // with no selection.
                frmSelecciones f = new frmSelecciones("Lotes", new BLLCheques.clsLotesClienteCania().BusquedaLotesClienteCania(GIdEmpresa, long.Parse(this.txtCodCliente.Tag.ToString()), InfoCheques.clsInfoLotesClienteCania.Estados.Todos), true,
                                    this.txtLotes.Text == "" ? new System.Collections.ArrayList() : clsUtilidades.CargarFilasSeleccionadas(this.txtLotes.Text, "Codigo" ), "Codigo");
                // The dialog's Tag holds a reference to this form.
                f.Tag = this;
                // ShowDialog blocks until the user closes the selection.
                f.ShowDialog();
                // If the dialog returns no rows, the previous lots stay unchanged.
                if (f.FilasSeleccionadas.Count > 0)
                {
                    // The codes are joined with a trailing comma, which is removed below.
                    string pFila = "";
                    this.txtLotes.Text = "";
                    // Each selected row adds its Codigo followed by a comma, in the order the
                    // dialog returns them.
                    foreach (DataRow Fila in f.FilasSeleccionadas)
                        pFila = pFila + Fila["Codigo"].ToString() + ",";

                    // The trailing comma is removed. For example, "3,7," becomes "3,7", which
                    // matches the split in Agregar and Modificar.
                    pFila = pFila.Substring(0, pFila.Length - 1);
                    this.txtLotes.Text = pFila;
                    // Focus moves on to the machine search, the next required field.
                    this.btnBuscarMaquina.Focus();
                }
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                                                                 frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the comment text of a stoppage row in a dialog when that row's Ver button is
        /// clicked.
        /// </summary>
        private void dgDatosInsumos_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the Ver column has the button style, so other columns are ignored.
            if (e.Cell.Column.Key == "Ver")
            {
                // The dialog starts with the row's current comment text.
                Cheques.frmVerTexto ft = new frmVerTexto(e.Cell.Row.Cells["Comentarios"].Text , false);
                ft.ShowDialog();
                // The dialog text is written back into the hidden Comentarios cell, and that cell
                // is what gets saved.
                e.Cell.Row.Cells["Comentarios"].Value = ft.Texto;
                
            }
        }

        /// <summary>
        /// Runs as each grid row is initialized. It gives every row, loaded or new, the "Ver"
        /// caption on its comment button.
        /// </summary>
        private void dgDatosInsumos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The "Ver" column holds no data. Each row gets its button caption here when the row
            // is initialized.
            e.Row.Cells["Ver"].Value = "Ver";
            // The caption is centered in its button cell.
            e.Row.Cells["Ver"].Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
        }

        #endregion



        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose, then lets the base form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroCosecha));
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.btnBuscarCliente = new Cheques.btnButton();
            this.txtCliente = new Cheques.txtTextEditor();
            this.txtCodCliente = new Cheques.txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarMaquina = new Cheques.btnButton();
            this.txtMaquina = new Cheques.txtTextEditor();
            this.lblMaquina = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatosInsumos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblParadas = new Infragistics.Win.Misc.UltraLabel();
            this.lblHoraComiezoElev = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarLotes = new Cheques.btnButton();
            this.txtLotes = new Cheques.txtTextEditor();
            this.lblLotes = new Infragistics.Win.Misc.UltraLabel();
            this.lblHoraFinEleva = new Infragistics.Win.Misc.UltraLabel();
            this.lblHoraFinMotor = new Infragistics.Win.Misc.UltraLabel();
            this.lblHoraInicioMotor = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ckCuchillas = new Cheques.ckCheck();
            this.ckEngraso = new Cheques.ckCheck();
            this.ckFiltros = new Cheques.ckCheck();
            this.ckRadiador = new Cheques.ckCheck();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblAcarreoTractor = new Infragistics.Win.Misc.UltraLabel();
            this.cboAcarreoTractores = new Cheques.cboCombo();
            this.cboAcarreoCamiones = new Cheques.cboCombo();
            this.lblAcarreoCamion = new Infragistics.Win.Misc.UltraLabel();
            this.cboPiedra = new Cheques.cboCombo();
            this.lblPiedra = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ckAprobado = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.txtInicioElevador = new Cheques.txtNumerico();
            this.txtFinElevador = new Cheques.txtNumerico();
            this.txtInicioMotor = new Cheques.txtNumerico();
            this.txtFinMotor = new Cheques.txtNumerico();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosInsumos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCuchillas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckEngraso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFiltros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRadiador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcarreoTractores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcarreoCamiones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPiedra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAprobado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInicioElevador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinElevador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInicioMotor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinMotor)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(877, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Size = new System.Drawing.Size(877, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 475);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(864, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 475);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(851, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 606);
            this.panelControl4.Size = new System.Drawing.Size(851, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(851, 450);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(847, 427);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtFinMotor);
            this.ultraTabPageControl1.Controls.Add(this.txtInicioMotor);
            this.ultraTabPageControl1.Controls.Add(this.txtFinElevador);
            this.ultraTabPageControl1.Controls.Add(this.txtInicioElevador);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.ckAprobado);
            this.ultraTabPageControl1.Controls.Add(this.cboPiedra);
            this.ultraTabPageControl1.Controls.Add(this.lblPiedra);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.cboAcarreoCamiones);
            this.ultraTabPageControl1.Controls.Add(this.lblAcarreoCamion);
            this.ultraTabPageControl1.Controls.Add(this.cboAcarreoTractores);
            this.ultraTabPageControl1.Controls.Add(this.lblAcarreoTractor);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ckRadiador);
            this.ultraTabPageControl1.Controls.Add(this.ckFiltros);
            this.ultraTabPageControl1.Controls.Add(this.ckEngraso);
            this.ultraTabPageControl1.Controls.Add(this.ckCuchillas);
            this.ultraTabPageControl1.Controls.Add(this.lblHoraFinMotor);
            this.ultraTabPageControl1.Controls.Add(this.lblHoraInicioMotor);
            this.ultraTabPageControl1.Controls.Add(this.lblHoraFinEleva);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarLotes);
            this.ultraTabPageControl1.Controls.Add(this.txtLotes);
            this.ultraTabPageControl1.Controls.Add(this.lblLotes);
            this.ultraTabPageControl1.Controls.Add(this.lblHoraComiezoElev);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblParadas);
            this.ultraTabPageControl1.Controls.Add(this.dgDatosInsumos);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarMaquina);
            this.ultraTabPageControl1.Controls.Add(this.txtMaquina);
            this.ultraTabPageControl1.Controls.Add(this.lblMaquina);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(847, 427);
            // 
            // btnBuscarCliente
            // 
            appearance43.Image = ((object)(resources.GetObject("appearance43.Image")));
            this.btnBuscarCliente.Appearance = appearance43;
            this.btnBuscarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCliente.Location = new System.Drawing.Point(398, 36);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCliente.TabIndex = 3;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // txtCliente
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance44.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance44;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCliente.Location = new System.Drawing.Point(142, 37);
            this.txtCliente.MaxLength = 10;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(254, 23);
            this.txtCliente.TabIndex = 2;
            // 
            // txtCodCliente
            // 
            appearance40.FontData.SizeInPoints = 8F;
            this.txtCodCliente.Appearance = appearance40;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(84, 37);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(56, 22);
            this.txtCodCliente.TabIndex = 1;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // ultraLabel4
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance42;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(19, 37);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 25);
            this.ultraLabel4.TabIndex = 20;
            this.ultraLabel4.Text = "Finca:";
            // 
            // btnBuscarMaquina
            // 
            appearance41.Image = ((object)(resources.GetObject("appearance40.Image")));
            this.btnBuscarMaquina.Appearance = appearance41;
            this.btnBuscarMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarMaquina.Location = new System.Drawing.Point(398, 97);
            this.btnBuscarMaquina.Name = "btnBuscarMaquina";
            this.btnBuscarMaquina.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarMaquina.TabIndex = 7;
            this.btnBuscarMaquina.Click += new System.EventHandler(this.btnBuscarMaquina_Click);
            // 
            // txtMaquina
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMaquina.Appearance = appearance32;
            this.txtMaquina.BackColor = System.Drawing.Color.White;
            this.txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMaquina.Enabled = false;
            this.txtMaquina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaquina.Location = new System.Drawing.Point(84, 97);
            this.txtMaquina.MaxLength = 10;
            this.txtMaquina.Name = "txtMaquina";
            this.txtMaquina.ReadOnly = true;
            this.txtMaquina.Size = new System.Drawing.Size(312, 23);
            this.txtMaquina.TabIndex = 6;
            // 
            // lblMaquina
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblMaquina.Appearance = appearance30;
            this.lblMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaquina.Location = new System.Drawing.Point(19, 97);
            this.lblMaquina.Name = "lblMaquina";
            this.lblMaquina.Size = new System.Drawing.Size(80, 25);
            this.lblMaquina.TabIndex = 21;
            this.lblMaquina.Text = "Máquina:";
            // 
            // dtpFecha
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance33;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(84, 8);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(88, 22);
            this.dtpFecha.TabIndex = 0;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance47;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(19, 8);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 19;
            this.lblFecha.Text = "Fecha:";
            // 
            // dgDatosInsumos
            // 
            appearance29.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosInsumos.DisplayLayout.Appearance = appearance29;
            this.dgDatosInsumos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosInsumos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosInsumos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosInsumos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance28.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosInsumos.DisplayLayout.Override.CardAreaAppearance = appearance28;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.FontData.Name = "Tahoma";
            appearance34.FontData.SizeInPoints = 8F;
            appearance34.ForeColor = System.Drawing.Color.White;
            appearance34.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatosInsumos.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.dgDatosInsumos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosInsumos.DisplayLayout.Override.RowSelectorAppearance = appearance31;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosInsumos.DisplayLayout.Override.SelectedRowAppearance = appearance37;
            this.dgDatosInsumos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosInsumos.Location = new System.Drawing.Point(18, 157);
            this.dgDatosInsumos.Name = "dgDatosInsumos";
            this.dgDatosInsumos.Size = new System.Drawing.Size(504, 97);
            this.dgDatosInsumos.TabIndex = 12;
            this.dgDatosInsumos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosInsumos_InitializeRow);
            this.dgDatosInsumos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosInsumos_ClickCellButton);
            // 
            // lblParadas
            // 
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.lblParadas.Appearance = appearance25;
            this.lblParadas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblParadas.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblParadas.Font = new System.Drawing.Font("Tahoma", 9F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParadas.Location = new System.Drawing.Point(19, 137);
            this.lblParadas.Name = "lblParadas";
            this.lblParadas.Size = new System.Drawing.Size(504, 20);
            this.lblParadas.TabIndex = 27;
            this.lblParadas.Text = "Paradas";
            // 
            // lblHoraComiezoElev
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblHoraComiezoElev.Appearance = appearance35;
            this.lblHoraComiezoElev.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraComiezoElev.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraComiezoElev.Location = new System.Drawing.Point(571, 12);
            this.lblHoraComiezoElev.Name = "lblHoraComiezoElev";
            this.lblHoraComiezoElev.Size = new System.Drawing.Size(128, 27);
            this.lblHoraComiezoElev.TabIndex = 23;
            this.lblHoraComiezoElev.Text = "Hora Inicio Elevador:";
            // 
            // btnBuscarLotes
            // 
            appearance36.Image = ((object)(resources.GetObject("appearance27.Image")));
            this.btnBuscarLotes.Appearance = appearance36;
            this.btnBuscarLotes.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarLotes.Location = new System.Drawing.Point(398, 67);
            this.btnBuscarLotes.Name = "btnBuscarLotes";
            this.btnBuscarLotes.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarLotes.TabIndex = 5;
            this.btnBuscarLotes.Click += new System.EventHandler(this.btnBuscarLotes_Click);
            // 
            // txtLotes
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLotes.Appearance = appearance38;
            this.txtLotes.BackColor = System.Drawing.Color.White;
            this.txtLotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLotes.Enabled = false;
            this.txtLotes.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLotes.Location = new System.Drawing.Point(84, 67);
            this.txtLotes.MaxLength = 10;
            this.txtLotes.Name = "txtLotes";
            this.txtLotes.ReadOnly = true;
            this.txtLotes.Size = new System.Drawing.Size(312, 23);
            this.txtLotes.TabIndex = 4;
            // 
            // lblLotes
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.lblLotes.Appearance = appearance39;
            this.lblLotes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLotes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLotes.Location = new System.Drawing.Point(19, 65);
            this.lblLotes.Name = "lblLotes";
            this.lblLotes.Size = new System.Drawing.Size(80, 25);
            this.lblLotes.TabIndex = 22;
            this.lblLotes.Text = "Lotes:";
            // 
            // lblHoraFinEleva
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.lblHoraFinEleva.Appearance = appearance46;
            this.lblHoraFinEleva.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraFinEleva.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraFinEleva.Location = new System.Drawing.Point(571, 38);
            this.lblHoraFinEleva.Name = "lblHoraFinEleva";
            this.lblHoraFinEleva.Size = new System.Drawing.Size(128, 27);
            this.lblHoraFinEleva.TabIndex = 24;
            this.lblHoraFinEleva.Text = "Hora Fin Elevador:";
            // 
            // lblHoraFinMotor
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.lblHoraFinMotor.Appearance = appearance48;
            this.lblHoraFinMotor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraFinMotor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraFinMotor.Location = new System.Drawing.Point(571, 94);
            this.lblHoraFinMotor.Name = "lblHoraFinMotor";
            this.lblHoraFinMotor.Size = new System.Drawing.Size(128, 27);
            this.lblHoraFinMotor.TabIndex = 26;
            this.lblHoraFinMotor.Text = "Hora Fin Motor:";
            // 
            // lblHoraInicioMotor
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.lblHoraInicioMotor.Appearance = appearance45;
            this.lblHoraInicioMotor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraInicioMotor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraInicioMotor.Location = new System.Drawing.Point(571, 67);
            this.lblHoraInicioMotor.Name = "lblHoraInicioMotor";
            this.lblHoraInicioMotor.Size = new System.Drawing.Size(128, 27);
            this.lblHoraInicioMotor.TabIndex = 25;
            this.lblHoraInicioMotor.Text = "Hora Inicio Motor:";
            // 
            // ultraLabel1
            // 
            appearance50.TextHAlignAsString = "Center";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance50;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(520, 137);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(318, 22);
            this.ultraLabel1.TabIndex = 28;
            this.ultraLabel1.Text = "Mantenimiento";
            // 
            // ultraLabel2
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            appearance68.BackColor2 = System.Drawing.Color.Transparent;
            appearance68.TextHAlignAsString = "Center";
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance68;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(520, 157);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(318, 97);
            this.ultraLabel2.TabIndex = 29;
            // 
            // ckCuchillas
            // 
            appearance69.FontData.BoldAsString = "True";
            appearance69.FontData.Name = "Tahoma";
            appearance69.FontData.SizeInPoints = 8F;
            this.ckCuchillas.Appearance = appearance69;
            this.ckCuchillas.BackColor = System.Drawing.Color.Transparent;
            this.ckCuchillas.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCuchillas.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckCuchillas.Location = new System.Drawing.Point(597, 166);
            this.ckCuchillas.Name = "ckCuchillas";
            this.ckCuchillas.Size = new System.Drawing.Size(163, 20);
            this.ckCuchillas.TabIndex = 13;
            this.ckCuchillas.Text = "¿Se afilaron las cuchillas?";
            // 
            // ckEngraso
            // 
            appearance70.FontData.BoldAsString = "True";
            appearance70.FontData.Name = "Tahoma";
            appearance70.FontData.SizeInPoints = 8F;
            this.ckEngraso.Appearance = appearance70;
            this.ckEngraso.BackColor = System.Drawing.Color.Transparent;
            this.ckEngraso.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckEngraso.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckEngraso.Location = new System.Drawing.Point(597, 186);
            this.ckEngraso.Name = "ckEngraso";
            this.ckEngraso.Size = new System.Drawing.Size(163, 20);
            this.ckEngraso.TabIndex = 14;
            this.ckEngraso.Text = "¿Se engrasó?";
            // 
            // ckFiltros
            // 
            appearance71.FontData.BoldAsString = "True";
            appearance71.FontData.Name = "Tahoma";
            appearance71.FontData.SizeInPoints = 8F;
            this.ckFiltros.Appearance = appearance71;
            this.ckFiltros.BackColor = System.Drawing.Color.Transparent;
            this.ckFiltros.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFiltros.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckFiltros.Location = new System.Drawing.Point(597, 206);
            this.ckFiltros.Name = "ckFiltros";
            this.ckFiltros.Size = new System.Drawing.Size(163, 20);
            this.ckFiltros.TabIndex = 15;
            this.ckFiltros.Text = "¿Se soplaron filtros?";
            // 
            // ckRadiador
            // 
            appearance72.FontData.BoldAsString = "True";
            appearance72.FontData.Name = "Tahoma";
            appearance72.FontData.SizeInPoints = 8F;
            this.ckRadiador.Appearance = appearance72;
            this.ckRadiador.BackColor = System.Drawing.Color.Transparent;
            this.ckRadiador.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckRadiador.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckRadiador.Location = new System.Drawing.Point(597, 227);
            this.ckRadiador.Name = "ckRadiador";
            this.ckRadiador.Size = new System.Drawing.Size(163, 20);
            this.ckRadiador.TabIndex = 16;
            this.ckRadiador.Text = "¿Se sopló radiador?";
            // 
            // ultraLabel3
            // 
            appearance73.TextHAlignAsString = "Center";
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance73;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(19, 253);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(504, 28);
            this.ultraLabel3.TabIndex = 30;
            this.ultraLabel3.Text = "Transporte";
            // 
            // ultraLabel5
            // 
            appearance74.BackColor = System.Drawing.Color.Transparent;
            appearance74.BackColor2 = System.Drawing.Color.Transparent;
            appearance74.TextHAlignAsString = "Center";
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance74;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(19, 280);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(504, 117);
            this.ultraLabel5.TabIndex = 31;
            // 
            // lblAcarreoTractor
            // 
            appearance75.TextVAlignAsString = "Middle";
            this.lblAcarreoTractor.Appearance = appearance75;
            this.lblAcarreoTractor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAcarreoTractor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcarreoTractor.Location = new System.Drawing.Point(31, 285);
            this.lblAcarreoTractor.Name = "lblAcarreoTractor";
            this.lblAcarreoTractor.Size = new System.Drawing.Size(271, 27);
            this.lblAcarreoTractor.TabIndex = 202;
            this.lblAcarreoTractor.Text = "¿Qué tan efectivo fue el acarreo de tractores?";
            // 
            // cboAcarreoTractores
            // 
            appearance76.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance76.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboAcarreoTractores.Appearance = appearance76;
            this.cboAcarreoTractores.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboAcarreoTractores.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboAcarreoTractores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAcarreoTractores.Location = new System.Drawing.Point(31, 309);
            this.cboAcarreoTractores.Name = "cboAcarreoTractores";
            this.cboAcarreoTractores.Size = new System.Drawing.Size(379, 23);
            this.cboAcarreoTractores.TabIndex = 17;
            // 
            // cboAcarreoCamiones
            // 
            appearance77.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance77.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboAcarreoCamiones.Appearance = appearance77;
            this.cboAcarreoCamiones.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboAcarreoCamiones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboAcarreoCamiones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAcarreoCamiones.Location = new System.Drawing.Point(32, 363);
            this.cboAcarreoCamiones.Name = "cboAcarreoCamiones";
            this.cboAcarreoCamiones.Size = new System.Drawing.Size(379, 23);
            this.cboAcarreoCamiones.TabIndex = 18;
            // 
            // lblAcarreoCamion
            // 
            appearance78.TextVAlignAsString = "Middle";
            this.lblAcarreoCamion.Appearance = appearance78;
            this.lblAcarreoCamion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAcarreoCamion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcarreoCamion.Location = new System.Drawing.Point(32, 334);
            this.lblAcarreoCamion.Name = "lblAcarreoCamion";
            this.lblAcarreoCamion.Size = new System.Drawing.Size(271, 27);
            this.lblAcarreoCamion.TabIndex = 204;
            this.lblAcarreoCamion.Text = "¿Qué tan efectivo fue el acarreo de camiones?";
            // 
            // cboPiedra
            // 
            appearance79.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance79.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboPiedra.Appearance = appearance79;
            this.cboPiedra.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPiedra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPiedra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPiedra.Location = new System.Drawing.Point(587, 337);
            this.cboPiedra.Name = "cboPiedra";
            this.cboPiedra.Size = new System.Drawing.Size(173, 23);
            this.cboPiedra.TabIndex = 19;
            // 
            // lblPiedra
            // 
            appearance80.TextVAlignAsString = "Middle";
            this.lblPiedra.Appearance = appearance80;
            this.lblPiedra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPiedra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPiedra.Location = new System.Drawing.Point(578, 305);
            this.lblPiedra.Name = "lblPiedra";
            this.lblPiedra.Size = new System.Drawing.Size(209, 27);
            this.lblPiedra.TabIndex = 208;
            this.lblPiedra.Text = "¿Cuánta piedra hay en el corte?";
            // 
            // ultraLabel9
            // 
            appearance81.TextHAlignAsString = "Center";
            appearance81.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance81;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(520, 253);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(318, 28);
            this.ultraLabel9.TabIndex = 32;
            this.ultraLabel9.Text = "Piedra";
            // 
            // ultraLabel10
            // 
            appearance82.BackColor = System.Drawing.Color.Transparent;
            appearance82.BackColor2 = System.Drawing.Color.Transparent;
            appearance82.TextHAlignAsString = "Center";
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance82;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(520, 280);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(318, 117);
            this.ultraLabel10.TabIndex = 33;
            // 
            // ckAprobado
            // 
            appearance83.FontData.Name = "Tahoma";
            appearance83.FontData.SizeInPoints = 8F;
            this.ckAprobado.Appearance = appearance83;
            this.ckAprobado.BackColor = System.Drawing.Color.Transparent;
            this.ckAprobado.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAprobado.Location = new System.Drawing.Point(313, 9);
            this.ckAprobado.Name = "ckAprobado";
            this.ckAprobado.Size = new System.Drawing.Size(110, 22);
            this.ckAprobado.TabIndex = 14;
            this.ckAprobado.Text = "¿Aprobado?";
            // 
            // ultraLabel14
            // 
            appearance86.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance86.FontData.SizeInPoints = 8F;
            appearance86.ForeColor = System.Drawing.Color.Firebrick;
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance86;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(175, 3);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel14.TabIndex = 209;
            this.ultraLabel14.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance87.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance87.FontData.SizeInPoints = 8F;
            appearance87.ForeColor = System.Drawing.Color.Firebrick;
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance87;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(428, 96);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 210;
            this.ultraLabel6.Text = "(*)";
            // 
            // ultraLabel7
            // 
            appearance15.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = System.Drawing.Color.Firebrick;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance15;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(428, 35);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 211;
            this.ultraLabel7.Text = "(*)";
            // 
            // ultraLabel8
            // 
            appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance16;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(428, 63);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 212;
            this.ultraLabel8.Text = "(*)";
            // 
            // ultraLabel11
            // 
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.Firebrick;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance17;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(793, 11);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel11.TabIndex = 213;
            this.ultraLabel11.Text = "(*)";
            // 
            // ultraLabel12
            // 
            appearance18.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColor = System.Drawing.Color.Firebrick;
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance18;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(793, 38);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel12.TabIndex = 214;
            this.ultraLabel12.Text = "(*)";
            // 
            // ultraLabel13
            // 
            appearance19.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.Firebrick;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance19;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(794, 66);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel13.TabIndex = 215;
            this.ultraLabel13.Text = "(*)";
            // 
            // ultraLabel15
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance20;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(793, 94);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel15.TabIndex = 216;
            this.ultraLabel15.Text = "(*)";
            // 
            // txtInicioElevador
            // 
            this.txtInicioElevador.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtInicioElevador.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInicioElevador.Location = new System.Drawing.Point(697, 14);
            this.txtInicioElevador.MaskInput = "nnn,nnn,nnn,nnn";
            this.txtInicioElevador.MaxValue = 999999999999D;
            this.txtInicioElevador.MinValue = -999999999999D;
            this.txtInicioElevador.Name = "txtInicioElevador";
            this.txtInicioElevador.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtInicioElevador.Size = new System.Drawing.Size(90, 22);
            this.txtInicioElevador.TabIndex = 8;
            this.txtInicioElevador.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtFinElevador
            // 
            this.txtFinElevador.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtFinElevador.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFinElevador.Location = new System.Drawing.Point(697, 40);
            this.txtFinElevador.MaskInput = "nnn,nnn,nnn,nnn";
            this.txtFinElevador.MaxValue = 999999999999D;
            this.txtFinElevador.MinValue = -999999999999D;
            this.txtFinElevador.Name = "txtFinElevador";
            this.txtFinElevador.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtFinElevador.Size = new System.Drawing.Size(90, 22);
            this.txtFinElevador.TabIndex = 9;
            this.txtFinElevador.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtInicioMotor
            // 
            this.txtInicioMotor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtInicioMotor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInicioMotor.Location = new System.Drawing.Point(697, 68);
            this.txtInicioMotor.MaskInput = "nnn,nnn,nnn,nnn";
            this.txtInicioMotor.MaxValue = 999999999999D;
            this.txtInicioMotor.MinValue = -999999999999D;
            this.txtInicioMotor.Name = "txtInicioMotor";
            this.txtInicioMotor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtInicioMotor.Size = new System.Drawing.Size(90, 22);
            this.txtInicioMotor.TabIndex = 10;
            this.txtInicioMotor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtFinMotor
            // 
            this.txtFinMotor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtFinMotor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFinMotor.Location = new System.Drawing.Point(698, 94);
            this.txtFinMotor.MaskInput = "nnn,nnn,nnn,nnn";
            this.txtFinMotor.MaxValue = 999999999999D;
            this.txtFinMotor.MinValue = -999999999999D;
            this.txtFinMotor.Name = "txtFinMotor";
            this.txtFinMotor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtFinMotor.Size = new System.Drawing.Size(90, 22);
            this.txtFinMotor.TabIndex = 11;
            this.txtFinMotor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // frmRegistroCosecha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(877, 650);
            this.Name = "frmRegistroCosecha";
            this.Text = "Registro Coseha";
            this.Activated += new System.EventHandler(this.frmRegistroCosecha_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosInsumos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCuchillas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckEngraso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFiltros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRadiador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcarreoTractores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcarreoCamiones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPiedra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAprobado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInicioElevador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinElevador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInicioMotor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinMotor)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
