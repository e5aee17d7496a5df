/*
 * Base ribbon form for maintenance screens: it builds no data logic of its own but turns ribbon
 * clicks and F-keys into a fixed sequence of calls to virtual hooks that derived screens override.
 * Each action runs through a private wrapper (Insertar, Actualizar, Borrar, Anulacion, Busqueda,
 * Nuevos) that asks a validation or pre-hook first, then calls the work hook, then resets the
 * enabled state of the buttons. The Boton*Visible and Boton*Activado properties are the single
 * path for showing and enabling buttons, and every visibility change recalculates which ribbon
 * groups are shown. Load picks one of three screen modes before calling InicializarPantalla, and
 * the skin handler recolours the tab control whenever the application skin changes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using Cheques;


namespace Formularios
{
    public partial class frmMantenimientosSGridNew : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        /// <summary>
        /// Date picked in the annulment dialog; Anulacion stores it before calling Anular, so
        /// overrides of Anular can read it.
        /// </summary>
        protected System.DateTime _FechaAnulacion;
        private string _Filtro = string.Empty;
        private bool _EsPantallaAgregar = false;
        private bool _EsPantallaModificar = false;
        private bool _AgregarSinGuardar = false;
        private bool _AgregaDespuesBusqueda = true;
        protected bool ac = false;
        private bool _PantallaAsiento = false;
        protected bool esAgregar = true;
        protected bool esInicio = false;
        protected bool _EstaCerrando = false;
        private string _ReferenciaAsiento;
        private bool _ActivaFechas = false;
        protected bool _EstadoAnulado = false;

        /// <summary>
        /// Signature user and justification; Insertar, Actualizar and Anulacion clear both to empty
        /// after a successful operation so they never carry over to the next record.
        /// </summary>
        protected string _UsuarioFirma = string.Empty;        
        protected string _JustificacionFirma = string.Empty;
        /// <summary>
        /// Result of the last search and the row chosen from it; Nuevos sets _drSeleccionBusqueda
        /// back to null before calling Nuevo.
        /// </summary>
        protected System.Data.DataSet _dsUltimaBusqueda = null;
        protected System.Data.DataRow _drSeleccionBusqueda = null;
        private bool _EsPantallaMultiTab = false;
        private string _PlantillaDescarga = "";


        /// <summary>
        /// Subscribes to the global skin event and calls the handler once at once so the tab
        /// colours match the skin already active when the form is built.
        /// </summary>
        public frmMantenimientosSGridNew()
        {
            InitializeComponent();
            UserLookAndFeel.Default.StyleChanged += new EventHandler(Default_StyleChanged);
            Default_StyleChanged(null, null);
        }


        #region "Propiedades"
        /// <summary>
        /// Maps true to BarItemVisibility.Always and false to Never; the getter reports false for
        /// any other Visibility value, so a button set to another state elsewhere reads as hidden.
        /// </summary>
        public bool BotonNuevoVisible
        {
            get { return (barNuevo.Visibility == BarItemVisibility.Always); }
            set
            {
                barNuevo.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                // Recalculated on each change so a ribbon group disappears when its last button is
                // hidden.
                ValidarVisibleMenu();
            }
        }

        public bool BotonAgregarVisible
        {
            get { return (barAgregar.Visibility == BarItemVisibility.Always); }
            set
            {
                barAgregar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                ValidarVisibleMenu();
            }
        }
        public bool BotonModificarVisible
        {
            get { return (barModificar.Visibility == BarItemVisibility.Always); }
            set
            {
                barModificar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                ValidarVisibleMenu();
            }
        }

        public bool BotonEliminarVisible
        {
            get { return (barEliminar.Visibility == BarItemVisibility.Always); }
            set
            {
                barEliminar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                ValidarVisibleMenu();
            }
        }

        public bool BotonImprimirVisible
        {
            get { return (barImprimir.Visibility == BarItemVisibility.Always); }
            set
            {
                barImprimir.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                ValidarVisibleMenu();
            }
        }

        public bool BotonVistaPreviaVisible
        {
            get { return (barVistaPrevia.Visibility == BarItemVisibility.Always); }
            set
            {
                barVistaPrevia.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                ValidarVisibleMenu();
            }
        }

        public bool BotonCerrarVisible
        {
            get { return (barSalir.Visibility == BarItemVisibility.Always); }
            set
            {
                barSalir.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                ValidarVisibleMenu();
            }
        }
        public bool BotonBuscarVisible
        {
            get { return (barBuscar.Visibility == BarItemVisibility.Always); }
            set
            {
                barBuscar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                ValidarVisibleMenu();
            }
        }

        public bool BotonAnularVisible
        {
            get { return (barAnular.Visibility == BarItemVisibility.Always); }
            set
            {
                barAnular.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                ValidarVisibleMenu();
            }
        }

        public bool BotonAprobarVisible
        {
            get { return (barAprobar.Visibility == BarItemVisibility.Always); }
            set
            {
                barAprobar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                ValidarVisibleMenu();
            }
        }

        public bool BotonRegenerarVisible
        {
            get { return (barRegenerar.Visibility == BarItemVisibility.Always); }
            set
            {
                barRegenerar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                ValidarVisibleMenu();
            }
        }

        public bool BotonExportarVisible
        {
            get { return (barExportar.Visibility == BarItemVisibility.Always); }
            set
            {
                barExportar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                ValidarVisibleMenu();
            }
        }

        public bool BotonImportarVisible
        {
            get { return (barImportar.Visibility == BarItemVisibility.Always); }
            set
            {
                barImportar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                ValidarVisibleMenu();
            }
        }

        public bool BotonConfigurarVisible
        {
            get { return (barConfig.Visibility == BarItemVisibility.Always); }
            set
            {
                barConfig.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                ValidarVisibleMenu();
            }
        }

        /// <summary>
        /// The Activado properties wrap Enabled only and do not touch group visibility; the F-key
        /// handler requires both visible and enabled before it runs an action.
        /// </summary>
        public bool BotonNuevoActivado
        {
            get { return barNuevo.Enabled; }
            set
            {
                barNuevo.Enabled = value;
            }
        }

        public bool BotonAgregarActivado
        {
            get { return barAgregar.Enabled; }
            set
            {
                barAgregar.Enabled = value;
            }
        }

        public bool BotonModificarActivado
        {
            get { return barModificar.Enabled; }
            set
            {
                barModificar.Enabled = value;
            }
        }

        public bool BotonEliminarActivado
        {
            get { return barEliminar.Enabled; }
            set
            {
                barEliminar.Enabled = value;
            }
        }

        public bool BotonAprobarActivado
        {
            get { return barAprobar.Enabled; }
            set
            {
                barAprobar.Enabled = value;
            }
        }

        public bool BotonRegenerarActivado
        {
            get { return barRegenerar.Enabled; }
            set
            {
                barRegenerar.Enabled = value;
            }
        }

        public bool BotonImprimirActivado
        {
            get { return barImprimir.Enabled; }
            set
            {
                barImprimir.Enabled = value;
            }
        }

        public bool BotonVistaPreviaActivado
        {
            get { return barVistaPrevia.Enabled; }
            set
            {
                barVistaPrevia.Enabled = value;
            }
        }

        public bool BotonCerrarActivado
        {
            get { return barSalir.Enabled; }
            set
            {
                barSalir.Enabled = value;
            }
        }

        public bool BotonBuscarActivado
        {
            get { return barBuscar.Enabled; }
            set
            {
                barBuscar.Enabled = value;
            }
        }

        public bool BotonAnularActivado
        {
            get { return barAnular.Enabled; }
            set
            {
                barAnular.Enabled = value;
            }
        }

        public bool BotonExportarActivado
        {
            get { return barExportar.Enabled; }
            set
            {
                barExportar.Enabled = value;
            }
        }

        public bool BotonImportarActivado
        {
            get { return barImportar.Enabled; }
            set
            {
                barImportar.Enabled = value;
            }
        }

        /// <summary>
        /// When true, the form is used only to add one record: Load hides most buttons and a
        /// successful Insertar sets Agrego and closes the form.
        /// </summary>
        public bool EsPantallaAgregar
        {
            get { return _EsPantallaAgregar; }
            set { _EsPantallaAgregar = value; }
        }

        /// <summary>
        /// When true, Insertar and Actualizar keep the current record on screen instead of calling
        /// Nuevo, and leave Eliminar, Anular and Modificar enabled.
        /// </summary>
        public bool EsPantallaMultiTab
        {
            get { return _EsPantallaMultiTab; }
            set { _EsPantallaMultiTab = value; }
        }

        public bool AgregarSinGuardar
        {
            get { return _AgregarSinGuardar; }
            set { _AgregarSinGuardar = value; }
        }

        /// <summary>
        /// Decides whether Agregar stays enabled after a search that loads a non-annulled record;
        /// default true.
        /// </summary>
        public bool AgregaDespuesBusqueda
        {
            get { return _AgregaDespuesBusqueda; }
            set { _AgregaDespuesBusqueda = value; }
        }

        /// <summary>
        /// Set to true by Insertar just before an add-only form closes, so the caller can read it
        /// after the dialog returns.
        /// </summary>
        public bool Agrego
        {
            get { return ac; }
            set { ac = value; }
        }

        /// <summary>
        /// When true (and EsPantallaAgregar is false), Load shows only Regenerar among the editing
        /// buttons and fixes the window size.
        /// </summary>
        public bool PantallaAsiento
        {
            get { return _PantallaAsiento; }
            set { _PantallaAsiento = value; }
        }

        public bool ActivaFechas
        {
            get { return _ActivaFechas; }
            set { _ActivaFechas = value; }
        }

        public string ReferenciaAsiento
        {
            get { return _ReferenciaAsiento; }
            set { _ReferenciaAsiento = value; }
        }

        /// <summary>
        /// When true, a successful Actualizar does not call Nuevo, so the modified record stays on
        /// screen.
        /// </summary>
        public bool EsPantallaModificar
        {
            get { return _EsPantallaModificar; }
            set { _EsPantallaModificar = value; }
        }
        #endregion
        #region " Boton nuevo "

        public bool BotonDescargarPLantillaVisible
        {
            get { return (barPlantillasDescargar.Visibility == BarItemVisibility.Always); }
            set
            {
                barPlantillasDescargar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                ValidarVisibleMenu();
            }
        }
        /// <summary>
        /// Passed to frmPlantillasDescargar by Descargar when the download button is pressed.
        /// </summary>
        public string PlantillaDescarga
            {
            get { return _PlantillaDescarga; }
            set { _PlantillaDescarga = value; }
        }

        public bool BotonVideotecaVisible
        {
            get { return (barVideoteca.Visibility == BarItemVisibility.Always); }
            set
            {
                barVideoteca.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                ValidarVisibleMenu();
            }
        }
        #endregion

        /// <summary>
        /// Veto hook for the new-record action; returning false makes Nuevos change nothing.
        /// </summary>
        protected virtual bool PreNuevo()
        {
            return true;
        }
        protected virtual void Nuevo()
        {

        }

        protected virtual void Agregar()
        {

        }

        protected virtual void PostAgregar()
        {
        }

        protected virtual void Imprimir()
        {

        }
        protected virtual void VistaPrevia()
        {

        }

        protected virtual bool PreBuscar()
        {
            return true;
        }

        /// <summary>
        /// Derived screens return true when a record was loaded; the base returns false, so
        /// Busqueda changes no button states unless overridden.
        /// </summary>
        protected virtual bool Buscar()
        {
            return false;
        }

        protected virtual void BusquedaGrid()
        {

        }

        protected virtual void Modificar()
        {
        }

        protected virtual void PostModificar()
        {
        }

        protected virtual void Eliminar()
        {
        }

        protected virtual void Anular()
        {
        }

        protected virtual void Aprobar()
        {
        }

        protected virtual void InactivarControlesXAsiento()
        {
        }

        protected virtual void Regenerar()
        {
        }
        protected virtual void Exportar()
        {
        }
        protected virtual void Importar()
        {
        }
        /// <summary>
        /// Opens the settings dialog for this form's Name, with Tag pointing back at this form, and
        /// waits for it to close.
        /// </summary>
        protected virtual void Configurar()
        {
            Cheques.frmConfiguraciones frmConfiguraciones = new Cheques.frmConfiguraciones(this.Name);
            frmConfiguraciones.Tag = this;
            frmConfiguraciones.ShowDialog();
        }

        /// <summary>
        /// Clears the selected element of the control named acMenu found anywhere inside the MDI
        /// parent, then closes this form; without an MDI parent only the close happens.
        /// </summary>
        protected virtual void Salir()
        {
            if (this.MdiParent != null)
            {
                AccordionControl acmenu = (AccordionControl)this.MdiParent.Controls.Find("acMenu", true).FirstOrDefault();
                if (acmenu != null)
                    acmenu.SelectedElement = null;
            }

            this.Close();
        }
        protected virtual void InicializarPantalla()
        {
        }

        /// <summary>
        /// Checked before Agregar and Modificar; returning false cancels the save with no message
        /// from this class.
        /// </summary>
        protected virtual bool VerificaControles()
        {
            return true;
        }

        protected virtual bool VerificaControlesEliminar()
        {
            return true;
        }

        /// <summary>
        /// Add path: validate, save through Agregar, reset the screen unless it is add-only or
        /// multi-tab, clear signature data, then call PostAgregar after the button states are set.
        /// Any exception is reported through frmMensajes and leaves the buttons as they were.
        /// </summary>
        private void Insertar()
        {

            try
            {
                if (VerificaControles())
                {
                    Agregar();
                    if (!EsPantallaAgregar && !_EsPantallaMultiTab)
                    {
                        Nuevo();
                    }
                    _UsuarioFirma = string.Empty;
                    _JustificacionFirma = string.Empty;
                    BotonAgregarActivado = true;
                    // On a multi-tab screen the saved record stays loaded, so the record-level
                    // actions stay enabled; otherwise the screen was reset and they are disabled.
                    BotonEliminarActivado = _EsPantallaMultiTab;
                    BotonAnularActivado = _EsPantallaMultiTab;
                    BotonModificarActivado = _EsPantallaMultiTab; ;
                    BotonNuevoActivado = true;
                    PostAgregar();

                    // Add-only forms end here: Agrego turns true and the form closes after
                    // PostAgregar has run.
                    if (_EsPantallaAgregar)
                    {
                        ac = true;
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                Cheques.frmMensajes Mensaje = new Cheques.frmMensajes(Cheques.clsDatosGlobales.GMensajeBaseError, "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Delete path: asks for confirmation, then VerificaControlesEliminar, then Eliminar and
        /// Nuevo, leaving only Agregar and Nuevo enabled among the state-dependent buttons.
        /// </summary>
        private void Borrar()
        {

            try
            {


                Cheques.frmMensajes Mensaje = new frmMensajes("¿Desea Eliminar los datos seleccionados?", "Eliminar", Cheques.frmMensajes.eMensajesTipo.Pregunta);

                if (Mensaje.Presionado == Cheques.frmMensajes.eMensajesBoton.Si)
                {
                    if (VerificaControlesEliminar())
                    {
                        Eliminar();
                        Nuevo();
                        BotonAgregarActivado = true;
                        BotonEliminarActivado = false;
                        BotonAnularActivado = false;
                        BotonModificarActivado = false;
                        BotonNuevoActivado = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Cheques.frmMensajes Mensaje = new Cheques.frmMensajes(Cheques.clsDatosGlobales.GMensajeBaseError, "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Annul path: after a yes to the confirmation, a date dialog must also be accepted;
        /// cancelling it leaves the record and the buttons untouched. The chosen date goes into
        /// _FechaAnulacion before Anular runs.
        /// </summary>
        private void Anulacion()
        {
            try
            {
                Cheques.frmMensajes Mensaje = new Cheques.frmMensajes("¿Desea Anular el documento seleccionado?", "Anulación", Cheques.frmMensajes.eMensajesTipo.Pregunta);

                if (Mensaje.Presionado == Cheques.frmMensajes.eMensajesBoton.Si)
                {
                     Cheques.frmFecha fechaA = new Cheques.frmFecha();
                     fechaA.Titulo = "Fecha Anulación";
                     fechaA.ShowDialog();
                     if (fechaA.Acepto)
                     {
                         _FechaAnulacion = fechaA.Fecha;
                         Anular();
                         Nuevo();
                         _UsuarioFirma = string.Empty;
                         _JustificacionFirma = string.Empty;
                         BotonAgregarActivado = true;
                         BotonEliminarActivado = false;
                         BotonAnularActivado = false;
                         BotonModificarActivado = false;
                         BotonNuevoActivado = true;
                     }
                }
            }
            catch (Exception ex)
            {
                Cheques.frmMensajes Mensaje = new Cheques.frmMensajes(Cheques.clsDatosGlobales.GMensajeBaseError, "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void Aprobacion()
        {
            Aprobar();
        }

        private void Regeneracion()
        {
            Regenerar();
        }

        private void Exportacion()
        {
            Exportar();
        }

        private void Importacion()
        {
            Importar();
        }

        private void Configuracion()
        {
            Configurar();
        }

        /// <summary>
        /// Used when a search loads an annulled record: all editing and printing buttons are
        /// disabled and the tab control is locked, while Nuevo and Buscar keep their state so the
        /// user can move on.
        /// </summary>
        private void EstadoPantallaAnulacion()
        {
            BotonAgregarActivado = false;
            BotonEliminarActivado = false;
            BotonAnularActivado = false;
            BotonModificarActivado = false;
            BotonImprimirActivado = false;
            tbcInformacion.Enabled = false;
        }

        /// <summary>
        /// _EstadoAnulado is reset before Buscar so the override can set it to true for an annulled
        /// record; the tab control is re-enabled in case a previous search had locked it.
        /// </summary>
        private void Busqueda()
        {
            _EstadoAnulado = false;
            tbcInformacion.Enabled = true;

            if (PreBuscar())
            {
                if (Buscar())
                {
                    if (_EstadoAnulado)
                    {
                        EstadoPantallaAnulacion();
                    }
                    else
                    {
                        // For a normal record every action is enabled, except that Agregar follows
                        // AgregaDespuesBusqueda.
                        BotonAgregarActivado = _AgregaDespuesBusqueda;
                        BotonEliminarActivado = true;
                        BotonAnularActivado = true;
                        BotonModificarActivado = true;
                        BotonImprimirActivado = true;
                        BotonNuevoActivado = true;
                    }
                }
            }
        }

        /// <summary>
        /// Modify path, mirroring Insertar: esAgregar is false while Modificar and the validation
        /// run, so shared overrides can tell an update from an insert.
        /// </summary>
        private void Actualizar()
        {
            try
            {
                esAgregar = false;
                
                if (VerificaControles())
                {
                    Modificar();
                    if (!EsPantallaModificar && !_EsPantallaMultiTab)
                    {
                        Nuevo();
                    }
                    _UsuarioFirma = string.Empty;
                    _JustificacionFirma = string.Empty;
                    BotonAgregarActivado = true;
                    BotonEliminarActivado = _EsPantallaMultiTab;
                    BotonAnularActivado = _EsPantallaMultiTab;
                    BotonModificarActivado = _EsPantallaMultiTab;
                    BotonNuevoActivado = true;
                    PostModificar();
                }
            }
            catch (Exception ex)
            {
                Cheques.frmMensajes Mensaje = new Cheques.frmMensajes(Cheques.clsDatosGlobales.GMensajeBaseError, "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
            }
            finally
            {
                // Restored in finally so a failed update still leaves esAgregar true for later
                // adds.
                esAgregar = true;
            }
        }

        /// <summary>
        /// Lets derived screens start a new record through the same PreNuevo check and button reset
        /// used by the ribbon and F3.
        /// </summary>
        protected void PresionarNuevo()
        {
            Nuevos();
        }

        /// <summary>
        /// Resets the screen for a new record only if PreNuevo agrees; Imprimir is enabled here
        /// even with no record loaded.
        /// </summary>
        private void Nuevos()
        {
            if (PreNuevo())
            {
                BotonAgregarActivado = true;
                BotonEliminarActivado = false;
                BotonAnularActivado = false;
                BotonModificarActivado = false;
                BotonImprimirActivado = true;
                BotonNuevoActivado = true;

                _EstadoAnulado = false;
                tbcInformacion.Enabled = true;
                _drSeleccionBusqueda = null;
                Nuevo();
            }
        }

        private void ColocaFechas()
        {
        }

        /// <summary>
        /// Runs once from Load; returns at once in the designer so no data or permission calls run
        /// at design time.
        /// </summary>
        private void InicioPantalla()
        {
            if (DesignMode == true)
                return;

            try
            {
                // The shared utility runs over this form before any mode-specific settings.
                clsUtilidades.LlenaControlesTabIndex(this);

                // Three exclusive modes: add-only, accounting-entry view, or the normal
                // maintenance screen; only the normal mode sets the initial enabled states.
                if (_EsPantallaAgregar)
                {
                    BotonNuevoVisible = false;
                    BotonModificarVisible = false;
                    BotonImprimirVisible = false;
                    BotonEliminarVisible = false;
                    BotonBuscarVisible = false;
                    BotonRegenerarVisible = false;
                    BotonExportarVisible = false;
                    this.WindowState = FormWindowState.Normal;
                    this.MaximizeBox = false;
                    this.MinimizeBox = false;
                }
                else if (_PantallaAsiento)
                {
                    BotonBuscarVisible = false;
                    BotonNuevoVisible = false;
                    BotonAgregarVisible = false;
                    BotonModificarVisible = false;
                    BotonEliminarVisible = false;
                    BotonImprimirVisible = false;
                    BotonRegenerarVisible = true;
                    BotonExportarVisible = false;
                    this.WindowState = FormWindowState.Normal;
                    this.MaximizeBox = false;
                    this.MinimizeBox = false;
                }
                else
                {
                    BotonExportarVisible = false;
                    BotonRegenerarVisible = false;
                    BotonAgregarActivado = true;
                    BotonEliminarActivado = false;
                    BotonAnularActivado = false;
                    BotonModificarActivado = false;
                    BotonNuevoActivado = true;
                }

                // Aprobar, Anular, VistaPrevia and Importar start hidden in every mode;
                // InicializarPantalla runs later and can show them again.
                BotonAprobarVisible = false;
                BotonAnularVisible = false;
                BotonVistaPreviaVisible = false;
                BotonImportarVisible = false;
                
                if (DesignMode == false)
                {
                       // Config button shown only when the current user has the permission keyed
                       // by this menu name.
                       BotonConfigurarVisible = Cheques.clsUtilidades.VerificarPermisoUsuario(Cheques.clsDatosGlobales.GUsuario, "mnuConfiguracionesEmpresa");
                    
                }

                // The derived screen's setup runs after the base has set the buttons, so its
                // choices win; the groups are then recalculated.
                InicializarPantalla();
                ValidarVisibleMenu();
                ColocaFechas();

                // Each tab page scrolls when its content is larger than the visible area.
                foreach (var tbc in tbcInformacion.Tabs)
                {
                    tbc.TabPage.AutoScroll = true;
                    
                }

            }
            catch (Exception ex)
            {
                Cheques.frmMensajes Mensaje = new Cheques.frmMensajes(Cheques.clsDatosGlobales.GMensajeBaseError, "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// A ribbon group is visible when at least one of its buttons is; for example with Imprimir
        /// and VistaPrevia both hidden the print group is hidden, but showing either one brings it
        /// back. The page-header buttons belong to no group and do not affect this.
        /// </summary>
        private void ValidarVisibleMenu()
        {
            ribImprimir.Visible = BotonImprimirVisible || BotonVistaPreviaVisible;
            ribAnular.Visible = BotonAnularVisible || BotonAprobarVisible || BotonRegenerarVisible;
            ribExportaImporta.Visible = BotonImportarVisible || BotonExportarVisible;
            ribBuscar.Visible = BotonBuscarVisible;
            ribAcciones.Visible = BotonNuevoVisible || BotonAgregarVisible || BotonModificarVisible || BotonEliminarVisible;
            ribSalir.Visible = BotonCerrarVisible;
        }

        /// <summary>
        /// Single click handler for every ribbon button, chosen by the item's Name; unknown names
        /// do nothing.
        /// </summary>
        private void ItemPresionado(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The ribbon is disabled while an action runs so a second click is ignored until
                // it returns; it is re-enabled both after success and in the catch block.
                if (!ribbon.Enabled) return;
                ribbon.Enabled = false;
                if (e.Item.Name == "barNuevo") Nuevos();
                else if (e.Item.Name == "barAgregar") Insertar();
                else if (e.Item.Name == "barModificar") Actualizar();
                else if (e.Item.Name == "barEliminar") Borrar();
                else if (e.Item.Name == "barAnular") Anulacion();
                else if (e.Item.Name == "barImprimir") Imprimir();
                else if (e.Item.Name == "barVistaPrevia") VistaPrevia();
                else if (e.Item.Name == "barBuscar") Busqueda();
                else if (e.Item.Name == "barAprobar") Aprobacion();
                else if (e.Item.Name == "barRegenerar") Regeneracion();
                else if (e.Item.Name == "barExportar") Exportacion();
                else if (e.Item.Name == "barImportar") Importacion();
                else if (e.Item.Name == "barConfig") Configuracion();
                else if (e.Item.Name == "barSalir") Salir();
                else if (e.Item.Name == "barPlantillasDescargar") Descargar();
                else if (e.Item.Name == "barVideoteca") Videoteca();
                ribbon.Enabled = true;

            }
            catch (Exception ex)
            {
                Cheques.frmMensajes Mensaje = new Cheques.frmMensajes(Cheques.clsDatosGlobales.GMensajeBaseError, "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
                ribbon.Enabled = true;
            }
        }

        /// <summary>
        /// Returns the first cell, in the row's Cells order, whose column is not hidden, or null
        /// when every column is hidden or the row has no cells.
        /// </summary>
        public UltraGridCell PrimeraVisible(UltraGridRow pRow)
        {
            foreach (UltraGridCell elmIter in pRow.Cells)
            {
                if (!elmIter.Column.Hidden)
                    return elmIter;
            }
            return null;
        }

        /// <summary>
        /// Same search but also requires the column's CellActivation to be exactly AllowEdit;
        /// columns set to any other activation are skipped.
        /// </summary>
        public UltraGridCell PrimeraVisibleEditable(UltraGridRow pRow)
        {
            foreach (UltraGridCell elmIter in pRow.Cells)
            {
                if (!elmIter.Column.Hidden && elmIter.Column.CellActivation == Activation.AllowEdit)
                    return elmIter;
            }
            return null;
        }


        #region "Plantilla Descargar"
        /// <summary>
        /// Opens the template-download dialog for PlantillaDescarga, with Tag pointing back at this
        /// form, and waits for it to close.
        /// </summary>
        protected virtual void Descargar()
        {
            Cheques.frmPlantillasDescargar frmDescargar = new Cheques.frmPlantillasDescargar(_PlantillaDescarga);
            frmDescargar.Tag = this;
            frmDescargar.ShowDialog();
        }
        #endregion



        #region "VideoTeca"
        /// <summary>
        /// Opens the video library dialog for this form's Name, with Tag pointing back at this
        /// form.
        /// </summary>
        protected virtual void Videoteca()
        {
            Cheques.frmVideoTeca frmDescargar = new Cheques.frmVideoTeca(this.Name);
            frmDescargar.Tag = this;
            frmDescargar.ShowDialog();
        }
        #endregion

      


        #region " Eventos"
        #region " Form "
        /// <summary>
        /// esInicio is true only while InicioPantalla runs, so overrides called from it can tell
        /// they are part of the first load.
        /// </summary>
        private void frmMantenimientosSGridNew_Load(object sender, EventArgs e)
        {
            esInicio = true;
            InicioPantalla();
            // Turns off F10 as the ribbon menu key for this form.
            ribbon.Manager.UseF10KeyForMenu = false;
            esInicio = false;
        }
        /// <summary>
        /// Same F-key dispatch as frmMantenimientosSGridNew_KeyDown below.
        /// </summary>
        private void frmMantenimientos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue > 111 && e.KeyValue < 124)
            {
                if (!ribbon.Enabled) return;
                try
                {
                    ribbon.Enabled = false;
                    switch ((Keys)e.KeyData)
                    {
                        case Keys.F2:
                            if (BotonBuscarVisible && BotonBuscarActivado) Busqueda();
                            break;
                        case Keys.F3:
                            if (BotonNuevoVisible && BotonNuevoActivado) Nuevos();
                            break;
                        case Keys.F4:
                            if (BotonAgregarVisible && BotonAgregarActivado) Insertar();
                            break;
                        case Keys.F5:
                            if (BotonModificarVisible && BotonModificarActivado) Actualizar();
                            break;
                        case Keys.F6:
                            if (BotonEliminarVisible && BotonEliminarActivado) Borrar();
                            break;
                        case Keys.F7:
                            if (BotonAnularVisible && BotonAnularActivado) Anulacion();
                            break;
                        case Keys.F11:
                            if (BotonImprimirVisible && BotonImprimirActivado) Imprimir();
                            break;
                    }
                    ribbon.Enabled = true;
                }
                catch (Exception ex)
                {
                    Cheques.frmMensajes Mensaje = new Cheques.frmMensajes(Cheques.clsDatosGlobales.GMensajeBaseError, "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
                    ribbon.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Marks the form as closing, and if Tag holds the form that opened this one, runs
        /// LlenaControlesTabIndex over that form.
        /// </summary>
        private void frmMantenimientosSGridNew_FormClosing(object sender, FormClosingEventArgs e)
        {


            _EstaCerrando = true;

            if (Tag != null)
            {

                Cheques.clsUtilidades.LlenaControlesTabIndex((Form)Tag);

            }

        }
        #endregion

        private void tmrImpresion_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the date-change dialog modally and calls ColocaFechas once it closes.
        /// </summary>
        private void lblFechas_Click(object sender, EventArgs e)
        {
            frmCambioFechas frmFechas = new frmCambioFechas();
            frmFechas.ShowDialog();
            ColocaFechas();
        }

        /// <summary>
        /// Sets the two gradient colours of the tab control for each named skin; a skin not listed
        /// keeps whatever colours the control already has, which on first run are the designer's
        /// LightSteelBlue to SteelBlue.
        /// </summary>
        private void Default_StyleChanged(object sender, EventArgs e)
        {
            switch (DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName)
            {

                case "Black":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(160, 171, 184);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(236, 243, 246);
                    break;

                case "Blue":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(161, 196, 233);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(202, 219, 237);
                    break;

                case "Caramel":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(224, 208, 179);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(246, 244, 228);
                    break;

                case "Coffee":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(215, 202, 170);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(234, 230, 217);
                    break;

                case "Dark Side":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(100, 100, 100);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(223, 223, 223);
                    break;

                case "DarkRoom":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(84, 84, 84);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(98, 98, 98);
                    break;

                case "Foggy":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(214, 215, 227);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(229, 230, 236);
                    break;

                case "High Contrast":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(70, 70, 70);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(100, 100, 100);
                    break;

                case "iMaginary":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(163, 219, 255);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(229, 243, 254);
                    break;

                case "Lilian":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(185, 223, 248);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(238, 251, 255);
                    break;

                case "McSkin":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(129, 145, 183);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(200, 207, 223);
                    break;

                case "Metropolis":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(220, 220, 220);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(247, 247, 247);
                    break;

                case "Metropolis Dark":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(51, 51, 51);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(146, 146, 146);
                    break;

                case "Money Twins":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(88, 127, 193);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(223, 239, 254);
                    break;

                case "Office 2007 Black":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(94, 102, 106);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(244, 244, 246);
                    break;

                case "Office 2007 Blue":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(137, 174, 224);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(200, 217, 240);
                    break;

                case "Office 2007 Green":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(130, 162, 141);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(173, 194, 181);
                    break;

                case "Office 2007 Pink":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(170, 137, 145);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(201, 180, 185);
                    break;

                case "Office 2007 Silver":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(162, 168, 172);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(199, 203, 205);
                    break;

                case "Office 2010 Blue":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(189, 208, 232);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(189, 208, 232);
                    break;

                case "Office 2010 Silver":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(208, 216, 223);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(208, 216, 223);
                    break;

                case "Office 2010 Black":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(71, 71, 71);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(132, 132, 132);
                    break;

                case "Seven":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(216, 228, 243);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(216, 228, 243);
                    break;

                case "Seven Classic":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(211, 217, 220);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(211, 217, 220);
                    break;

                case "Sharp":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(70, 73, 88);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(203, 205, 217);
                    break;

                case "Sharp Classic":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(70, 73, 88);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(203, 205, 217);
                    break;

                case "The Asphalt World":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(150, 150, 150);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(150, 150, 150);
                    break;

                case "The Asphalt World2":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(220, 220, 220);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(240, 240, 240);
                    break;

                case "VS2010":
                    this.tbcInformacion.Appearance.BackColor = Color.FromArgb(156, 170, 193);
                    this.tbcInformacion.Appearance.BackColor2 = Color.FromArgb(60, 88, 124);
                    break;


            }
        }


        /// <summary>
        /// Key codes 112 to 123 are F1 to F12, so other keys skip all work; KeyPreview lets the
        /// form see them before the focused control. The switch uses KeyData, which includes
        /// modifiers, so Shift+F2 for example matches no case. Each key runs its action only when
        /// its button is both visible and enabled: F2 search, F3 new, F4 add, F5 modify, F6 delete,
        /// F7 annul, F11 print.
        /// </summary>
        private void frmMantenimientosSGridNew_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue > 111 && e.KeyValue < 124)
            {
                if (!ribbon.Enabled) return;
                try
                {
                    // Same re-entry guard as the ribbon click handler: a key press while an action
                    // is running returns early.
                    ribbon.Enabled = false;
                    switch ((Keys)e.KeyData)
                    {
                        case Keys.F2:
                            if (BotonBuscarVisible && BotonBuscarActivado) Busqueda();
                            break;
                        case Keys.F3:
                            if (BotonNuevoVisible && BotonNuevoActivado) Nuevos();
                            break;
                        case Keys.F4:
                            if (BotonAgregarVisible && BotonAgregarActivado) Insertar();
                            break;
                        case Keys.F5:
                            if (BotonModificarVisible && BotonModificarActivado) Actualizar();
                            break;
                        case Keys.F6:
                            if (BotonEliminarVisible && BotonEliminarActivado) Borrar();
                            break;
                        case Keys.F7:
                            if (BotonAnularVisible && BotonAnularActivado) Anulacion();
                            break;
                        case Keys.F11:
                            if (BotonImprimirVisible && BotonImprimirActivado) Imprimir();
                            break;
                    }
                    ribbon.Enabled = true;
                }
                catch (Exception ex)
                {
                    Cheques.frmMensajes Mensaje = new Cheques.frmMensajes(Cheques.clsDatosGlobales.GMensajeBaseError, "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
                    ribbon.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Unsubscribing from the static skin event stops the global look-and-feel object from
        /// keeping a reference to this form after it closes; delegate equality makes the new
        /// delegate match the one added in the constructor.
        /// </summary>
        private void frmMantenimientosSGridNew_FormClosed(object sender, FormClosedEventArgs e)
        {
            UserLookAndFeel.Default.StyleChanged -= new EventHandler(Default_StyleChanged);
            this.Dispose();
            System.GC.Collect();
        }


        #endregion

    }

}
