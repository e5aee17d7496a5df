/*
 * Manages machines and their tires on one screen with two grids on two tabs. The machine grid is
 * filtered by a chosen machine and a category. The tire grid is filtered by free search text and a
 * location. Right-clicking a row activates it and opens a context menu. The menu handlers read
 * that grid's ActiveRow and pass its ids to routines that store a new tire state, append a
 * movement, and clear or point machine position slots, then reload the tire grid. The filters live
 * in controls: txtMaquina.Tag holds the machine id, and the two combos hold the category and
 * location codes. Both combos must be filled before either grid loads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinGrid.ExcelExport;


using EldeNo;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
namespace Cheques
{
    /// <summary>
    /// Derives from the maintenance base form, which supplies tbcInformacion, the ribbon groups,
    /// ultraTabPageControl1 and the toolbar button flags used here, and whose InicializarPantalla
    /// and Buscar are overridden below.
    /// </summary>
    public class frmGestionMaquinaria : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Copied once when the form is built. A later change to the global company does not reach
        /// this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Page of the "Llantas" tab holding the tire grid and its two filters. The machine grid
        /// sits on the inherited ultraTabPageControl1.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// The loaders and handlers index this grid's columns by key, so those keys must match the
        /// columns of the table CargarMaquinas returns.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgMaquinarias;
        /// <summary>
        /// Its hidden IdMaquina, Ubicacion, Eje and Posicion cells are what the tire menu handlers
        /// parse to decide and perform each action.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgLlantas;
        /// <summary>
        /// Context menu for machine rows with three items: layout detail, history and the
        /// current-configuration report.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesMaquinaria;
        private System.Windows.Forms.ToolStripMenuItem mnuDetalle;
        private System.Windows.Forms.ToolStripMenuItem mnuHistorico;
        /// <summary>
        /// Context menu for tire rows. dgLlantas_MouseDown recomputes which of its items are
        /// visible before each opening.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesLlanta;
        private System.Windows.Forms.ToolStripMenuItem mnuRecauche;
        private System.Windows.Forms.ToolStripMenuItem mnuDesecho;
        private System.Windows.Forms.ToolStripMenuItem mnuEnviarReparacion;
        private System.Windows.Forms.ToolStripMenuItem mnuEnviarInventario;
        private System.Windows.Forms.ToolStripMenuItem mnuAsignar;
        private System.Windows.Forms.ToolStripMenuItem mnuVerDetalleLlanta;
        private System.Windows.Forms.ToolStripMenuItem mnuVerHistoricoLLanta;
        private Infragistics.Win.Misc.UltraButton btnLimpiarMaquina;
        private btnButton btnBuscarMaquina;
        /// <summary>
        /// Read-only and disabled, so it only displays the chosen machine's description. Its Tag
        /// carries the machine filter and starts as "-1" in InitializeComponent.
        /// </summary>
        private txtTextEditor txtMaquina;
        /// <summary>
        /// A plate typed here is resolved to a machine when the box loses focus.
        /// </summary>
        private txtTextEditor txtPlaca;
        private Infragistics.Win.Misc.UltraLabel lblDestino;
        /// <summary>
        /// Its Value is parsed as an int by CargarGridMaquinas every time the machine grid loads.
        /// </summary>
        private cboCombo cboCategoria;
        private Infragistics.Win.Misc.UltraLabel lblCategoria;
        /// <summary>
        /// Holds the cell last right-clicked in either grid. Both grids share this one field.
        /// </summary>
        private UltraGridCell cellMenu = null;
        /// <summary>
        /// Bound with Codigo as value and Descripcion as text. Any value change reloads the tire
        /// grid.
        /// </summary>
        private cboCombo cboUbicaciones;
        private Infragistics.Win.Misc.UltraLabel lblUbicacion;
        /// <summary>
        /// Its text goes unchanged to CargarLLantas as the tire search filter.
        /// </summary>
        private txtTextEditor txtBusqueda;
        private Infragistics.Win.Misc.UltraLabel lblBusqueda;
        private System.Windows.Forms.ToolStripMenuItem mnuEnviara;
        private System.Windows.Forms.ToolStripMenuItem mnuModificar;
        /// <summary>
        /// Ribbon button, placed in the inherited ribBuscar group, that opens the tire purchase
        /// dialog.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barComprar;
        /// <summary>
        /// Runs the same assignment routine as mnuAsignar, but opens the positioning form in
        /// CargaInicial mode.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem mnu_CargaInicial;
        private System.Windows.Forms.ToolStripMenuItem mnu_VerRecorrido;
        private System.Windows.Forms.ToolStripMenuItem mnuInformeConfigActual;
        /// <summary>
        /// Owns both context menus, which are created with it as their container, so disposing it
        /// releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Inicializar Pantalla

        /// <summary>
        /// Only builds and wires the controls. No data is loaded here; InicializarPantalla fills
        /// the combos and grids.
        /// </summary>
        public frmGestionMaquinaria()
        {
            InitializeComponent();
        }
        #endregion

        #region Funciones y Procedimientos

        /// <summary>
        /// Replaces the grid's data source with the first table returned by CargarMaquinas, then
        /// reapplies the column setup after each rebinding. It is called on startup, on search, and
        /// whenever the machine filter changes.
        /// </summary>
        private void CargarGridMaquinas()
        {
            BLLCheques.clsMaquinas mMaquinas = new BLLCheques.clsMaquinas();
            // txtMaquina.Tag holds the machine filter as text, with "-1" meaning no machine
            // chosen. It can also hold a long set by txtPlaca_Leave, which still converts through
            // ToString. The categories combo must already have a value, or int.Parse throws.
            dgMaquinarias.DataSource = mMaquinas.CargarMaquinas(GIdEmpresa, Convert.ToInt64(txtMaquina.Tag.ToString()), int.Parse(cboCategoria.Value.ToString())).Tables[0];
            // With deletion off in the grid, rows change only through the context-menu actions and
            // dialogs.
            dgMaquinarias.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // The id columns are hidden but stay in the row, where mnuDetalle_Click,
            // mnuHistorico_Click and mnuInformeConfigActual_Click read IdMaquina.
            dgMaquinarias.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["IdConfiguracion"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["Placa"].Header.Caption = "Placa";
            dgMaquinarias.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // A fixed width for the description column. The AutoFitStyle set in
            // InitializeComponent still resizes columns to fill the grid.
            dgMaquinarias.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 250;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["Encargado"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["CantidadPosicionesActivas"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["CostoXHora"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["CapacidadHoras"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["Kilometraje"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["NombreConfiguracion"].Header.Caption = "Configuración";
            dgMaquinarias.DisplayLayout.Bands[0].Columns["AsignacionPendiente"].Header.Caption = "Asignación Pendiente";
            dgMaquinarias.DisplayLayout.Bands[0].Columns["NombreCategoria"].Header.Caption = "Categoría";
            dgMaquinarias.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["Marcador"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["DescripcionCentroCosto"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["Propietario"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["IdCategoria"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["CodigoGPS"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["Foto"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Hidden = true;
            dgMaquinarias.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;
        }

        /// <summary>
        /// frmLlanta with null opens an empty tire to buy. The tire grid is reloaded after the
        /// dialog closes, whatever the outcome.
        /// </summary>
        private void Comprar()
        {
            frmLlanta mLlanta = new frmLlanta(null);
            // Modal, so the reload below runs only after the tire form closes.
            mLlanta.ShowDialog();
            if (mLlanta != null)
                CargarGridLlantas();
        }
        /// <summary>
        /// Rebinds the tire grid to the first table of CargarLLantas with the current search text
        /// and location, and hides the internal columns. Every state-changing action on a tire ends
        /// with this call.
        /// </summary>
        private void CargarGridLlantas()
        {
            BLLCheques.clsLLantas mLLantas = new BLLCheques.clsLLantas();
            // -1 as the second argument means no machine filter. The locations combo must hold a
            // value, which CargarComboUbicaciones guarantees by selecting its first row when it
            // has any.
            dgLlantas.DataSource = mLLantas.CargarLLantas(GIdEmpresa, -1, txtBusqueda.Text, int.Parse(cboUbicaciones.Value.ToString())).Tables[0];
            dgLlantas.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // These hidden cells still drive behaviour. IdMaquina -1 hides several menu items,
            // Ubicacion 1 or 4 hides assignment, and Eje and Posicion name the slot to clear.
            dgLlantas.DisplayLayout.Bands[0].Columns["IdLlanta"].Hidden = true;
            dgLlantas.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgLlantas.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgLlantas.DisplayLayout.Bands[0].Columns["Ubicacion"].Hidden = true;
            dgLlantas.DisplayLayout.Bands[0].Columns["Eje"].Hidden = true;
            dgLlantas.DisplayLayout.Bands[0].Columns["Posicion"].Hidden = true;
            dgLlantas.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo";
            // Example: 1234567.5 shows as "1,234,567.50". Group and decimal separators follow the
            // current culture.
            dgLlantas.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.00";
            dgLlantas.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = HAlign.Right;
            dgLlantas.DisplayLayout.Bands[0].Columns["NumSerie"].Header.Caption = "N° Serie";
            dgLlantas.DisplayLayout.Bands[0].Columns["FechaIngreso"].Header.Caption = "Fecha Ingreso";
            // The Date style makes the cell display and edit FechaIngreso as a date, not as raw
            // text.
            dgLlantas.DisplayLayout.Bands[0].Columns["FechaIngreso"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            dgLlantas.DisplayLayout.Bands[0].Columns["Marca"].Header.Caption = "Marca";
            dgLlantas.DisplayLayout.Bands[0].Columns["Tamano"].Header.Caption = "Tamaño";
            dgLlantas.DisplayLayout.Bands[0].Columns["UbicacionNombre"].Header.Caption = "Ubicación";
            dgLlantas.DisplayLayout.Bands[0].Columns["Placa"].Header.Caption = "Placa";
            dgLlantas.DisplayLayout.Bands[0].Columns["NombreMaquina"].Header.Caption = "Máquina";
            // Posicionamiento is the visible position text. The numeric Eje and Posicion used by
            // the actions stay hidden.
            dgLlantas.DisplayLayout.Bands[0].Columns["Posicionamiento"].Header.Caption = "Posición";
        }

        /// <summary>
        /// The categories load first and the locations second. Loading the locations selects a row
        /// and so already triggers one tire grid load.
        /// </summary>
        private void CargarCombos()
        {
            clsCargarCombos.CargarCategoriasMaquinas(cboCategoria, true);         
            CargarComboUbicaciones();
        }
        /// <summary>
        /// Binds the locations list and selects its first row. When the list is empty no value is
        /// selected, and CargarGridLlantas would then fail to parse the combo's value.
        /// </summary>
        private void CargarComboUbicaciones()
        {
            BLLCheques.clsLLantas mllantas = new BLLCheques.clsLLantas();
            // The Codigo column becomes the combo's Value, which CargarGridLlantas parses as an
            // int location filter.
            cboUbicaciones.DataSource = mllantas.CargarUbicaciones();
            cboUbicaciones.ValueMember = "Codigo";
            cboUbicaciones.DisplayMember = "Descripcion";
            cboUbicaciones.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboUbicaciones.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Ubicaciones";
            // Gives the single visible column the combo's full width in the dropdown.
            cboUbicaciones.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboUbicaciones.Width;
            // Selecting a row raises ValueChanged, which is wired to cboUbicaciones_ValueChanged,
            // so this also loads the tire grid.
            if (cboUbicaciones.Rows.Count > 0)
                cboUbicaciones.SelectedRow = cboUbicaciones.Rows[0];
        }
        /// <summary>
        /// The combos load before the grids because both grid loaders parse the combos' values.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Hides the inherited add, modify, delete, print and new buttons. On this screen
            // records change only through the context menus and the Comprar button.
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonNuevoVisible = false;
            // Must run before the two loads below, since both parse combo values that would
            // otherwise be empty.
            CargarCombos();
            CargarGridMaquinas();
            CargarGridLlantas();
            // The inherited first tab is renamed here. InitializeComponent adds only the "Llantas"
            // tab.
            tbcInformacion.Tabs[0].Text = "Máquinaria";
        }

        /// <summary>
        /// Reloads both grids with the current filters. Returning false tells the base form the
        /// search did not hand back a result of its own.
        /// </summary>
        protected override bool Buscar()
        {
            // Each loader reads its own filters, so the order of these two reloads does not
            // matter.
            CargarGridLlantas();
            CargarGridMaquinas();
            return false;
        }
        /// <summary>
        /// Member order is persisted: ModificarEstado writes (int)pEstado into the tire's
        /// Ubicacion, and dgLlantas_MouseDown tests the raw numbers 1 and 4.
        /// </summary>
        public enum Estados
        {
            Inventario,
            Asignada,
            NoAsignada,
            Desecho,
            Reparacion,
            Recauche

        }

        /// <summary>
        /// Loads the tire, overwrites only Ubicacion, saves it, then appends the movement when one
        /// is given. -1 means no tire, and then nothing is written, not even the movement.
        /// </summary>
        private void ModificarEstado(long pIdLlanta, Estados pEstado, InfoCheques.clsInfoLLMovimientos pInfoMovimiento)
        {
            if (pIdLlanta != -1)
            {
                InfoCheques.clsInfoLLantas mInfo = new InfoCheques.clsInfoLLantas();
                BLLCheques.clsLLantas mLLantas = new BLLCheques.clsLLantas();
                // The loaded tire replaces the empty instance created above, so every field except
                // Ubicacion is saved back with the values just read.
                mInfo = mLLantas.CargarLLanta(GIdEmpresa, pIdLlanta);
                // The enum's ordinal is what gets stored as Ubicacion (Inventario=0, Asignada=1,
                // NoAsignada=2, Desecho=3, Reparacion=4, Recauche=5). Reordering or inserting
                // members changes the stored values and the checks on Ubicacion in
                // dgLlantas_MouseDown.
                mInfo.Ubicacion = (int)pEstado;
                // The state is saved first. The movement, if any, is inserted in a separate call
                // afterwards.
                mLLantas.ModificarLLantas(mInfo);
                if (pInfoMovimiento != null)
                {
                    BLLCheques.clsLLMovimientos LLMov = new BLLCheques.clsLLMovimientos();
                    LLMov.InsertarLLMovimientos(pInfoMovimiento);
                }
            }
        }
        /// <summary>
        /// Points an existing machine/axle/position slot at the tire and stamps it with today's
        /// date. Nothing is written if either id is -1.
        /// </summary>
        private void ModificarLlantaPosicion(long pIdLlanta, long pIdMaquina, int pEje, int pPosicion)
        {
            // For example, a tire with id 15 and machine -1 writes nothing, and the slot is left
            // as it was.
            if (pIdMaquina != -1 && pIdLlanta != -1)
            {
                BLLCheques.clsLLPosicionamiento mPosicionamiento = new BLLCheques.clsLLPosicionamiento();
                InfoCheques.clsInfoLLPosicionamiento mInfo = new InfoCheques.clsInfoLLPosicionamiento();
                // Loads the existing record for that machine, axle and position. Only IdLlanta and
                // Fecha change, so the slot is updated rather than created.
                mInfo = mPosicionamiento.CargarLLPosicionamientoInfo(GIdEmpresa, pIdMaquina, pEje, pPosicion);
                mInfo.IdLlanta = pIdLlanta;
                mInfo.Fecha = DateTime.Today;
                mPosicionamiento.ModificarLLPosicionamiento(mInfo);
            }

        }
        /// <summary>
        /// Marks the slot empty with IdLlanta -1 and today's date. There is no -1 guard on the
        /// machine here, so callers only reach it for a tire with a real machine.
        /// </summary>
        private void LimpiarPosicion(long pIdMaquina, int pEje, int pPosicion)
        {
            BLLCheques.clsLLPosicionamiento mPosicionamiento = new BLLCheques.clsLLPosicionamiento();
            InfoCheques.clsInfoLLPosicionamiento mInfo = new InfoCheques.clsInfoLLPosicionamiento();
            // Looks up the slot by the same machine, axle and position key that
            // ModificarLlantaPosicion uses.
            mInfo = mPosicionamiento.CargarLLPosicionamientoInfo(GIdEmpresa, pIdMaquina, pEje, pPosicion);
            // -1 is the same no-tire marker the grids use in their IdLlanta and IdMaquina cells.
            mInfo.IdLlanta = -1;
            mInfo.Fecha = DateTime.Today;
            mPosicionamiento.ModificarLLPosicionamiento(mInfo);
        }

        /// <summary>
        /// Acts on the tire grid's active row, which the right-click handler sets. It parses the
        /// row's four ids and, after confirmation, stores state Recauche with a Salida movement,
        /// empties the tire's former slot and reloads the tires.
        /// </summary>
        private void Recauchar()
        {
            UltraGridRow mRow = dgLlantas.ActiveRow;
            // The four parses assume each cell holds an integer text, with -1 where the tire has
            // no machine.
            long IdLlanta = long.Parse(mRow.Cells["IdLlanta"].Value.ToString());
            long IdMaquina = long.Parse(mRow.Cells["IdMaquina"].Value.ToString());
            int Eje = int.Parse(mRow.Cells["Eje"].Value.ToString());
            int Posicion = int.Parse(mRow.Cells["Posicion"].Value.ToString());
            if (IdLlanta != (-1))
            {
                // No ShowDialog call follows. Presionado is read straight after construction. For
                // serial number "X1" the text reads "La llanta n° serie X1 será enviada a
                // recauchar.  ¿Desea continuar?", with two spaces because the question has its own
                // leading space.
                frmMensajes mMensaje = new frmMensajes((IdLlanta != -1 ? "La llanta n° serie " + mRow.Cells["NumSerie"].Value.ToString() + " será enviada a recauchar. " : "") + " ¿Desea continuar?", "Posicionamiento", frmMensajes.eMensajesTipo.Pregunta);
                // Any answer other than Si leaves the tire, its slot and the grid unchanged.
                if (mMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // The text typed in this dialog becomes the movement's remark.
                    frmVerTexto mOtro = new frmVerTexto("", false);
                    // The note dialog is modal, so mOtro.Texto is final when the movement is built
                    // on the next lines.
                    mOtro.ShowDialog();
                    InfoCheques.clsInfoLLMovimientos mMovimiento = new InfoCheques.clsInfoLLMovimientos();
                    // The fields after the note are 5 = Estados.Recauche, then two zeros and true.
                    // The same state number goes into ModificarEstado so the movement and the tire
                    // agree. The row's machine, axle and position are recorded before
                    // LimpiarPosicion empties that slot.
                    mMovimiento = new InfoCheques.clsInfoLLMovimientos(-1, GIdEmpresa, IdLlanta, IdMaquina, Eje, Posicion, InfoCheques.clsInfoLLMovimientos.TipoMovimiento.Salida, DateTime.Today, clsDatosGlobales.GUsuario, mOtro.Texto, DateTime.Today, 5, 0,0,true);
                    ModificarEstado(IdLlanta, Estados.Recauche, mMovimiento);
                    // Runs after the movement is stored, so the history keeps the position the
                    // tire had left.
                    LimpiarPosicion(IdMaquina, Eje, Posicion);
                    // Only the tire grid is reloaded. The machine grid keeps its current rows.
                    CargarGridLlantas();
                }
            }
        }

        /// <summary>
        /// Same sequence as Recauchar, with its own message text, an Entrada movement and state
        /// Desecho (3).
        /// </summary>
        private void Desechar()
        {

            UltraGridRow mRow = dgLlantas.ActiveRow;
            long IdLlanta = long.Parse(mRow.Cells["IdLlanta"].Value.ToString());
            long IdMaquina = long.Parse(mRow.Cells["IdMaquina"].Value.ToString());
            int Eje = int.Parse(mRow.Cells["Eje"].Value.ToString());
            int Posicion = int.Parse(mRow.Cells["Posicion"].Value.ToString());

            // For example, row IdLlanta 20, IdMaquina 7, Eje 2, Posicion 3 stores state 3 with a
            // movement for slot 7/2/3, then empties that slot.
            if (IdLlanta != (-1))
            {
                frmMensajes mMensaje = new frmMensajes((IdLlanta != -1 ? "La llanta n° serie " + mRow.Cells["NumSerie"].Value.ToString() + " será enviada a desechar. " : "") + " ¿Desea continuar?", "Posicionamiento", frmMensajes.eMensajesTipo.Pregunta);
                if (mMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    frmVerTexto mOtro = new frmVerTexto("", false);
                    mOtro.ShowDialog();
                    InfoCheques.clsInfoLLMovimientos mMovimiento = new InfoCheques.clsInfoLLMovimientos();
                    // 3 = Estados.Desecho, matching the state passed to ModificarEstado below. The
                    // movement type is Entrada here, while recauche and repair use Salida.
                    mMovimiento = new InfoCheques.clsInfoLLMovimientos(-1, GIdEmpresa, IdLlanta, IdMaquina, Eje, Posicion, InfoCheques.clsInfoLLMovimientos.TipoMovimiento.Entrada, DateTime.Today, clsDatosGlobales.GUsuario, mOtro.Texto, DateTime.Today, 3, 0,0,true);
                    ModificarEstado(IdLlanta, Estados.Desecho, mMovimiento);
                    // Clears the slot the row reported. The tire grid is reloaded afterwards, so
                    // the row then shows the tire without a machine.
                    LimpiarPosicion(IdMaquina, Eje, Posicion);
                    CargarGridLlantas();
                }
            }
        }

        /// <summary>
        /// Same sequence as Desechar, with its own message text and state Inventario (0). The
        /// tire's slot is emptied, so it becomes free to assign again.
        /// </summary>
        private void EnviarInventario()
        {
            UltraGridRow mRow = dgLlantas.ActiveRow;
            long IdLlanta = long.Parse(mRow.Cells["IdLlanta"].Value.ToString());
            long IdMaquina = long.Parse(mRow.Cells["IdMaquina"].Value.ToString());
            int Eje = int.Parse(mRow.Cells["Eje"].Value.ToString());
            int Posicion = int.Parse(mRow.Cells["Posicion"].Value.ToString());

            if (IdLlanta != (-1))
            {
                frmMensajes mMensaje = new frmMensajes((IdLlanta != -1 ? "La llanta n° serie " + mRow.Cells["NumSerie"].Value.ToString() + " será enviada al inventario. " : "") + " ¿Desea continuar?", "Posicionamiento", frmMensajes.eMensajesTipo.Pregunta);
                if (mMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    frmVerTexto mOtro = new frmVerTexto("", false);
                    mOtro.ShowDialog();
                    InfoCheques.clsInfoLLMovimientos mMovimiento = new InfoCheques.clsInfoLLMovimientos();
                    // 0 = Estados.Inventario, matching the state set below.
                    mMovimiento = new InfoCheques.clsInfoLLMovimientos(-1, GIdEmpresa, IdLlanta, IdMaquina, Eje, Posicion, InfoCheques.clsInfoLLMovimientos.TipoMovimiento.Entrada, DateTime.Today, clsDatosGlobales.GUsuario, mOtro.Texto, DateTime.Today, 0,0,0,true);
                    ModificarEstado(IdLlanta, Estados.Inventario, mMovimiento);
                    // Frees the position on the machine so another tire can be assigned to it.
                    LimpiarPosicion(IdMaquina, Eje, Posicion);
                    CargarGridLlantas();
                }
            }
        }

        /// <summary>
        /// Same confirmation and note steps as the other moves, storing state Reparacion (4) with a
        /// Salida movement.
        /// </summary>
        private void EnviarReparacion()
        {
            UltraGridRow mRow = dgLlantas.ActiveRow;
            long IdLlanta = long.Parse(mRow.Cells["IdLlanta"].Value.ToString());
            long IdMaquina = long.Parse(mRow.Cells["IdMaquina"].Value.ToString());
            int Eje = int.Parse(mRow.Cells["Eje"].Value.ToString());
            int Posicion = int.Parse(mRow.Cells["Posicion"].Value.ToString());

            if (IdLlanta != (-1))
            {
                frmMensajes mMensaje = new frmMensajes((IdLlanta != -1 ? "La llanta n° serie " + mRow.Cells["NumSerie"].Value.ToString() + " será enviada a reparación. " : "") + " ¿Desea continuar?", "Posicionamiento", frmMensajes.eMensajesTipo.Pregunta);
                if (mMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    frmVerTexto mOtro = new frmVerTexto("", false);
                    mOtro.ShowDialog();
                    InfoCheques.clsInfoLLMovimientos mMovimiento = new InfoCheques.clsInfoLLMovimientos();
                    // 4 = Estados.Reparacion. Unlike the other moves, no LimpiarPosicion follows,
                    // so the machine slot still points at this tire. That is why Asignar is hidden
                    // for state 4.
                    mMovimiento = new InfoCheques.clsInfoLLMovimientos(-1, GIdEmpresa, IdLlanta, IdMaquina, Eje, Posicion, InfoCheques.clsInfoLLMovimientos.TipoMovimiento.Salida, DateTime.Today, clsDatosGlobales.GUsuario, mOtro.Texto, DateTime.Today, 4, 0,0,true);
                    ModificarEstado(IdLlanta, Estados.Reparacion, mMovimiento);
                    // The tire keeps its machine cell, so after the reload its row still offers
                    // the detail and state-change items.
                    CargarGridLlantas();
                }
            }
        }

        /// <summary>
        /// pEsCargaInicial selects the CargaInicial mode of the positioning form instead of
        /// Movimiento. A tire with no machine first asks for an active machine, and closing that
        /// search without a choice aborts the whole action.
        /// </summary>
        private void Asignar( bool pEsCargaInicial )
        {
            // Only the machine and tire ids are read here. The axle and position are chosen inside
            // the positioning form.
            UltraGridRow mRow = dgLlantas.ActiveRow;
            long IdMaquina = long.Parse(mRow.Cells["IdMaquina"].Value.ToString());
            long IdLlanta = long.Parse(mRow.Cells["IdLlanta"].Value.ToString());
            // A tire on no machine has IdMaquina -1. The user must pick the target machine first.
            if (IdMaquina == -1)
            {
                // The search lists only machines whose state is Activo.
                frmBusqueda mMaquinas = new frmBusqueda("Máquinas", new BLLCheques.clsMaquinas().BusquedaMaquinas(GIdEmpresa, InfoCheques.clsInfoMaquinas.Estados.Activo));
                mMaquinas.ShowDialog();
                if (mMaquinas.FilaSeleccionada != null)
                {
                    // The search rows expose the machine id under "_IdMaquina".
                    // btnBuscarMaquina_Click reads the same search under "_Codigo".
                    IdMaquina = Convert.ToInt64(mMaquinas.FilaSeleccionada["_IdMaquina"].ToString());
                }
                else
                    return;
            }
            // "0-0" and the trailing false, false, -1 are passed as they are in every call to this
            // form from this screen.
            frmPosicionamientoMaquinas frmPosicionamiento = new frmPosicionamientoMaquinas(IdMaquina, false, pEsCargaInicial == false ? frmPosicionamientoMaquinas.Opciones.Movimiento : frmPosicionamientoMaquinas.Opciones.CargaInicial , IdLlanta, "0-0", false, false, -1);
            // Modal. Any slot change is saved by the positioning form itself, not by this screen.
            frmPosicionamiento.ShowDialog();
            // Reloaded however the dialog closed, because the positioning form may have saved
            // changes.
            CargarGridLlantas();
        }
        #endregion

        /// <summary>
        /// Opens the active machine's tire layout. The active row is the one the right-click
        /// handler activated.
        /// </summary>
        private void mnuDetalle_Click(object sender, System.EventArgs e)
        {
            UltraGridRow mRow = dgMaquinarias.ActiveRow;
            // Opens the machine's layout in the Asignada mode with no tire preselected (-1). Both
            // grids reload afterwards because positions and tire states may have changed.
            frmPosicionamientoMaquinas frmPosicionamiento = new frmPosicionamientoMaquinas(Convert.ToInt64(mRow.Cells["IdMaquina"].Value.ToString()), true, frmPosicionamientoMaquinas.Opciones.Asignada, -1, "0-0",false,false,-1);
            frmPosicionamiento.ShowDialog();
            CargarGridMaquinas();
            CargarGridLlantas();
        }

        /// <summary>
        /// Handles only the right button, so left clicks keep the grid's normal selection.
        /// </summary>
        private void dgMaquinarias_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // Clears the previous selection so only the right-clicked row ends up selected.
                dgMaquinarias.Selected.Rows.Clear();
                Point mPunto = new Point(e.X, e.Y);
                // The mouse coordinates are relative to the grid. GetContext returns the cell
                // under the pointer, or null over headers, row selectors or empty space.
                UIElement mElemento = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(mPunto);
                cellMenu = mElemento.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cellMenu != null)
                {
                    // Selecting and activating the row under the pointer makes the menu handlers,
                    // which read ActiveRow, act on the row that was right-clicked.
                    cellMenu.Row.Selected = true;
                    cellMenu.Row.Activate();
                    // The menu opens at the click point, relative to the grid.
                    mnuOpcionesMaquinaria.Show(dgMaquinarias, mPunto);
                }
            }
        }

        /// <summary>
        /// Finds the tire cell under a right-click, activates its row, and shows the tire menu with
        /// items chosen from that row's IdMaquina and Ubicacion. Example: IdMaquina 12 with
        /// Ubicacion 1 shows everything except Asignar and Carga Inicial. IdMaquina -1 with
        /// Ubicacion 0 shows only Asignar, Carga Inicial, Modificar, Enviar a, Ver Histórico and
        /// Ver Recorrido.
        /// </summary>
        private void dgLlantas_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                dgLlantas.Selected.Rows.Clear();
                Point mPunto = new Point(e.X, e.Y);
                UIElement mElemento = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(mPunto);
                cellMenu = mElemento.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // Menu item visibility persists between openings, so every item is shown again
                // here before this row's state hides some of them.
                mnu_CargaInicial.Visible = mnuAsignar.Visible = mnuDesecho.Visible = mnuEnviarReparacion.Visible = mnuEnviarInventario.Visible = mnuRecauche.Visible = mnuVerDetalleLlanta.Visible = mnuVerHistoricoLLanta.Visible = true;

                // Right-clicks outside a data cell (headers, empty area) open no menu.
                if (cellMenu != null)
                {
                    // Activation matters because every tire menu handler reads dgLlantas.ActiveRow
                    // instead of cellMenu.
                    cellMenu.Row.Selected = true;
                    cellMenu.Row.Activate();
                    UltraGridRow mRow = cellMenu.Row;
                    // Read from the clicked row, which is also the active row the handlers will
                    // use.
                    long IdMaquina = long.Parse(mRow.Cells["IdMaquina"].Value.ToString());
                    int Ubicacion = int.Parse(mRow.Cells["Ubicacion"].Value.ToString());
                    // -1 in IdMaquina means the tire is on no machine. Detail and the state
                    // changes below read that machine's position, so they are hidden.
                    if (IdMaquina == (-1))
                    {
                        mnuVerDetalleLlanta.Visible = mnuDesecho.Visible = mnuEnviarReparacion.Visible = mnuEnviarInventario.Visible = mnuRecauche.Visible = false;
                    }
                    // 1 and 4 are Estados.Asignada and Estados.Reparacion. A tire already mounted
                    // or out for repair cannot be assigned again from this menu.
                    if (Ubicacion == 1 || Ubicacion == 4)
                    {
                        mnu_CargaInicial.Visible = mnuAsignar.Visible = false;
                    }
                    // Modificar, Enviar a and Ver Recorrido are never hidden, so they appear for
                    // every tire.
                    mnuOpcionesLlanta.Show(dgLlantas, mPunto);
                }
            }
        }

        private void mnuRecauche_Click(object sender, System.EventArgs e)
        {
            Recauchar();
        }

        private void mnuDesecho_Click(object sender, System.EventArgs e)
        {
            Desechar();
        }

        private void mnuEnviarReparacion_Click(object sender, System.EventArgs e)
        {
            EnviarReparacion();
        }

        /// <summary>
        /// false selects the Movimiento mode of the positioning form.
        /// </summary>
        private void mnuAsignar_Click(object sender, System.EventArgs e)
        {
            Asignar( false );
        }

        private void mnuEnviarInventario_Click(object sender, System.EventArgs e)
        {
            EnviarInventario();
        }
        /// <summary>
        /// Opens the tire's machine layout in Seleccionar mode. It is a view only, so no grid
        /// reload follows.
        /// </summary>
        private void mnuVerDetalleLlanta_Click(object sender, System.EventArgs e)
        {
            UltraGridRow mRow = dgLlantas.ActiveRow;
            long IdMaquina = long.Parse(mRow.Cells["IdMaquina"].Value.ToString());
            // A tire without a machine opens nothing. The menu item is also hidden for such rows.
            long IdLlanta = long.Parse(mRow.Cells["IdLlanta"].Value.ToString());
            // Detail is shown only for a tire mounted on a machine, opening the layout in
            // Seleccionar mode with this tire.
            if (IdMaquina != -1)
            {
                frmPosicionamientoMaquinas frmPosicionamiento = new frmPosicionamientoMaquinas(IdMaquina, true, frmPosicionamientoMaquinas.Opciones.Seleccionar, IdLlanta, "0-0",false,false,-1);
                frmPosicionamiento.ShowDialog();
            }
        }
        /// <summary>
        /// Opens the tire's history non-modally. The screen stays usable and nothing is reloaded.
        /// </summary>
        private void mnuVerHistoricoLLanta_Click(object sender, System.EventArgs e)
        {
            UltraGridRow mRow = dgLlantas.ActiveRow;
            long IdLLanta = long.Parse(mRow.Cells["IdLlanta"].Value.ToString());
            // -1 as the machine id asks for the history of the tire alone. mnuHistorico_Click
            // passes -1 as the tire to get a machine's history.
            frmHistoricoMaquinaria mHistoriaLlantas = new frmHistoricoMaquinaria(IdLLanta,-1);
            // Show rather than ShowDialog, so several history windows can be open at once.
            mHistoriaLlantas.Show();
        }

        /// <summary>
        /// Opens the active machine row's history non-modally, using -1 for the tire.
        /// </summary>
        private void mnuHistorico_Click(object sender, System.EventArgs e)
        {

            UltraGridRow mRow = dgMaquinarias.ActiveRow;
            long IdMaquina = long.Parse(mRow.Cells["IdMaquina"].Value.ToString());
            frmHistoricoMaquinaria mHistoriaLlantas = new frmHistoricoMaquinaria(-1,IdMaquina);
            mHistoriaLlantas.Show();
        }

        /// <summary>
        /// Lets the user pick an active machine as the machine-grid filter and reloads that grid.
        /// An exception thrown anywhere in the block is caught and only a generic error message is
        /// shown.
        /// </summary>
        private void btnBuscarMaquina_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmBusqueda mMaquinas = new frmBusqueda("Máquinas", new BLLCheques.clsMaquinas().BusquedaMaquinas(GIdEmpresa, InfoCheques.clsInfoMaquinas.Estados.Activo));
                mMaquinas.ShowDialog();
                if (mMaquinas.FilaSeleccionada != null)
                {
                    // The plate box is filled so it agrees with the chosen machine.
                    txtPlaca.Text = mMaquinas.FilaSeleccionada["Placa"].ToString();
                    // The Tag keeps the selected machine id as a string. CargarGridMaquinas
                    // converts it back with Convert.ToInt64.
                    txtMaquina.Tag = mMaquinas.FilaSeleccionada["_Codigo"].ToString();
                    txtMaquina.Text = mMaquinas.FilaSeleccionada["Descripcion"].ToString();
                    CargarGridMaquinas();
                }
            }
            catch
            {
                // The caught exception is not inspected or rethrown. The filter keeps whatever
                // fields were assigned before the failure.
                frmMensajes mMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Resets plate, description and filter together, so the machine grid lists machines again
        /// without a machine filter, still filtered by category.
        /// </summary>
        private void btnLimpiarMaquina_Click(object sender, System.EventArgs e)
        {
            // "-1" restores the no-machine filter expected by CargarGridMaquinas.
            txtMaquina.Tag = "-1";
            txtPlaca.Text = "";
            txtMaquina.Text = "";
            CargarGridMaquinas();
        }

        /// <summary>
        /// Resolves a typed plate to a machine and applies it as the machine filter.
        /// </summary>
        private void txtPlaca_Leave(object sender, System.EventArgs e)
        {
            // An empty plate leaves the current machine filter as it is.
            if (txtPlaca.Text.Trim().Length == 0)
                return;
            BLLCheques.clsMaquinas mMaquinas = new BLLCheques.clsMaquinas();
            // Returns null when the plate matches no machine of the company.
            InfoCheques.clsInfoMaquinas mMaquina = mMaquinas.CargarMaquinaXPlaca(GIdEmpresa, txtPlaca.Text);
            // An unknown plate clears plate, description and the filter, then returns focus so it
            // can be retyped. The grid is not reloaded in that case.
            if (mMaquina == null)
            {
                frmMensajes mmensaje = new frmMensajes("La placa digitada no existe. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtPlaca.Text = string.Empty;
                txtMaquina.Tag = "-1";
                txtMaquina.Text = string.Empty;
                txtPlaca.Focus();
            }
            else
            {
                // Stores the long id directly rather than a string. This also differs from
                // btnBuscarMaquina_Click, which stores the "_Codigo" text.
                txtMaquina.Tag = mMaquina.IdMaquina;
                txtMaquina.Text = mMaquina.Descripcion;
                CargarGridMaquinas();
            }
        }

        /// <summary>
        /// Also raised when CargarComboUbicaciones selects the first row, which gives the first
        /// tire grid load.
        /// </summary>
        private void cboUbicaciones_ValueChanged(object sender, System.EventArgs e)
        {
            CargarGridLlantas();
        }

        /// <summary>
        /// Reloads on every exit from the box, even when the text did not change.
        /// </summary>
        private void txtBusqueda_Leave(object sender, System.EventArgs e)
        {
            CargarGridLlantas();
        }

        /// <summary>
        /// Shows a chooser built from a freshly loaded tire and the row's current state, then runs
        /// the routine for the state picked.
        /// </summary>
        private void mnuEnviara_Click(object sender, System.EventArgs e)
        {
            UltraGridRow mRow = dgLlantas.ActiveRow;
            long IdLlanta = long.Parse(mRow.Cells["IdLlanta"].Value.ToString());
            InfoCheques.clsInfoLLantas mLlantaInfo = new InfoCheques.clsInfoLLantas();
            BLLCheques.clsLLantas mllantas = new BLLCheques.clsLLantas();
            // Loaded only to build the caption. The routines below read their ids from the active
            // row again.
            mLlantaInfo = mllantas.CargarLLanta(GIdEmpresa, IdLlanta);
            // Brand and size are added to the caption only when non-empty. The tire's stored
            // Ubicacion number is cast to frmOpcionesLlanta.Estados, so that enum has to share the
            // ordinals of Estados above.
            frmOpcionesLlanta mOpciones = new frmOpcionesLlanta("N° serie:" + mLlantaInfo.NumSerie + (mLlantaInfo.Marca != "" ? ", Marca: " + mLlantaInfo.Marca : "") + (mLlantaInfo.Tamano != "" ? ", Tamaño: " + mLlantaInfo.Tamano : ""), (frmOpcionesLlanta.Estados)int.Parse(mRow.Cells["Ubicacion"].Value.ToString()));
            // Modal, so Estado holds the user's choice when the checks below run.
            mOpciones.ShowDialog();
            // Each option reuses the same routine as its own menu item, including that routine's
            // confirmation and note prompts. Any other result does nothing.
            if (mOpciones.Estado == frmOpcionesLlanta.Estados.Asignar)
                Asignar( false  );
            else if (mOpciones.Estado == frmOpcionesLlanta.Estados.Desecho)
                Desechar();
            else if (mOpciones.Estado == frmOpcionesLlanta.Estados.Inventario)
                EnviarInventario();
            else if (mOpciones.Estado == frmOpcionesLlanta.Estados.Recauche)
                Recauchar();
            else if (mOpciones.Estado == frmOpcionesLlanta.Estados.Reparacion)
                EnviarReparacion();
        }

        /// <summary>
        /// Opens the tire editor on the selected tire and reloads the tires when it closes, whether
        /// or not anything was saved.
        /// </summary>
        private void mnuModificar_Click(object sender, System.EventArgs e)
        {
            UltraGridRow mRow = dgLlantas.ActiveRow;
            long IdLlanta = long.Parse(mRow.Cells["IdLlanta"].Value.ToString());
            InfoCheques.clsInfoLLantas mLlantaInfo = new InfoCheques.clsInfoLLantas();
            BLLCheques.clsLLantas mllantas = new BLLCheques.clsLLantas();
            // Edits a fresh copy loaded from the database, not the grid row's values.
            mLlantaInfo = mllantas.CargarLLanta(GIdEmpresa, IdLlanta);
            // A non-null info opens this tire for editing. Comprar passes null for a new tire.
            frmLlanta mLlanta = new frmLlanta( mLlantaInfo );
            mLlanta.ShowDialog();
            CargarGridLlantas();
        }

        /// <summary>
        /// Runs Comprar from the ribbon button.
        /// </summary>
        private void barComprar_ItemClick(object sender, ItemClickEventArgs e)
        {
            Comprar();
        }

        /// <summary>
        /// Carga Inicial differs from Asignar only in the mode passed to the positioning form.
        /// </summary>
        private void mnu_CargaInicial_Click(object sender, System.EventArgs e)
        {
            Asignar( true );
        }

        /// <summary>
        /// The route form receives the row's machine id, not the tire id.
        /// </summary>
        private void mnu_VerRecorrido_Click(object sender, System.EventArgs e)
        {
            UltraGridRow mRow = dgLlantas.ActiveRow;

            // Uses the cell's display text. A tire with no machine passes -1 here.
            frmRecorridoLlantas mRecorrido = new frmRecorridoLlantas(Convert.ToInt64(mRow.Cells["IdMaquina"].Text));
            // Modal, and nothing is reloaded afterwards.
            mRecorrido.ShowDialog();
        }

        /// <summary>
        /// Builds the current tire layout report for the active machine row and shows it in a
        /// non-modal viewer.
        /// </summary>
        private void mnuInformeConfigActual_Click(object sender, EventArgs e)
        {
            UltraGridRow mRow = dgMaquinarias.ActiveRow;
            
            
            BLLCheques.clsLLPosicionamiento mPosicionamiento = new BLLCheques.clsLLPosicionamiento();
            // Builds the current tire layout report for the active machine row and shows it
            // without blocking the screen.
            DataSet ds  = mPosicionamiento.ReporteLLPosicionamiento(GIdEmpresa, long.Parse(mRow.Cells["IdMaquina"].Text));
            Reportes.Maquinaria.rptConfigLlantaMaquina rReporte = new Reportes.Maquinaria.rptConfigLlantaMaquina();
            frmReporteVisor vVisor = new frmReporteVisor(ds, rReporte, "");
            vVisor.TituloReporte = "Configuración Actual de Llantas";
            // Non-modal, so the report can stay open while this screen is used.
            vVisor.Show();
        }

        /// <summary>
        /// Releases the components container, which owns both context menus.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components are released only on an explicit dispose, not when called with
            // disposing false.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out and wires every control. It adds the Llantas tab next to the inherited machine
        /// tab, sets txtMaquina.Tag to "-1", puts barComprar in the ribbon, fills both context
        /// menus, and hooks each handler of this class to its control event.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGestionMaquinaria));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            cboUbicaciones = new cboCombo();
            lblUbicacion = new Infragistics.Win.Misc.UltraLabel();
            txtBusqueda = new txtTextEditor();
            lblBusqueda = new Infragistics.Win.Misc.UltraLabel();
            dgLlantas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            dgMaquinarias = new Infragistics.Win.UltraWinGrid.UltraGrid();
            mnuOpcionesMaquinaria = new System.Windows.Forms.ContextMenuStrip(components);
            mnuDetalle = new System.Windows.Forms.ToolStripMenuItem();
            mnuHistorico = new System.Windows.Forms.ToolStripMenuItem();
            mnuInformeConfigActual = new System.Windows.Forms.ToolStripMenuItem();
            mnuOpcionesLlanta = new System.Windows.Forms.ContextMenuStrip(components);
            mnuAsignar = new System.Windows.Forms.ToolStripMenuItem();
            mnu_CargaInicial = new System.Windows.Forms.ToolStripMenuItem();
            mnuModificar = new System.Windows.Forms.ToolStripMenuItem();
            mnuRecauche = new System.Windows.Forms.ToolStripMenuItem();
            mnuDesecho = new System.Windows.Forms.ToolStripMenuItem();
            mnuEnviarReparacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuEnviarInventario = new System.Windows.Forms.ToolStripMenuItem();
            mnuEnviara = new System.Windows.Forms.ToolStripMenuItem();
            mnuVerDetalleLlanta = new System.Windows.Forms.ToolStripMenuItem();
            mnuVerHistoricoLLanta = new System.Windows.Forms.ToolStripMenuItem();
            mnu_VerRecorrido = new System.Windows.Forms.ToolStripMenuItem();
            btnLimpiarMaquina = new Infragistics.Win.Misc.UltraButton();
            btnBuscarMaquina = new btnButton();
            txtMaquina = new txtTextEditor();
            txtPlaca = new txtTextEditor();
            lblDestino = new Infragistics.Win.Misc.UltraLabel();
            cboCategoria = new cboCombo();
            lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            barComprar = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cboUbicaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtBusqueda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dgLlantas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dgMaquinarias)).BeginInit();
            mnuOpcionesMaquinaria.SuspendLayout();
            mnuOpcionesLlanta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPlaca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboCategoria)).BeginInit();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barComprar });
            ribbon.MaxItemId = 19;
            ribbon.Size = new System.Drawing.Size(939, 144);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 582);
            ribbonStatusBar.Size = new System.Drawing.Size(939, 31);
            // 
            // panelControl1
            // 
            panelControl1.Location = new System.Drawing.Point(0, 144);
            panelControl1.Size = new System.Drawing.Size(13, 438);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(926, 144);
            panelControl2.Size = new System.Drawing.Size(13, 438);
            // 
            // panelControl3
            // 
            panelControl3.Location = new System.Drawing.Point(13, 144);
            panelControl3.Size = new System.Drawing.Size(913, 12);
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 569);
            panelControl4.Size = new System.Drawing.Size(913, 13);
            // 
            // ribBuscar
            // 
            ribBuscar.ItemLinks.Add(barComprar);
            // 
            // ribAnular
            // 
            ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            tbcInformacion.Controls.Add(ultraTabPageControl2);
            tbcInformacion.Location = new System.Drawing.Point(13, 156);
            tbcInformacion.Size = new System.Drawing.Size(913, 413);
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Llantas";
            ultraTab1.TabPage = ultraTabPageControl2;
            ultraTab1.Text = "Llantas";
            tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] { ultraTab1 });
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl2, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl1, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(909, 390);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(btnLimpiarMaquina);
            ultraTabPageControl1.Controls.Add(btnBuscarMaquina);
            ultraTabPageControl1.Controls.Add(txtMaquina);
            ultraTabPageControl1.Controls.Add(txtPlaca);
            ultraTabPageControl1.Controls.Add(lblDestino);
            ultraTabPageControl1.Controls.Add(cboCategoria);
            ultraTabPageControl1.Controls.Add(lblCategoria);
            ultraTabPageControl1.Controls.Add(dgMaquinarias);
            ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl1.Size = new System.Drawing.Size(909, 390);
            // 
            // ultraTabPageControl2
            // 
            ultraTabPageControl2.Controls.Add(cboUbicaciones);
            ultraTabPageControl2.Controls.Add(lblUbicacion);
            ultraTabPageControl2.Controls.Add(txtBusqueda);
            ultraTabPageControl2.Controls.Add(lblBusqueda);
            ultraTabPageControl2.Controls.Add(dgLlantas);
            ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            ultraTabPageControl2.Name = "ultraTabPageControl2";
            ultraTabPageControl2.Size = new System.Drawing.Size(909, 390);
            // 
            // cboUbicaciones
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            cboUbicaciones.Appearance = appearance1;
            cboUbicaciones.Cursor = System.Windows.Forms.Cursors.IBeam;
            cboUbicaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboUbicaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboUbicaciones.Location = new System.Drawing.Point(418, 14);
            cboUbicaciones.Name = "cboUbicaciones";
            cboUbicaciones.Size = new System.Drawing.Size(160, 23);
            cboUbicaciones.TabIndex = 2;
            cboUbicaciones.ValueChanged += new System.EventHandler(cboUbicaciones_ValueChanged);
            // 
            // lblUbicacion
            // 
            appearance2.TextVAlignAsString = "Middle";
            lblUbicacion.Appearance = appearance2;
            lblUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            lblUbicacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblUbicacion.Location = new System.Drawing.Point(342, 12);
            lblUbicacion.Name = "lblUbicacion";
            lblUbicacion.Size = new System.Drawing.Size(78, 25);
            lblUbicacion.TabIndex = 204;
            lblUbicacion.Text = "Ubicación:";
            // 
            // txtBusqueda
            // 
            txtBusqueda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtBusqueda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBusqueda.Location = new System.Drawing.Point(85, 12);
            txtBusqueda.MaxLength = 50;
            txtBusqueda.Name = "txtBusqueda";
            txtBusqueda.Size = new System.Drawing.Size(176, 23);
            txtBusqueda.TabIndex = 1;
            txtBusqueda.Leave += new System.EventHandler(txtBusqueda_Leave);
            // 
            // lblBusqueda
            // 
            appearance3.TextVAlignAsString = "Middle";
            lblBusqueda.Appearance = appearance3;
            lblBusqueda.BackColorInternal = System.Drawing.Color.Transparent;
            lblBusqueda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblBusqueda.Location = new System.Drawing.Point(8, 12);
            lblBusqueda.Name = "lblBusqueda";
            lblBusqueda.Size = new System.Drawing.Size(88, 25);
            lblBusqueda.TabIndex = 202;
            lblBusqueda.Text = "Búsqueda:";
            // 
            // dgLlantas
            // 
            dgLlantas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            dgLlantas.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
            dgLlantas.DisplayLayout.Appearance = appearance4;
            dgLlantas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            dgLlantas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            dgLlantas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgLlantas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            dgLlantas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            dgLlantas.DisplayLayout.Override.CardAreaAppearance = appearance5;
            dgLlantas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 8.25F;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgLlantas.DisplayLayout.Override.HeaderAppearance = appearance6;
            dgLlantas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dgLlantas.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgLlantas.DisplayLayout.Override.RowSelectorAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance9.FontData.BoldAsString = "True";
            dgLlantas.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            dgLlantas.Location = new System.Drawing.Point(8, 58);
            dgLlantas.Name = "dgLlantas";
            dgLlantas.Size = new System.Drawing.Size(892, 329);
            dgLlantas.TabIndex = 195;
            dgLlantas.MouseDown += new System.Windows.Forms.MouseEventHandler(dgLlantas_MouseDown);
            // 
            // dgMaquinarias
            // 
            dgMaquinarias.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            dgMaquinarias.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled2 = System.Drawing.Color.Transparent;
            dgMaquinarias.DisplayLayout.Appearance = appearance10;
            dgMaquinarias.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            dgMaquinarias.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            dgMaquinarias.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgMaquinarias.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            dgMaquinarias.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            dgMaquinarias.DisplayLayout.Override.CardAreaAppearance = appearance11;
            dgMaquinarias.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.FontData.BoldAsString = "True";
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 8.25F;
            appearance12.ForeColor = System.Drawing.Color.White;
            appearance12.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgMaquinarias.DisplayLayout.Override.HeaderAppearance = appearance12;
            dgMaquinarias.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance13.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dgMaquinarias.DisplayLayout.Override.RowAlternateAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgMaquinarias.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance15.FontData.BoldAsString = "True";
            dgMaquinarias.DisplayLayout.Override.SelectedRowAppearance = appearance15;
            dgMaquinarias.Location = new System.Drawing.Point(10, 88);
            dgMaquinarias.Name = "dgMaquinarias";
            dgMaquinarias.Size = new System.Drawing.Size(892, 294);
            dgMaquinarias.TabIndex = 194;
            dgMaquinarias.MouseDown += new System.Windows.Forms.MouseEventHandler(dgMaquinarias_MouseDown);
            // 
            // mnuOpcionesMaquinaria
            // 
            mnuOpcionesMaquinaria.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            mnuDetalle,
            mnuHistorico,
            mnuInformeConfigActual});
            mnuOpcionesMaquinaria.Name = "mnuOpciones";
            mnuOpcionesMaquinaria.Size = new System.Drawing.Size(193, 70);
            // 
            // mnuDetalle
            // 
            mnuDetalle.Image = ((System.Drawing.Image)(resources.GetObject("mnuDetalle.Image")));
            mnuDetalle.Name = "mnuDetalle";
            mnuDetalle.Size = new System.Drawing.Size(192, 22);
            mnuDetalle.Text = "Ver Detalle";
            mnuDetalle.ToolTipText = "Permite crear una nueva versión";
            mnuDetalle.Click += new System.EventHandler(mnuDetalle_Click);
            // 
            // mnuHistorico
            // 
            mnuHistorico.Image = ((System.Drawing.Image)(resources.GetObject("mnuHistorico.Image")));
            mnuHistorico.Name = "mnuHistorico";
            mnuHistorico.Size = new System.Drawing.Size(192, 22);
            mnuHistorico.Text = "Ver Histórico";
            mnuHistorico.ToolTipText = "Modificar";
            mnuHistorico.Click += new System.EventHandler(mnuHistorico_Click);
            // 
            // mnuInformeConfigActual
            // 
            mnuInformeConfigActual.Image = ((System.Drawing.Image)(resources.GetObject("mnuInformeConfigActual.Image")));
            mnuInformeConfigActual.Name = "mnuInformeConfigActual";
            mnuInformeConfigActual.Size = new System.Drawing.Size(192, 22);
            mnuInformeConfigActual.Text = "Informe Config Actual";
            mnuInformeConfigActual.Click += new System.EventHandler(mnuInformeConfigActual_Click);
            // 
            // mnuOpcionesLlanta
            // 
            mnuOpcionesLlanta.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            mnuAsignar,
            mnu_CargaInicial,
            mnuModificar,
            mnuRecauche,
            mnuDesecho,
            mnuEnviarReparacion,
            mnuEnviarInventario,
            mnuEnviara,
            mnuVerDetalleLlanta,
            mnuVerHistoricoLLanta,
            mnu_VerRecorrido});
            mnuOpcionesLlanta.Name = "mnuOpciones";
            mnuOpcionesLlanta.Size = new System.Drawing.Size(178, 268);
            // 
            // mnuAsignar
            // 
            mnuAsignar.Image = ((System.Drawing.Image)(resources.GetObject("mnuAsignar.Image")));
            mnuAsignar.Name = "mnuAsignar";
            mnuAsignar.Size = new System.Drawing.Size(177, 22);
            mnuAsignar.Text = "Asignar";
            mnuAsignar.Click += new System.EventHandler(mnuAsignar_Click);
            // 
            // mnu_CargaInicial
            // 
            mnu_CargaInicial.Image = ((System.Drawing.Image)(resources.GetObject("mnu_CargaInicial.Image")));
            mnu_CargaInicial.Name = "mnu_CargaInicial";
            mnu_CargaInicial.Size = new System.Drawing.Size(177, 22);
            mnu_CargaInicial.Text = "Carga Inicial";
            mnu_CargaInicial.Click += new System.EventHandler(mnu_CargaInicial_Click);
            // 
            // mnuModificar
            // 
            mnuModificar.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificar.Image")));
            mnuModificar.Name = "mnuModificar";
            mnuModificar.Size = new System.Drawing.Size(177, 22);
            mnuModificar.Text = "Modificar ";
            mnuModificar.Click += new System.EventHandler(mnuModificar_Click);
            // 
            // mnuRecauche
            // 
            mnuRecauche.Image = ((System.Drawing.Image)(resources.GetObject("mnuRecauche.Image")));
            mnuRecauche.Name = "mnuRecauche";
            mnuRecauche.Size = new System.Drawing.Size(177, 22);
            mnuRecauche.Text = "Recauchar";
            mnuRecauche.ToolTipText = "Modificar";
            mnuRecauche.Click += new System.EventHandler(mnuRecauche_Click);
            // 
            // mnuDesecho
            // 
            mnuDesecho.Image = ((System.Drawing.Image)(resources.GetObject("mnuDesecho.Image")));
            mnuDesecho.Name = "mnuDesecho";
            mnuDesecho.Size = new System.Drawing.Size(177, 22);
            mnuDesecho.Text = "Desechar";
            mnuDesecho.Click += new System.EventHandler(mnuDesecho_Click);
            // 
            // mnuEnviarReparacion
            // 
            mnuEnviarReparacion.Image = ((System.Drawing.Image)(resources.GetObject("mnuEnviarReparacion.Image")));
            mnuEnviarReparacion.Name = "mnuEnviarReparacion";
            mnuEnviarReparacion.Size = new System.Drawing.Size(177, 22);
            mnuEnviarReparacion.Text = "Enviar a Reparación";
            mnuEnviarReparacion.Click += new System.EventHandler(mnuEnviarReparacion_Click);
            // 
            // mnuEnviarInventario
            // 
            mnuEnviarInventario.Image = ((System.Drawing.Image)(resources.GetObject("mnuEnviarInventario.Image")));
            mnuEnviarInventario.Name = "mnuEnviarInventario";
            mnuEnviarInventario.Size = new System.Drawing.Size(177, 22);
            mnuEnviarInventario.Text = "Enviar a Inventario";
            mnuEnviarInventario.Click += new System.EventHandler(mnuEnviarInventario_Click);
            // 
            // mnuEnviara
            // 
            mnuEnviara.Image = ((System.Drawing.Image)(resources.GetObject("mnuEnviara.Image")));
            mnuEnviara.Name = "mnuEnviara";
            mnuEnviara.Size = new System.Drawing.Size(177, 22);
            mnuEnviara.Text = "Enviar a";
            mnuEnviara.Click += new System.EventHandler(mnuEnviara_Click);
            // 
            // mnuVerDetalleLlanta
            // 
            mnuVerDetalleLlanta.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerDetalleLlanta.Image")));
            mnuVerDetalleLlanta.Name = "mnuVerDetalleLlanta";
            mnuVerDetalleLlanta.Size = new System.Drawing.Size(177, 22);
            mnuVerDetalleLlanta.Text = "Ver Detalle";
            mnuVerDetalleLlanta.Click += new System.EventHandler(mnuVerDetalleLlanta_Click);
            // 
            // mnuVerHistoricoLLanta
            // 
            mnuVerHistoricoLLanta.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerHistoricoLLanta.Image")));
            mnuVerHistoricoLLanta.Name = "mnuVerHistoricoLLanta";
            mnuVerHistoricoLLanta.Size = new System.Drawing.Size(177, 22);
            mnuVerHistoricoLLanta.Text = "Ver Histórico";
            mnuVerHistoricoLLanta.Click += new System.EventHandler(mnuVerHistoricoLLanta_Click);
            // 
            // mnu_VerRecorrido
            // 
            mnu_VerRecorrido.Image = ((System.Drawing.Image)(resources.GetObject("mnu_VerRecorrido.Image")));
            mnu_VerRecorrido.Name = "mnu_VerRecorrido";
            mnu_VerRecorrido.Size = new System.Drawing.Size(177, 22);
            mnu_VerRecorrido.Text = "Ver Recorrido";
            mnu_VerRecorrido.Click += new System.EventHandler(mnu_VerRecorrido_Click);
            // 
            // btnLimpiarMaquina
            // 
            appearance16.Image = resources.GetObject("appearance10.Image");
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            btnLimpiarMaquina.Appearance = appearance16;
            btnLimpiarMaquina.Location = new System.Drawing.Point(413, 44);
            btnLimpiarMaquina.Name = "btnLimpiarMaquina";
            btnLimpiarMaquina.Size = new System.Drawing.Size(24, 23);
            btnLimpiarMaquina.TabIndex = 5;
            btnLimpiarMaquina.Click += new System.EventHandler(btnLimpiarMaquina_Click);
            // 
            // btnBuscarMaquina
            // 
            appearance17.Image = resources.GetObject("appearance11.Image");
            btnBuscarMaquina.Appearance = appearance17;
            btnBuscarMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarMaquina.Location = new System.Drawing.Point(388, 44);
            btnBuscarMaquina.Name = "btnBuscarMaquina";
            btnBuscarMaquina.Size = new System.Drawing.Size(24, 23);
            btnBuscarMaquina.TabIndex = 4;
            btnBuscarMaquina.Click += new System.EventHandler(btnBuscarMaquina_Click);
            // 
            // txtMaquina
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            txtMaquina.Appearance = appearance18;
            txtMaquina.BackColor = System.Drawing.Color.White;
            txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtMaquina.Enabled = false;
            txtMaquina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMaquina.Location = new System.Drawing.Point(186, 44);
            txtMaquina.MaxLength = 10;
            txtMaquina.Name = "txtMaquina";
            txtMaquina.ReadOnly = true;
            txtMaquina.Size = new System.Drawing.Size(199, 23);
            txtMaquina.TabIndex = 3;
            txtMaquina.Tag = "-1";
            // 
            // txtPlaca
            // 
            txtPlaca.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtPlaca.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtPlaca.Location = new System.Drawing.Point(106, 44);
            txtPlaca.MaxLength = 50;
            txtPlaca.Name = "txtPlaca";
            txtPlaca.Size = new System.Drawing.Size(72, 23);
            txtPlaca.TabIndex = 2;
            txtPlaca.Leave += new System.EventHandler(txtPlaca_Leave);
            // 
            // lblDestino
            // 
            appearance19.TextVAlignAsString = "Middle";
            lblDestino.Appearance = appearance19;
            lblDestino.BackColorInternal = System.Drawing.Color.Transparent;
            lblDestino.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDestino.Location = new System.Drawing.Point(10, 44);
            lblDestino.Name = "lblDestino";
            lblDestino.Size = new System.Drawing.Size(88, 25);
            lblDestino.TabIndex = 200;
            lblDestino.Text = "Máquina:";
            // 
            // cboCategoria
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            cboCategoria.Appearance = appearance20;
            cboCategoria.Cursor = System.Windows.Forms.Cursors.IBeam;
            cboCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboCategoria.Location = new System.Drawing.Point(106, 15);
            cboCategoria.Name = "cboCategoria";
            cboCategoria.Size = new System.Drawing.Size(279, 23);
            cboCategoria.TabIndex = 1;
            // 
            // lblCategoria
            // 
            appearance21.TextVAlignAsString = "Middle";
            lblCategoria.Appearance = appearance21;
            lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            lblCategoria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCategoria.Location = new System.Drawing.Point(10, 13);
            lblCategoria.Name = "lblCategoria";
            lblCategoria.Size = new System.Drawing.Size(96, 25);
            lblCategoria.TabIndex = 196;
            lblCategoria.Text = "Categoría:";
            // 
            // barComprar
            // 
            barComprar.Caption = "Comprar";
            barComprar.Id = 18;
            barComprar.LargeImageIndex = 5;
            barComprar.Name = "barComprar";
            barComprar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barComprar_ItemClick);
            // 
            // frmGestionMaquinaria
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BotonAnularActivado = false;
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonEliminarActivado = false;
            BotonExportarVisible = false;
            BotonImportarVisible = false;
            BotonModificarActivado = false;
            BotonRegenerarVisible = false;
            BotonVistaPreviaVisible = false;
            ClientSize = new System.Drawing.Size(939, 613);
            Name = "frmGestionMaquinaria";
            Text = "Gestión de Máquinaria";
            Controls.SetChildIndex(ribbon, 0);
            Controls.SetChildIndex(ribbonStatusBar, 0);
            Controls.SetChildIndex(panelControl1, 0);
            Controls.SetChildIndex(panelControl2, 0);
            Controls.SetChildIndex(panelControl3, 0);
            Controls.SetChildIndex(panelControl4, 0);
            Controls.SetChildIndex(tbcInformacion, 0);
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ultraTabPageControl2.ResumeLayout(false);
            ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cboUbicaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtBusqueda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dgLlantas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dgMaquinarias)).EndInit();
            mnuOpcionesMaquinaria.ResumeLayout(false);
            mnuOpcionesLlanta.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPlaca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboCategoria)).EndInit();
            ResumeLayout(false);
        }

    }
}
