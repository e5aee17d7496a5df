/*
 * Edits and finalizes the temperature inspection of one route for the current company. The
 * constructor fills the read-only technician, date and shift boxes. InicializarPantalla sets up
 * the toolbar and loads the header values and three grids: machine readings in the inherited
 * dgDatos, airflow points and mill probe readings. Modificar and Aprobar rebuild the header and
 * every grid row from the screen, send them all in one save call, set the flags the caller reads,
 * optionally print, and close. _IdRecorrido and GIdEmpresa key every load, save and report call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using Cheques.Reportes.Renberex;
using CrystalDecisions.CrystalReports.Engine;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

namespace Cheques
{
    public partial class frmBIO_InspeccionTemperaturas : Formularios.frmMantenimientosNew
    {
        #region DeclaracionVariables
        private Infragistics.Win.Misc.UltraLabel lblTurno;
        private txtTextEditor txtTurno;
        private Infragistics.Win.Misc.UltraLabel lblTecnico1;
        private txtTextEditor txtTecnico1;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblDCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private System.Windows.Forms.GroupBox gboJuntaTorica;
        private dtpDateTimeEditor dtpHora;
        private Infragistics.Win.Misc.UltraLabel lblHora;
        private System.Windows.Forms.GroupBox gboMallasMolino;
        private txtNumerico txtCant1;
        private Infragistics.Win.Misc.UltraLabel lblCant1;
        private txtNumerico txtCant080;
        private Infragistics.Win.Misc.UltraLabel lblCant080;
        private txtNumerico txtCant125;
        private Infragistics.Win.Misc.UltraLabel lblCant125;
        private Infragistics.Win.Misc.UltraLabel lblTemperatura;
        /// <summary>
        /// Header temperature editor. Loaded from the header record and read back with
        /// Value.ToString() when saving.
        /// </summary>
        private txtNumerico txtTEmpC;
        private txtNumerico txtReparada;
        private Infragistics.Win.Misc.UltraLabel lblReparada;
        private txtNumerico txtEnUso;
        private Infragistics.Win.Misc.UltraLabel lblEnUso;
        /// <summary>
        /// The company id is read once when the form is created and used for every load, save and
        /// report.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Loads the machine detail table shown in dgDatos.
        /// </summary>
        private clsBIO_InspeccionTemperaturasDet objBIO_InspeccionTemperaturasDet = new clsBIO_InspeccionTemperaturasDet();
        /// <summary>
        /// Header business object, used for loading the header, the combined save call and the
        /// report DataSet.
        /// </summary>
        private clsBIO_InspeccionTemperaturasEnc objBIO_InspeccionTemperaturasEnc = new clsBIO_InspeccionTemperaturasEnc();
        /// <summary>
        /// Collects one entry per dgDatos row in Modificar or Aprobar, then is passed to the save
        /// call.
        /// </summary>
        private List<clsInfoBIO_InspeccionTemperaturasDet> _LstInfoBIO_InspeccionTemperaturasDet = new List<clsInfoBIO_InspeccionTemperaturasDet>();
        /// <summary>
        /// Holds the loaded header first, then the header rebuilt from the editors at save time.
        /// Its IdRecorrido is copied back into _IdRecorrido after saving.
        /// </summary>
        private clsInfoBIO_InspeccionTemperaturasEnc _InfoBIO_InspeccionTemperaturasEnc = new clsInfoBIO_InspeccionTemperaturasEnc();
        /// <summary>
        /// -1 is the value until the constructor stores the route passed in.
        /// </summary>
        private long _IdRecorrido = -1;
        /// <summary>
        /// Becomes true only in Aprobar, after the save call and its confirmation.
        /// </summary>
        private bool _Finalizo = false;
        /// <summary>
        /// Becomes true only in Modificar, after the save call and its confirmation.
        /// </summary>
        private bool _Modifico = false;
        /// <summary>
        /// Nothing in InitializeComponent assigns this container, so it stays null and Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Probe reading grid, limited to one row by CargarGridPT100Molino.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgPT100Molino;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Airflow grid, limited to three rows. Its AfterRowInsert event numbers each new point.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgFlujoAire;

        /// <summary>
        /// Read-only for the caller after the form closes, to tell whether the inspection was
        /// finalized.
        /// </summary>
        public bool Finalizo
        {
            get { return _Finalizo; }
        }

        /// <summary>
        /// Read-only for the caller, to tell whether a plain save succeeded.
        /// </summary>
        public bool Modifico
        {
            get { return _Modifico; }
        }

        /// <summary>
        /// Route id of this inspection. After a save it is reassigned from the rebuilt header,
        /// which was built from this same value.
        /// </summary>
        public long IdRecorrido
        {
            get { return _IdRecorrido; }
        }

        #endregion

        #region Constructor
        /// <summary>
        /// pUsuario is the login used to look up the technician. pTurno is the number of a Turnos
        /// member, and pFecha is the inspection date that later selects the report data.
        /// </summary>
        public frmBIO_InspeccionTemperaturas(long pIdRecorrido, DateTime pFecha, string pUsuario, int pTurno)
        {
            // Must run before the lines below, because they write into controls created here.
            InitializeComponent();

            // The user record is dereferenced directly. The login is kept in Tag while the display
            // name goes in Text.
            clsInfoUsuarios infoUsuario = new clsUsuarios().CargarUsuario(pUsuario);
            txtTecnico1.Text = infoUsuario.NombreUsuario;
            txtTecnico1.Tag = infoUsuario.Login;

            // Stored before any loading, since every loader reads _IdRecorrido instead of taking
            // the route from the caller.
            _IdRecorrido = pIdRecorrido;
            // dtpFecha is disabled in the designer, so this value stays as passed in and is what
            // ImprimirInspeccion sends to the report query.
            dtpFecha.Value = pFecha;
            // Enum.GetName returns null for a number outside Turnos, which leaves the shift box
            // empty.
            txtTurno.Text = Enum.GetName(typeof(InfoCheques.clsInfoBIO_AsignacionRecorridos.Turnos), pTurno);
        }
        #endregion

        #region metodosabstractos
        /// <summary>
        /// Base-form hook that prepares the toolbar and loads the record into the editors and
        /// grids.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // This is a single-record editor, so list, search, add, new, delete and print are
            // hidden. Only modify and the approve button, relabelled "Finalizar", are available.
            EsGridListado = false;
            SeleccionFilasActivo = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonEliminarVisible = false;
            BotonModificarActivado = true;
            BotonAprobarVisible = true;
            BotonImprimirVisible = false;
            // The approve button runs Aprobar, so the relabelled "Finalizar" button is the way to
            // finalize.
            barAprobar.Caption = "Finalizar";

            // Loads whatever record _IdRecorrido holds, so it depends on the constructor having
            // stored the route id.
            CargaBIO_InspeccionTemperaturas(_IdRecorrido);
        }

        /// <summary>
        /// Fills the header editors and then the three grids for the given route. The grid loaders
        /// read _IdRecorrido, not this parameter, so both must hold the same route.
        /// </summary>
        private void CargaBIO_InspeccionTemperaturas(long pIdRecorrido)
        {
            // The header is loaded by route and company. If it is null, the header editors keep
            // their designer defaults, but the three grids still load.
            _InfoBIO_InspeccionTemperaturasEnc = objBIO_InspeccionTemperaturasEnc.CargarBIO_InspeccionTemperaturasEnc(pIdRecorrido, GIdEmpresa);
            if (_InfoBIO_InspeccionTemperaturasEnc != null)
            {
                // The stored hour goes into an editor masked as "hh:mm". Only the time part is
                // meant to be edited.
                dtpHora.Value = _InfoBIO_InspeccionTemperaturasEnc.MonitoreoJuntaTeorica_Hora;
                // The temperature editor accepts values from -999999999.99 to 999999999.99 as a
                // Double.
                txtTEmpC.Value = _InfoBIO_InspeccionTemperaturasEnc.MonitoreoJuntaTeorica_TempC;

                // The five mesh counts map one to one onto header fields. Modificar and Aprobar
                // pass them back in the same order to the header constructor.
                txtCant125.Value = _InfoBIO_InspeccionTemperaturasEnc.RevisionMallasMolino_Cant125;
                txtCant080.Value = _InfoBIO_InspeccionTemperaturasEnc.RevisionMallasMolino_Cant080;
                txtCant1.Value = _InfoBIO_InspeccionTemperaturasEnc.RevisionMallasMolino_Cant1;
                txtEnUso.Value = _InfoBIO_InspeccionTemperaturasEnc.RevisionMallasMolino_EnUso;
                txtReparada.Value = _InfoBIO_InspeccionTemperaturasEnc.RevisionMallasMolino_Reparada;
            }

            // The machine grid loads first. Its row count feeds lblTotalRegistros, while the flow
            // and probe grids are not counted.
            CargarGrid();
            // Each grid loader sets its own DataSource before configuring columns, because the
            // columns are reached by name only after binding.
            CargarGridFlujoAire();
            // Loaded last. Nothing else depends on the probe grid until a save reads it.
            CargarGridPT100Molino();
        }

        /// <summary>
        /// Binds the machine readings for the current route to the inherited dgDatos and sets up
        /// its columns. Every column name used here is also read by name in Modificar and Aprobar.
        /// </summary>
        private void CargarGrid()
        {
            // Detail rows come from the first table of the returned DataSet. The column names set
            // below must match that table exactly, or the indexer fails.
            dgDatos.DataSource = objBIO_InspeccionTemperaturasDet.CargarBIO_InspeccionTemperaturasDet(_IdRecorrido, GIdEmpresa).Tables[0];

            // Rows cannot be deleted, and the machine name and code are locked below. Only the
            // temperature readings are editable.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // Replaces the designer's RowSelect click action, so a click enters a cell for editing
            // instead of just selecting the row.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            //Ocultando Columnas
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecorrido"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Máquina";
            // NoEdit keeps the machine identity fixed, so each saved row stays tied to the
            // IdMaquina it was loaded with.
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Motor_LL"].Header.Caption = "Motor L.L";
            // Same display and mask as the other reading columns: 12.5 shows as "12.50", and entry
            // is limited to three integer and two decimal digits.
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_LL"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_LL"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_LL"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Motor_Carcaza"].Header.Caption = "Motor Carcaza";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_Carcaza"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_Carcaza"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_Carcaza"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Motor_LC"].Header.Caption = "Motor L.C";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_LC"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_LC"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_LC"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Munoneras_LC_LD"].Header.Caption = "Muñoneras L.C(L.D)";
            dgDatos.DisplayLayout.Bands[0].Columns["Munoneras_LC_LD"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Munoneras_LC_LD"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Munoneras_LC_LD"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Munoneras_LL_LI"].Header.Caption = "Muñoneras L.L(L.I)";
            dgDatos.DisplayLayout.Bands[0].Columns["Munoneras_LL_LI"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Munoneras_LL_LI"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Munoneras_LL_LI"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Transmision_Fajas"].Header.Caption = "Transmisión Fajas";
            dgDatos.DisplayLayout.Bands[0].Columns["Transmision_Fajas"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Transmision_Fajas"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Transmision_Fajas"].CellAppearance.TextHAlign = HAlign.Right;


            // The last reading column. Its cell text is the last value passed to the detail
            // constructor.
            dgDatos.DisplayLayout.Bands[0].Columns["Transmision_Reductor"].Header.Caption = "Transmisión Reductor";
            dgDatos.DisplayLayout.Bands[0].Columns["Transmision_Reductor"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Transmision_Reductor"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Transmision_Reductor"].CellAppearance.TextHAlign = HAlign.Right;

            // The count reflects only the rows loaded at this moment.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
        }

        /// <summary>
        /// Base-form hook for the modify button. It saves the whole inspection without finalizing
        /// it.
        /// </summary>
        protected override void Modificar()
        {
            // Builds the header from the editors. Each Value goes through ToString first, so an
            // editor whose Value is null throws before any save is attempted.
            _InfoBIO_InspeccionTemperaturasEnc = new clsInfoBIO_InspeccionTemperaturasEnc(_IdRecorrido, GIdEmpresa, 
                dtpHora.DateTime, clsUtilidades.ValorCelda(txtTEmpC.Value.ToString()),
                clsUtilidades.ValorCelda(txtCant125.Value.ToString()), clsUtilidades.ValorCelda(txtCant080.Value.ToString()),
                clsUtilidades.ValorCelda(txtCant1.Value.ToString()), clsUtilidades.ValorCelda(txtEnUso.Value.ToString()),
                clsUtilidades.ValorCelda(txtReparada.Value.ToString()));

            // Appends to a list field that is never cleared. The form closes after a successful
            // save, so in practice each instance saves only once.
            foreach (UltraGridRow fila in dgDatos.Rows)
            {
                // long.Parse on the hidden key cells throws FormatException if a cell is empty.
                // These rows come from the loaded detail table, and that grid has no add-row.
                _LstInfoBIO_InspeccionTemperaturasDet.Add(new clsInfoBIO_InspeccionTemperaturasDet
                    (long.Parse(fila.Cells["IdRecorrido"].Text), GIdEmpresa, long.Parse(fila.Cells["IdMaquina"].Text), 
                    clsUtilidades.ValorCelda(fila.Cells["Motor_LL"].Text), clsUtilidades.ValorCelda(fila.Cells["Motor_Carcaza"].Text),
                    clsUtilidades.ValorCelda(fila.Cells["Motor_LC"].Text), clsUtilidades.ValorCelda(fila.Cells["Munoneras_LC_LD"].Text),
                    clsUtilidades.ValorCelda(fila.Cells["Munoneras_LL_LI"].Text), clsUtilidades.ValorCelda(fila.Cells["Transmision_Fajas"].Text),
                    clsUtilidades.ValorCelda(fila.Cells["Transmision_Reductor"].Text)));
            }

            // Flow rows are read in grid order, including any added through the fixed add-row.
            List<clsInfoBIO_InspeccionTemperaturas_FlujoAire> LstInformacionGridFlujo = new List<clsInfoBIO_InspeccionTemperaturas_FlujoAire>();
            foreach (UltraGridRow row in dgFlujoAire.Rows)
            {
                // Flow and probe rows are built here with -1 as the first argument. Aprobar builds
                // them instead from each row's hidden IdRecorrido cell.
                LstInformacionGridFlujo.Add(new clsInfoBIO_InspeccionTemperaturas_FlujoAire(
                    -1, GIdEmpresa,
                    int.Parse(row.Cells["PuntoMedicion"].Text), clsUtilidades.ValorCelda(row.Cells["Temperatura"].Text), 
                    row.Cells["Dieta"].Text, clsUtilidades.ValorCelda(row.Cells["Calibre"].Text),
                    clsUtilidades.ValorCelda(row.Cells["FlujoAire"].Text), clsUtilidades.ValorCelda(row.Cells["Presion_PSI"].Text),
                    clsUtilidades.ValorCelda(row.Cells["Velocidad"].Text), clsUtilidades.ValorCelda(row.Cells["PorcentajeVentilador"].Text)));
            }

            // Holds at most one row, because the probe grid's band has MaxRows = 1.
            List<clsInfoBIO_InspeccionTemperaturas_PT100Molino> LstInformacionGridPT100 = new List<clsInfoBIO_InspeccionTemperaturas_PT100Molino>();
            foreach (UltraGridRow row in dgPT100Molino.Rows)
            {
                // DateTime.Parse reads the cell text, for example "14:30", with the current
                // culture and today's date. An empty Hora cell throws FormatException before the
                // save.
                LstInformacionGridPT100.Add(new clsInfoBIO_InspeccionTemperaturas_PT100Molino(
                    -1, GIdEmpresa,
                    DateTime.Parse(row.Cells["Hora"].Text),  row.Cells["Dieta"].Text, 
                    clsUtilidades.ValorCelda(row.Cells["LC"].Text), clsUtilidades.ValorCelda(row.Cells["LL"].Text),
                    clsUtilidades.ValorCelda(row.Cells["Ambiente"].Text), clsUtilidades.ValorCelda(row.Cells["Mallas"].Text)));
            }

            // Header, machine rows, flow rows and probe rows all go in a single call. Saving and
            // finalizing both use this same call and differ only in the flags set afterwards.
            objBIO_InspeccionTemperaturasEnc.ModificarBIO_InspeccionTemperaturasEnc(_InfoBIO_InspeccionTemperaturasEnc, _LstInfoBIO_InspeccionTemperaturasDet, 
                LstInformacionGridFlujo, LstInformacionGridPT100);

            // The confirmation is shown before the flags are set. If the save throws, the caller
            // sees Modifico still false.
            new frmMensajes("Inspección Modificada con éxito.", "Inspección", frmMensajes.eMensajesTipo.Informacion);

            // Callers read IdRecorrido, Modifico and Finalizo after the form closes. That is why
            // these fields are set before Close.
            _IdRecorrido = _InfoBIO_InspeccionTemperaturasEnc.IdRecorrido;
            _Modifico = true;

            // Printing is optional and happens after the save. A failure while printing leaves the
            // record saved, but the flag above is already true and Close is never reached.
            if (new frmMensajes("¿Desea imprimir ésta Inspección?", "Imprimir", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                ImprimirInspeccion();

            // Reached only after the optional report viewer is dismissed, because that viewer is
            // modal.
            Close();
        }

        /// <summary>
        /// Base-form hook for the approve button, shown as "Finalizar". It goes through the same
        /// rebuild and save as Modificar, but sets Finalizo instead of Modifico.
        /// </summary>
        protected override void Aprobar()
        {
            // Nothing is written unless the user confirms with Si. Answering no leaves the form
            // open with its edits intact.
            if (new frmMensajes("¿Desea Finalizar ésta Inspección?", this.Text, frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // Uses the IdRecorrido property, which returns the same _IdRecorrido field that
                // Modificar uses.
                _InfoBIO_InspeccionTemperaturasEnc = new clsInfoBIO_InspeccionTemperaturasEnc(IdRecorrido, GIdEmpresa,
                    dtpHora.DateTime, clsUtilidades.ValorCelda(txtTEmpC.Value.ToString()),
                    clsUtilidades.ValorCelda(txtCant125.Value.ToString()), clsUtilidades.ValorCelda(txtCant080.Value.ToString()),
                    clsUtilidades.ValorCelda(txtCant1.Value.ToString()), clsUtilidades.ValorCelda(txtEnUso.Value.ToString()),
                    clsUtilidades.ValorCelda(txtReparada.Value.ToString()));

                // Appends to the same field list that Modificar fills.
                foreach (UltraGridRow fila in dgDatos.Rows)
                {
                    // Uses the same parsing rules as Modificar: an empty IdRecorrido or IdMaquina
                    // cell throws FormatException.
                    _LstInfoBIO_InspeccionTemperaturasDet.Add(new clsInfoBIO_InspeccionTemperaturasDet
                        (long.Parse(fila.Cells["IdRecorrido"].Text), GIdEmpresa, long.Parse(fila.Cells["IdMaquina"].Text),
                        clsUtilidades.ValorCelda(fila.Cells["Motor_LL"].Text), clsUtilidades.ValorCelda(fila.Cells["Motor_Carcaza"].Text),
                        clsUtilidades.ValorCelda(fila.Cells["Motor_LC"].Text), clsUtilidades.ValorCelda(fila.Cells["Munoneras_LC_LD"].Text),
                        clsUtilidades.ValorCelda(fila.Cells["Munoneras_LL_LI"].Text), clsUtilidades.ValorCelda(fila.Cells["Transmision_Fajas"].Text),
                        clsUtilidades.ValorCelda(fila.Cells["Transmision_Reductor"].Text)));
                }

                // Unlike Modificar, the route id for each flow row comes from its hidden
                // IdRecorrido cell.
                List<clsInfoBIO_InspeccionTemperaturas_FlujoAire> LstInformacionGridFlujo = new List<clsInfoBIO_InspeccionTemperaturas_FlujoAire>();
                foreach (UltraGridRow row in dgFlujoAire.Rows)
                {
                    // long.Parse on the hidden IdRecorrido cell throws FormatException if it is
                    // empty, so every flow row must carry a route id by save time.
                    LstInformacionGridFlujo.Add(new clsInfoBIO_InspeccionTemperaturas_FlujoAire(
                        long.Parse(row.Cells["IdRecorrido"].Text), GIdEmpresa,
                        int.Parse(row.Cells["PuntoMedicion"].Text), clsUtilidades.ValorCelda(row.Cells["Temperatura"].Text),
                        row.Cells["Dieta"].Text, clsUtilidades.ValorCelda(row.Cells["Calibre"].Text),
                        clsUtilidades.ValorCelda(row.Cells["FlujoAire"].Text), clsUtilidades.ValorCelda(row.Cells["Presion_PSI"].Text),
                        clsUtilidades.ValorCelda(row.Cells["Velocidad"].Text), clsUtilidades.ValorCelda(row.Cells["PorcentajeVentilador"].Text)));
                }

                // Same parsing rules for probe rows: both the hidden IdRecorrido cell and the Hora
                // cell must parse.
                List<clsInfoBIO_InspeccionTemperaturas_PT100Molino> LstInformacionGridPT100 = new List<clsInfoBIO_InspeccionTemperaturas_PT100Molino>();
                foreach (UltraGridRow row in dgPT100Molino.Rows)
                {
                    LstInformacionGridPT100.Add(new clsInfoBIO_InspeccionTemperaturas_PT100Molino(
                        long.Parse(row.Cells["IdRecorrido"].Text), GIdEmpresa,
                        DateTime.Parse(row.Cells["Hora"].Text), row.Cells["Dieta"].Text,
                        clsUtilidades.ValorCelda(row.Cells["LC"].Text), clsUtilidades.ValorCelda(row.Cells["LL"].Text),
                        clsUtilidades.ValorCelda(row.Cells["Ambiente"].Text), clsUtilidades.ValorCelda(row.Cells["Mallas"].Text)));
                }

                // The same update call as Modificar. Nothing here passes a separate finalize flag.
                objBIO_InspeccionTemperaturasEnc.ModificarBIO_InspeccionTemperaturasEnc(_InfoBIO_InspeccionTemperaturasEnc, _LstInfoBIO_InspeccionTemperaturasDet,
                    LstInformacionGridFlujo, LstInformacionGridPT100);

                // Shown only when the save returned normally.
                new frmMensajes("Inspección Finalizada con éxito.", "Inspección", frmMensajes.eMensajesTipo.Informacion);

                // Finalizo is set only after the save call returns without throwing.
                _Finalizo = true;
                // Set before the print question, so the caller sees the route id even if printing
                // fails and Close is never reached.
                _IdRecorrido = _InfoBIO_InspeccionTemperaturasEnc.IdRecorrido;

                if (new frmMensajes("¿Desea imprimir ésta Inspección?", "Imprimir", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                    ImprimirInspeccion();

                // Closes only on the Si path. Any other answer returns with nothing saved.
                Close();
            }
        }

        /// <summary>
        /// Binds the airflow points for the current route and sets up editing, the row limit and
        /// column formats.
        /// </summary>
        private void CargarGridFlujoAire()
        {
            // The third argument, -1, is passed through to the loader as is.
            dgFlujoAire.DataSource = new clsBIO_InspeccionTemperaturas_FlujoAire().CargarBIO_InspeccionTemperaturas_FlujoAire(_IdRecorrido, GIdEmpresa, -1).Tables[0];

            // Deletion is off, so a point can be added through the add-row but never removed from
            // the grid.
            dgFlujoAire.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgFlujoAire.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // The fixed add-row stays at the top. Together with MaxRows below, this caps how many
            // airflow points can exist.
            dgFlujoAire.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            // Overrides the designer's RowSelect click action so cells can be edited directly.
            dgFlujoAire.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // At most three flow rows are allowed, so the points numbered by
            // dgFlujoAire_AfterRowInsert run 1, 2, 3.
            dgFlujoAire.DisplayLayout.Bands[0].MaxRows = 3;

            // Ocultar Columnas
            dgFlujoAire.DisplayLayout.Bands[0].Columns["IdRecorrido"].Hidden = true;
            // Hidden like in the other grids, but Aprobar still reads IdRecorrido from it.
            dgFlujoAire.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgFlujoAire.DisplayLayout.Bands[0].Columns["PuntoMedicion"].Header.Caption = "Punto de Medición";
            // Read-only, because the number comes from the row position in
            // dgFlujoAire_AfterRowInsert.
            dgFlujoAire.DisplayLayout.Bands[0].Columns["PuntoMedicion"].CellActivation = Activation.NoEdit;

            dgFlujoAire.DisplayLayout.Bands[0].Columns["Temperatura"].Header.Caption = "Temperatura";
            // "###.00" always shows two decimals but drops a leading zero: 5 shows as "5.00" and
            // 0.5 as ".50". The mask nnn.nn limits entry to 999.99.
            dgFlujoAire.DisplayLayout.Bands[0].Columns["Temperatura"].Format = "###.00";
            dgFlujoAire.DisplayLayout.Bands[0].Columns["Temperatura"].MaskInput = "nnn.nn";
            dgFlujoAire.DisplayLayout.Bands[0].Columns["Temperatura"].CellAppearance.TextHAlign = HAlign.Right;

            dgFlujoAire.DisplayLayout.Bands[0].Columns["Dieta"].Header.Caption = "Dieta";
            // Free-text column. Its text is passed to the save unchanged, without going through
            // ValorCelda.
            dgFlujoAire.DisplayLayout.Bands[0].Columns["Dieta"].CellActivation = Activation.AllowEdit;

            dgFlujoAire.DisplayLayout.Bands[0].Columns["Calibre"].Header.Caption = "Calibre";
            // Calibre, flow, pressure, speed and fan percentage all share the "###.00" format and
            // the nnn.nn mask, so 7.5 shows as "7.50".
            dgFlujoAire.DisplayLayout.Bands[0].Columns["Calibre"].Format = "###.00";
            dgFlujoAire.DisplayLayout.Bands[0].Columns["Calibre"].MaskInput = "nnn.nn";
            dgFlujoAire.DisplayLayout.Bands[0].Columns["Calibre"].CellAppearance.TextHAlign = HAlign.Right;

            dgFlujoAire.DisplayLayout.Bands[0].Columns["FlujoAire"].Header.Caption = "Flujo de Aire";
            dgFlujoAire.DisplayLayout.Bands[0].Columns["FlujoAire"].Format = "###.00";
            dgFlujoAire.DisplayLayout.Bands[0].Columns["FlujoAire"].MaskInput = "nnn.nn";
            dgFlujoAire.DisplayLayout.Bands[0].Columns["FlujoAire"].CellAppearance.TextHAlign = HAlign.Right;

            dgFlujoAire.DisplayLayout.Bands[0].Columns["Presion_PSI"].Header.Caption = "Presión (PSI)";
            dgFlujoAire.DisplayLayout.Bands[0].Columns["Presion_PSI"].Format = "###.00";
            dgFlujoAire.DisplayLayout.Bands[0].Columns["Presion_PSI"].MaskInput = "nnn.nn";
            dgFlujoAire.DisplayLayout.Bands[0].Columns["Presion_PSI"].CellAppearance.TextHAlign = HAlign.Right;

            dgFlujoAire.DisplayLayout.Bands[0].Columns["Velocidad"].Header.Caption = "Velocidad (m/s)";
            dgFlujoAire.DisplayLayout.Bands[0].Columns["Velocidad"].Format = "###.00";
            dgFlujoAire.DisplayLayout.Bands[0].Columns["Velocidad"].MaskInput = "nnn.nn";
            dgFlujoAire.DisplayLayout.Bands[0].Columns["Velocidad"].CellAppearance.TextHAlign = HAlign.Right;

            dgFlujoAire.DisplayLayout.Bands[0].Columns["PorcentajeVentilador"].Header.Caption = "Porcentaje Ventilador";
            dgFlujoAire.DisplayLayout.Bands[0].Columns["PorcentajeVentilador"].Format = "###.00";
            dgFlujoAire.DisplayLayout.Bands[0].Columns["PorcentajeVentilador"].MaskInput = "nnn.nn";
            dgFlujoAire.DisplayLayout.Bands[0].Columns["PorcentajeVentilador"].CellAppearance.TextHAlign = HAlign.Right;
        }

        /// <summary>
        /// Binds the mill probe readings for the current route. Apart from its single-row limit and
        /// the Hora column, it matches the airflow grid setup.
        /// </summary>
        private void CargarGridPT100Molino()
        {
            dgPT100Molino.DataSource = new clsBIO_InspeccionTemperaturas_PT100Molino().CargarBIO_InspeccionTemperaturas_PT100Molino(_IdRecorrido, GIdEmpresa).Tables[0];

            // With deletion off and MaxRows at 1, the only way to change the reading is to edit
            // the existing row or fill the add-row.
            dgPT100Molino.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgPT100Molino.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // The fixed add-row lets a reading be entered when the loaded table has no row.
            dgPT100Molino.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgPT100Molino.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // Only one probe reading row is allowed.
            dgPT100Molino.DisplayLayout.Bands[0].MaxRows = 1;

            // Ocultar Columnas
            dgPT100Molino.DisplayLayout.Bands[0].Columns["IdRecorrido"].Hidden = true;
            // IdEmpresa is hidden but never read back. The save uses GIdEmpresa instead.
            dgPT100Molino.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgPT100Molino.DisplayLayout.Bands[0].Columns["Hora"].Header.Caption = "Hora";
            // Hora is editable, and its text must stay parseable by DateTime.Parse at save time.
            dgPT100Molino.DisplayLayout.Bands[0].Columns["Hora"].CellActivation = Activation.AllowEdit;
            // In .NET "HH" is the 24-hour clock, so the displayed value keeps afternoon hours. Modificar and
            // Aprobar parse this text back.
            dgPT100Molino.DisplayLayout.Bands[0].Columns["Hora"].Format = "HH:mm";
            // The entry mask and the display format differ, so what the user types and what the
            // cell shows can be formatted differently.
            dgPT100Molino.DisplayLayout.Bands[0].Columns["Hora"].MaskInput = "hh:mm";

            dgPT100Molino.DisplayLayout.Bands[0].Columns["Dieta"].Header.Caption = "Dieta";
            // Dieta text goes to the save as typed, like the Dieta column in the airflow grid.
            dgPT100Molino.DisplayLayout.Bands[0].Columns["Dieta"].CellActivation = Activation.AllowEdit;

            dgPT100Molino.DisplayLayout.Bands[0].Columns["LC"].Header.Caption = "LC";
            dgPT100Molino.DisplayLayout.Bands[0].Columns["LC"].Format = "###.00";
            dgPT100Molino.DisplayLayout.Bands[0].Columns["LC"].MaskInput = "nnn.nn";
            // The probe and ambient columns use the same two-decimal display and mask as the other
            // grids.
            dgPT100Molino.DisplayLayout.Bands[0].Columns["LC"].CellAppearance.TextHAlign = HAlign.Right;

            dgPT100Molino.DisplayLayout.Bands[0].Columns["LL"].Header.Caption = "LL";
            dgPT100Molino.DisplayLayout.Bands[0].Columns["LL"].Format = "###.00";
            dgPT100Molino.DisplayLayout.Bands[0].Columns["LL"].MaskInput = "nnn.nn";
            dgPT100Molino.DisplayLayout.Bands[0].Columns["LL"].CellAppearance.TextHAlign = HAlign.Right;

            dgPT100Molino.DisplayLayout.Bands[0].Columns["Ambiente"].Header.Caption = "Ambien. C°";
            dgPT100Molino.DisplayLayout.Bands[0].Columns["Ambiente"].Format = "###.00";
            dgPT100Molino.DisplayLayout.Bands[0].Columns["Ambiente"].MaskInput = "nnn.nn";
            dgPT100Molino.DisplayLayout.Bands[0].Columns["Ambiente"].CellAppearance.TextHAlign = HAlign.Right;

            dgPT100Molino.DisplayLayout.Bands[0].Columns["Mallas"].Header.Caption = "Mallas";
            dgPT100Molino.DisplayLayout.Bands[0].Columns["Mallas"].Format = "###.00";
            dgPT100Molino.DisplayLayout.Bands[0].Columns["Mallas"].MaskInput = "nnn.nn";
            dgPT100Molino.DisplayLayout.Bands[0].Columns["Mallas"].CellAppearance.TextHAlign = HAlign.Right;            
        }

        /// <summary>
        /// Builds the inspection report from one DataSet. The main report and each named subreport
        /// get their tables by fixed position, so the query's table order must match.
        /// </summary>
        private void ImprimirInspeccion()
        {
            // The report is fetched by the inspection date and company, not by route id. Table 0
            // goes to the viewer with the main report, and tables 1 to 3 feed the subreports by
            // position.
            DataSet data = objBIO_InspeccionTemperaturasEnc.ReporteBIO_InspeccionTemperaturasEnc(dtpFecha.DateTime, GIdEmpresa);

            // A generated report class. OpenSubreport looks up its subreports by the names below.
            rptBIO_InspeccionTemperatura reporte = new rptBIO_InspeccionTemperatura();
            ReportDocument subReport = reporte.OpenSubreport("rptSubBIO_InspeccionTemperaturaDet");
            // Each subreport is bound only if the report defines it by that exact name. A renamed
            // subreport is skipped silently instead of failing.
            if (subReport != null)
                subReport.SetDataSource(data.Tables[1]);

            // Table 2 holds the probe data even though this subreport is opened before the airflow
            // one.
            ReportDocument subReportPT100 = reporte.OpenSubreport("rptSubBIO_InspeccionTemperaturas_PT100Molino");
            if (subReportPT100 != null)
                subReportPT100.SetDataSource(data.Tables[2]);

            // Table 3 holds the airflow data, so the DataSet must return at least four tables or
            // this indexer throws.
            ReportDocument subReportFlujoAire = reporte.OpenSubreport("rptSubBIO_InspeccionTemperaturas_FlujoAire");
            if (subReportFlujoAire != null)
                subReportFlujoAire.SetDataSource(data.Tables[3]);
            
            // Shown modally, so Close in the caller runs only after the viewer is dismissed.
            frmReporteVisor visor = new frmReporteVisor(data, reporte, "");
            // The viewer receives the whole DataSet and the report, with an empty third argument.
            visor.ShowDialog();
        }

        /// <summary>
        /// Numbers the new flow point after its position. For example, the second row gets index 1
        /// and is stored as "2". The value is assigned as text.
        /// </summary>
        private void dgFlujoAire_AfterRowInsert(object sender, RowEventArgs e)
        {
            // Stored as text, so int.Parse in Modificar and Aprobar reads it back as a number, for
            // example "3" becomes 3.
            e.Row.Cells["PuntoMedicion"].Value = (e.Row.Index + 1).ToString();
        }
        #endregion

        #region Designer

        /// <summary>
        /// Standard dispose override. The components container is disposed only when the form is
        /// disposed explicitly and the container exists, and the base form always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Lets the base form release its own inherited controls, including the ribbon, panels
            // and dgDatos.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the header editors and the two extra grids, places them on the first tab page,
        /// and restyles and resizes the inherited dgDatos below the tab control. Technician, date
        /// and shift are disabled, so they are display only. The mesh and temperature editors
        /// accept doubles from -999999999.99 to 999999999.99. dgFlujoAire.AfterRowInsert is wired
        /// here, which is how new airflow points get numbered.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cheques.frmBIO_InspeccionTemperaturas));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.lblTecnico1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTecnico1 = new txtTextEditor();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblDCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.lblTurno = new Infragistics.Win.Misc.UltraLabel();
            this.txtTurno = new txtTextEditor();
            this.gboJuntaTorica = new System.Windows.Forms.GroupBox();
            this.lblTemperatura = new Infragistics.Win.Misc.UltraLabel();
            this.txtTEmpC = new txtNumerico();
            this.dtpHora = new dtpDateTimeEditor();
            this.lblHora = new Infragistics.Win.Misc.UltraLabel();
            this.gboMallasMolino = new System.Windows.Forms.GroupBox();
            this.txtReparada = new txtNumerico();
            this.lblReparada = new Infragistics.Win.Misc.UltraLabel();
            this.txtEnUso = new txtNumerico();
            this.lblEnUso = new Infragistics.Win.Misc.UltraLabel();
            this.txtCant1 = new txtNumerico();
            this.lblCant1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCant080 = new txtNumerico();
            this.lblCant080 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCant125 = new txtNumerico();
            this.lblCant125 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgPT100Molino = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgFlujoAire = new Infragistics.Win.UltraWinGrid.UltraGrid();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTurno)).BeginInit();
            this.gboJuntaTorica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTEmpC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHora)).BeginInit();
            this.gboMallasMolino.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReparada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnUso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCant1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCant080)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCant125)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPT100Molino)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgFlujoAire)).BeginInit();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(943, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 738);
            this.ribbonStatusBar.Size = new System.Drawing.Size(943, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 595);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(930, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 595);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(917, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 725);
            this.panelControl4.Size = new System.Drawing.Size(917, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(917, 401);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(913, 378);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.gboMallasMolino);
            this.ultraTabPageControl1.Controls.Add(this.gboJuntaTorica);
            this.ultraTabPageControl1.Controls.Add(this.lblTurno);
            this.ultraTabPageControl1.Controls.Add(this.txtTurno);
            this.ultraTabPageControl1.Controls.Add(this.lblTecnico1);
            this.ultraTabPageControl1.Controls.Add(this.txtTecnico1);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblDCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(913, 378);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 556);
            this.panelControl5.Size = new System.Drawing.Size(917, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 578);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(917, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(757, 0);
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance13;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance1;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Tahoma";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 611);
            this.dgDatos.Size = new System.Drawing.Size(917, 114);
            // 
            // lblTecnico1
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblTecnico1.Appearance = appearance7;
            this.lblTecnico1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTecnico1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTecnico1.Location = new System.Drawing.Point(24, 73);
            this.lblTecnico1.Name = "lblTecnico1";
            this.lblTecnico1.Size = new System.Drawing.Size(65, 23);
            this.lblTecnico1.TabIndex = 239;
            this.lblTecnico1.Text = "Técnico:";
            // 
            // txtTecnico1
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTecnico1.Appearance = appearance8;
            this.txtTecnico1.BackColor = System.Drawing.Color.White;
            this.txtTecnico1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTecnico1.Enabled = false;
            this.txtTecnico1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTecnico1.Location = new System.Drawing.Point(90, 73);
            this.txtTecnico1.MaxLength = 100;
            this.txtTecnico1.Name = "txtTecnico1";
            this.txtTecnico1.Size = new System.Drawing.Size(306, 22);
            this.txtTecnico1.TabIndex = 2;
            // 
            // dtpFecha
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance9;
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Enabled = false;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(90, 44);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(93, 22);
            this.dtpFecha.TabIndex = 0;
            // 
            // lblFecha
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance10;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(24, 44);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(81, 25);
            this.lblFecha.TabIndex = 236;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblDCodigo
            // 
            appearance14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance14.TextVAlignAsString = "Middle";
            this.lblDCodigo.Appearance = appearance14;
            this.lblDCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDCodigo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblDCodigo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCodigo.Location = new System.Drawing.Point(99, 10);
            this.lblDCodigo.Name = "lblDCodigo";
            this.lblDCodigo.Size = new System.Drawing.Size(145, 25);
            this.lblDCodigo.TabIndex = 235;
            this.lblDCodigo.Text = "R-MAN/B-074";
            // 
            // lblCodigo
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance15;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(19, 10);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(81, 25);
            this.lblCodigo.TabIndex = 234;
            this.lblCodigo.Text = "Código:";
            // 
            // lblTurno
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblTurno.Appearance = appearance16;
            this.lblTurno.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTurno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTurno.Location = new System.Drawing.Point(220, 42);
            this.lblTurno.Name = "lblTurno";
            this.lblTurno.Size = new System.Drawing.Size(53, 23);
            this.lblTurno.TabIndex = 241;
            this.lblTurno.Text = "Turno:";
            // 
            // txtTurno
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTurno.Appearance = appearance17;
            this.txtTurno.BackColor = System.Drawing.Color.White;
            this.txtTurno.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTurno.Enabled = false;
            this.txtTurno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTurno.Location = new System.Drawing.Point(279, 43);
            this.txtTurno.MaxLength = 100;
            this.txtTurno.Name = "txtTurno";
            this.txtTurno.Size = new System.Drawing.Size(117, 22);
            this.txtTurno.TabIndex = 1;
            // 
            // gboJuntaTorica
            // 
            this.gboJuntaTorica.BackColor = System.Drawing.Color.Transparent;
            this.gboJuntaTorica.Controls.Add(this.lblTemperatura);
            this.gboJuntaTorica.Controls.Add(this.txtTEmpC);
            this.gboJuntaTorica.Controls.Add(this.dtpHora);
            this.gboJuntaTorica.Controls.Add(this.lblHora);
            this.gboJuntaTorica.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboJuntaTorica.Location = new System.Drawing.Point(447, 31);
            this.gboJuntaTorica.Name = "gboJuntaTorica";
            this.gboJuntaTorica.Size = new System.Drawing.Size(385, 64);
            this.gboJuntaTorica.TabIndex = 3;
            this.gboJuntaTorica.TabStop = false;
            this.gboJuntaTorica.Text = "Monitoreo Junta Tórica";
            // 
            // lblTemperatura
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblTemperatura.Appearance = appearance24;
            this.lblTemperatura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTemperatura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemperatura.Location = new System.Drawing.Point(196, 23);
            this.lblTemperatura.Name = "lblTemperatura";
            this.lblTemperatura.Size = new System.Drawing.Size(80, 20);
            this.lblTemperatura.TabIndex = 246;
            this.lblTemperatura.Text = "Temp. en C°:";
            // 
            // txtTEmpC
            // 
            this.txtTEmpC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTEmpC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTEmpC.Location = new System.Drawing.Point(281, 23);
            this.txtTEmpC.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTEmpC.MaxValue = 999999999.99;
            this.txtTEmpC.MinValue = -999999999.99;
            this.txtTEmpC.Name = "txtTEmpC";
            this.txtTEmpC.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTEmpC.Size = new System.Drawing.Size(96, 22);
            this.txtTEmpC.TabIndex = 5;
            this.txtTEmpC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // dtpHora
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpHora.Appearance = appearance25;
            this.dtpHora.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHora.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHora.Location = new System.Drawing.Point(71, 23);
            this.dtpHora.MaskInput = "hh:mm";
            this.dtpHora.Name = "dtpHora";
            this.dtpHora.Size = new System.Drawing.Size(93, 22);
            this.dtpHora.TabIndex = 4;
            // 
            // lblHora
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblHora.Appearance = appearance26;
            this.lblHora.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHora.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHora.Location = new System.Drawing.Point(5, 22);
            this.lblHora.Name = "lblHora";
            this.lblHora.Size = new System.Drawing.Size(81, 25);
            this.lblHora.TabIndex = 243;
            this.lblHora.Text = "Hora:";
            // 
            // gboMallasMolino
            // 
            this.gboMallasMolino.BackColor = System.Drawing.Color.Transparent;
            this.gboMallasMolino.Controls.Add(this.txtReparada);
            this.gboMallasMolino.Controls.Add(this.lblReparada);
            this.gboMallasMolino.Controls.Add(this.txtEnUso);
            this.gboMallasMolino.Controls.Add(this.lblEnUso);
            this.gboMallasMolino.Controls.Add(this.txtCant1);
            this.gboMallasMolino.Controls.Add(this.lblCant1);
            this.gboMallasMolino.Controls.Add(this.txtCant080);
            this.gboMallasMolino.Controls.Add(this.lblCant080);
            this.gboMallasMolino.Controls.Add(this.txtCant125);
            this.gboMallasMolino.Controls.Add(this.lblCant125);
            this.gboMallasMolino.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboMallasMolino.Location = new System.Drawing.Point(16, 104);
            this.gboMallasMolino.Name = "gboMallasMolino";
            this.gboMallasMolino.Size = new System.Drawing.Size(886, 64);
            this.gboMallasMolino.TabIndex = 6;
            this.gboMallasMolino.TabStop = false;
            this.gboMallasMolino.Text = "Revisión Mallas del Molino";
            // 
            // txtReparada
            // 
            this.txtReparada.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReparada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReparada.Location = new System.Drawing.Point(772, 25);
            this.txtReparada.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtReparada.MaxValue = 999999999.99;
            this.txtReparada.MinValue = -999999999.99;
            this.txtReparada.Name = "txtReparada";
            this.txtReparada.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtReparada.Size = new System.Drawing.Size(96, 22);
            this.txtReparada.TabIndex = 11;
            this.txtReparada.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblReparada
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblReparada.Appearance = appearance27;
            this.lblReparada.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReparada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReparada.Location = new System.Drawing.Point(702, 25);
            this.lblReparada.Name = "lblReparada";
            this.lblReparada.Size = new System.Drawing.Size(69, 25);
            this.lblReparada.TabIndex = 252;
            this.lblReparada.Text = "Reparada:";
            // 
            // txtEnUso
            // 
            this.txtEnUso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEnUso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEnUso.Location = new System.Drawing.Point(596, 25);
            this.txtEnUso.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtEnUso.MaxValue = 999999999.99;
            this.txtEnUso.MinValue = -999999999.99;
            this.txtEnUso.Name = "txtEnUso";
            this.txtEnUso.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtEnUso.Size = new System.Drawing.Size(96, 22);
            this.txtEnUso.TabIndex = 10;
            this.txtEnUso.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblEnUso
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.lblEnUso.Appearance = appearance28;
            this.lblEnUso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEnUso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnUso.Location = new System.Drawing.Point(539, 24);
            this.lblEnUso.Name = "lblEnUso";
            this.lblEnUso.Size = new System.Drawing.Size(53, 25);
            this.lblEnUso.TabIndex = 250;
            this.lblEnUso.Text = "En Uso:";
            // 
            // txtCant1
            // 
            this.txtCant1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCant1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCant1.Location = new System.Drawing.Point(428, 24);
            this.txtCant1.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCant1.MaxValue = 999999999.99;
            this.txtCant1.MinValue = -999999999.99;
            this.txtCant1.Name = "txtCant1";
            this.txtCant1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCant1.Size = new System.Drawing.Size(96, 22);
            this.txtCant1.TabIndex = 9;
            this.txtCant1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCant1
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblCant1.Appearance = appearance29;
            this.lblCant1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCant1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCant1.Location = new System.Drawing.Point(364, 23);
            this.lblCant1.Name = "lblCant1";
            this.lblCant1.Size = new System.Drawing.Size(81, 25);
            this.lblCant1.TabIndex = 248;
            this.lblCant1.Text = "Cant. 1.0:";
            // 
            // txtCant080
            // 
            this.txtCant080.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCant080.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCant080.Location = new System.Drawing.Point(253, 24);
            this.txtCant080.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCant080.MaxValue = 999999999.99;
            this.txtCant080.MinValue = -999999999.99;
            this.txtCant080.Name = "txtCant080";
            this.txtCant080.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCant080.Size = new System.Drawing.Size(96, 22);
            this.txtCant080.TabIndex = 8;
            this.txtCant080.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCant080
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblCant080.Appearance = appearance30;
            this.lblCant080.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCant080.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCant080.Location = new System.Drawing.Point(176, 23);
            this.lblCant080.Name = "lblCant080";
            this.lblCant080.Size = new System.Drawing.Size(81, 25);
            this.lblCant080.TabIndex = 246;
            this.lblCant080.Text = "Cant. 0.80:";
            // 
            // txtCant125
            // 
            this.txtCant125.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCant125.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCant125.Location = new System.Drawing.Point(71, 23);
            this.txtCant125.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCant125.MaxValue = 999999999.99;
            this.txtCant125.MinValue = -999999999.99;
            this.txtCant125.Name = "txtCant125";
            this.txtCant125.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCant125.Size = new System.Drawing.Size(96, 22);
            this.txtCant125.TabIndex = 7;
            this.txtCant125.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCant125
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblCant125.Appearance = appearance31;
            this.lblCant125.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCant125.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCant125.Location = new System.Drawing.Point(5, 22);
            this.lblCant125.Name = "lblCant125";
            this.lblCant125.Size = new System.Drawing.Size(81, 25);
            this.lblCant125.TabIndex = 243;
            this.lblCant125.Text = "Cant. 1.25:";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.dgPT100Molino);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(16, 174);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(886, 71);
            this.groupBox1.TabIndex = 242;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Monitoreo de Temp. de las PT100 del Molino";
            // 
            // dgPT100Molino
            // 
            this.dgPT100Molino.Cursor = System.Windows.Forms.Cursors.Default;
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.BackColor2 = System.Drawing.Color.Transparent;
            appearance32.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance32.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgPT100Molino.DisplayLayout.Appearance = appearance32;
            this.dgPT100Molino.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgPT100Molino.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgPT100Molino.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgPT100Molino.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgPT100Molino.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgPT100Molino.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance33.BackColor = System.Drawing.Color.Transparent;
            this.dgPT100Molino.DisplayLayout.Override.CardAreaAppearance = appearance33;
            this.dgPT100Molino.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.FontData.BoldAsString = "True";
            appearance34.FontData.Name = "Tahoma";
            appearance34.FontData.SizeInPoints = 8.25F;
            appearance34.ForeColor = System.Drawing.Color.White;
            appearance34.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgPT100Molino.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.dgPT100Molino.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance35.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgPT100Molino.DisplayLayout.Override.RowAlternateAppearance = appearance35;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance36.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgPT100Molino.DisplayLayout.Override.RowSelectorAppearance = appearance36;
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance18.FontData.BoldAsString = "True";
            this.dgPT100Molino.DisplayLayout.Override.SelectedRowAppearance = appearance18;
            this.dgPT100Molino.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgPT100Molino.Location = new System.Drawing.Point(3, 17);
            this.dgPT100Molino.Name = "dgPT100Molino";
            this.dgPT100Molino.Size = new System.Drawing.Size(880, 51);
            this.dgPT100Molino.TabIndex = 53;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.dgFlujoAire);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox2.Location = new System.Drawing.Point(16, 251);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(886, 121);
            this.groupBox2.TabIndex = 243;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Medición de Flujo de Aire";
            // 
            // dgFlujoAire
            // 
            this.dgFlujoAire.Cursor = System.Windows.Forms.Cursors.Default;
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgFlujoAire.DisplayLayout.Appearance = appearance19;
            this.dgFlujoAire.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgFlujoAire.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgFlujoAire.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgFlujoAire.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgFlujoAire.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgFlujoAire.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.dgFlujoAire.DisplayLayout.Override.CardAreaAppearance = appearance20;
            this.dgFlujoAire.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.FontData.BoldAsString = "True";
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8.25F;
            appearance21.ForeColor = System.Drawing.Color.White;
            appearance21.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgFlujoAire.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.dgFlujoAire.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgFlujoAire.DisplayLayout.Override.RowAlternateAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgFlujoAire.DisplayLayout.Override.RowSelectorAppearance = appearance23;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance4.FontData.BoldAsString = "True";
            this.dgFlujoAire.DisplayLayout.Override.SelectedRowAppearance = appearance4;
            this.dgFlujoAire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgFlujoAire.Location = new System.Drawing.Point(3, 17);
            this.dgFlujoAire.Name = "dgFlujoAire";
            this.dgFlujoAire.Size = new System.Drawing.Size(880, 101);
            this.dgFlujoAire.TabIndex = 52;
            this.dgFlujoAire.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgFlujoAire_AfterRowInsert);
            // 
            // frmBIO_InspeccionTemperaturas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(943, 769);
            this.MaximizeBox = false;
            this.Name = "frmBIO_InspeccionTemperaturas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Inspección de Temperaturas";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTurno)).EndInit();
            this.gboJuntaTorica.ResumeLayout(false);
            this.gboJuntaTorica.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTEmpC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHora)).EndInit();
            this.gboMallasMolino.ResumeLayout(false);
            this.gboMallasMolino.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReparada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnUso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCant1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCant080)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCant125)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgPT100Molino)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgFlujoAire)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
