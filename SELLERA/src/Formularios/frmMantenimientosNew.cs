/*
 * Base ribbon form for maintenance screens built around the dgDatos list. Ribbon clicks arrive in
 * ItemPresionado and function keys in the KeyDown handler; both disable the ribbon, push pending
 * grid edits with UpdateData, and route to private wrappers (Insertar, Actualizar, Borrar,
 * Anulacion, Busqueda, Nuevos). Those wrappers call the virtual hooks a derived screen overrides
 * and then decide which buttons stay enabled. Row selection, the letter links and the Buscar link
 * reach OnLineaSeleccionada through LineaSeleccionada. Shared flags such as _EstadoAnulado,
 * esAgregar, esInicio and _SeleccionandoFila carry state between the hooks and the wrappers, and
 * Load hides buttons by screen mode before InicializarPantalla runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using Infragistics.Win.UltraWinGrid;
using SELLERA;

namespace Formularios
{
    /// <summary>
    /// Base de las pantallas de mantenimiento con lista: cinta de acciones (Buscar, Nuevo, Agregar,
    /// Modificar, Eliminar, Anular, Imprimir, Exportar, Salir...), pestañas de información
    /// (tbcInformacion), total de registros, filtro por letra y la lista dgDatos. Cada acción llama
    /// a los métodos virtuales que la pantalla hija sobreescribe (Nuevo, VerificaControles,
    /// Agregar, Modificar, Eliminar, Buscar, BusquedaGrid, OnLineaSeleccionada...).
    /// </summary>
    public partial class frmMantenimientosNew : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Set by Anulacion from the date dialog immediately before Anular is called, so an Anular
        /// override reads the chosen date here. It is not reset afterwards, so it keeps the last
        /// accepted date until the next voiding.
        /// </summary>
        protected System.DateTime _FechaAnulacion;
        /// <summary>
        /// RowFilter expression for the table behind dgDatos; an empty string means no filter.
        /// Letter links build it, the Buscar link clears it, and AplicarFiltro reapplies it after
        /// every ribbon action except Salir.
        /// </summary>
        private string _Filtro = string.Empty;
        private string _ColumnaFiltroLetras = string.Empty;
        private string _ColumnaBusquedaGrid = string.Empty;
        private string _ValorBusquedaGrid = string.Empty;
        private bool _SeleccionFilasActivo = true;
        private bool _EsGridListado = true;
        private bool _EsPantallaAgregar = false;
        private bool _EsPantallaModificar = false;
        private bool _EsPantallaConsultar = false;
        private bool _AgregarSinGuardar = false;
        private bool _AgregaDespuesBusqueda = true;
        private bool _MantenerRowActivo = false;
        /// <summary>
        /// Becomes true only in Insertar, for an add-only screen, just before the form closes after
        /// a successful save.
        /// </summary>
        protected bool _Agrego = false;
        private bool _ModificaDespuesBusqueda = true;
        private bool _FocusPrimeraCeldaUltimaFila = false;
        /// <summary>
        /// Tecla F que lanzó la acción en curso (Keys.None si vino de la cinta).
        /// </summary>
        protected Keys TeclaPresionada = Keys.None;
        private bool _PantallaAsiento = false;
        /// <summary>
        /// True except while Actualizar runs VerificaControles and Modificar. It is restored on the
        /// normal path and in the catch block, so an exception cannot leave it false for the next
        /// validation.
        /// </summary>
        protected bool esAgregar = true;
        /// <summary>
        /// True only while Load runs. LineaSeleccionada returns early while it is set, so selection
        /// events raised during setup do not load a row.
        /// </summary>
        protected bool esInicio = false;
        /// <summary>
        /// Set once in FormClosing and never cleared; derived screens can test it to skip work
        /// while the form is closing.
        /// </summary>
        protected bool _EstaCerrando = false;
        private string _ReferenciaAsiento;
        private bool _ActivaFechas = false;
        /// <summary>
        /// Cleared before Buscar, OnLineaSeleccionada and Nuevo run. An override sets it to true
        /// when the loaded document is voided, and the caller then locks the screen with
        /// EstadoPantallaAnulacion instead of enabling the edit buttons.
        /// </summary>
        protected bool _EstadoAnulado = false;
        /// <summary>
        /// When true, the base Enter-key movement in dgDatos_KeyDown is skipped and the screen
        /// moves the cursor itself.
        /// </summary>
        protected bool _CustomMovilidadGrid = false;
        /// <summary>
        /// Raised only while lnkBuscar selects a row in code. It makes LineaSeleccionada ignore the
        /// AfterSelectChange events caused by that selection.
        /// </summary>
        private bool _SeleccionandoFila = false;

        /// <summary>
        /// Both signature values are emptied after each successful add, modify or void, so they do
        /// not carry over into the next operation.
        /// </summary>
        protected string _UsuarioFirma = string.Empty;
        protected string _JustificacionFirma = string.Empty;
        protected System.Data.DataSet _dsUltimaBusqueda = null;
        /// <summary>
        /// Nuevos sets this to null, so a fresh record does not keep the row picked in an earlier
        /// search.
        /// </summary>
        protected System.Data.DataRow _drSeleccionBusqueda = null;
        private bool _EsPantallaMultiTab = false;
        private string _PlantillaDescarga = "";

        /// <summary>
        /// Shown for any exception caught by the action wrappers and event handlers; the exception
        /// object is passed along with it.
        /// </summary>
        private const string MensajeBaseError = "Ha ocurrido un error inesperado. Intente de nuevo, en caso de continuar contacte al Administrador del Sistema.";

        public frmMantenimientosNew()
        {
            InitializeComponent();
            // Mantiene los colores de las pestañas al tema global mientras viva la pantalla.
            UserLookAndFeel.Default.StyleChanged += new EventHandler(Default_StyleChanged);
            // Invoked once by hand so the tab colors match the skin already active when the form
            // is created. The handler ignores its sender and args, so nulls are enough.
            Default_StyleChanged(null, null);
        }

        #region "Propiedades"
        /// <summary>
        /// Every Boton...Visible pair works alike: the setter maps true to Always and false to
        /// Never, then recomputes ribbon group visibility. The getter is true only for Always, so
        /// any other Visibility value reads as hidden.
        /// </summary>
        public bool BotonNuevoVisible
        {
            get { return (barNuevo.Visibility == BarItemVisibility.Always); }
            set { barNuevo.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonAgregarVisible
        {
            get { return (barAgregar.Visibility == BarItemVisibility.Always); }
            set { barAgregar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonModificarVisible
        {
            get { return (barModificar.Visibility == BarItemVisibility.Always); }
            set { barModificar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonEliminarVisible
        {
            get { return (barEliminar.Visibility == BarItemVisibility.Always); }
            set { barEliminar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonImprimirVisible
        {
            get { return (barImprimir.Visibility == BarItemVisibility.Always); }
            set { barImprimir.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonVistaPreviaVisible
        {
            get { return (barVistaPrevia.Visibility == BarItemVisibility.Always); }
            set { barVistaPrevia.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonCerrarVisible
        {
            get { return (barSalir.Visibility == BarItemVisibility.Always); }
            set { barSalir.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonBuscarVisible
        {
            get { return (barBuscar.Visibility == BarItemVisibility.Always); }
            set { barBuscar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonAnularVisible
        {
            get { return (barAnular.Visibility == BarItemVisibility.Always); }
            set { barAnular.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonAprobarVisible
        {
            get { return (barAprobar.Visibility == BarItemVisibility.Always); }
            set { barAprobar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonRechazarVisible
        {
            get { return (barRechazar.Visibility == BarItemVisibility.Always); }
            set { barRechazar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonRegenerarVisible
        {
            get { return (barRegenerar.Visibility == BarItemVisibility.Always); }
            set { barRegenerar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonExportarVisible
        {
            get { return (barExportar.Visibility == BarItemVisibility.Always); }
            set { barExportar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonImportarVisible
        {
            get { return (barImportar.Visibility == BarItemVisibility.Always); }
            set { barImportar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonConfigurarVisible
        {
            get { return (barConfig.Visibility == BarItemVisibility.Always); }
            set { barConfig.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonDescargarPLantillaVisible
        {
            get { return (barPlantillasDescargar.Visibility == BarItemVisibility.Always); }
            set { barPlantillasDescargar.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonVideotecaVisible
        {
            get { return (barVideoteca.Visibility == BarItemVisibility.Always); }
            set { barVideoteca.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        public bool BotonConfigurarColumnasVisible
        {
            get { return (barConfigurarColumnas.Visibility == BarItemVisibility.Always); }
            set { barConfigurarColumnas.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; ValidarVisibleMenu(); }
        }

        /// <summary>
        /// Los ...Activado solo cambian Enabled; las teclas F revisan además que el botón esté
        /// visible.
        /// </summary>
        public bool BotonNuevoActivado
        {
            get { return barNuevo.Enabled; }
            set { barNuevo.Enabled = value; }
        }

        public bool BotonAgregarActivado
        {
            get { return barAgregar.Enabled; }
            set { barAgregar.Enabled = value; }
        }

        public bool BotonModificarActivado
        {
            get { return barModificar.Enabled; }
            set { barModificar.Enabled = value; }
        }

        public bool BotonEliminarActivado
        {
            get { return barEliminar.Enabled; }
            set { barEliminar.Enabled = value; }
        }

        public bool BotonAprobarActivado
        {
            get { return barAprobar.Enabled; }
            set { barAprobar.Enabled = value; }
        }

        public bool BotonRechazarActivado
        {
            get { return barRechazar.Enabled; }
            set { barRechazar.Enabled = value; }
        }

        public bool BotonRegenerarActivado
        {
            get { return barRegenerar.Enabled; }
            set { barRegenerar.Enabled = value; }
        }

        public bool BotonImprimirActivado
        {
            get { return barImprimir.Enabled; }
            set { barImprimir.Enabled = value; }
        }

        public bool BotonVistaPreviaActivado
        {
            get { return barVistaPrevia.Enabled; }
            set { barVistaPrevia.Enabled = value; }
        }

        public bool BotonCerrarActivado
        {
            get { return barSalir.Enabled; }
            set { barSalir.Enabled = value; }
        }

        public bool BotonBuscarActivado
        {
            get { return barBuscar.Enabled; }
            set { barBuscar.Enabled = value; }
        }

        public bool BotonAnularActivado
        {
            get { return barAnular.Enabled; }
            set { barAnular.Enabled = value; }
        }

        public bool BotonExportarActivado
        {
            get { return barExportar.Enabled; }
            set { barExportar.Enabled = value; }
        }

        public bool BotonImportarActivado
        {
            get { return barImportar.Enabled; }
            set { barImportar.Enabled = value; }
        }

        /// <summary>
        /// Columna de dgDatos que filtran los enlaces de letras (lnkA...lnkZ, lnkÑ).
        /// </summary>
        public string ColumnaFiltroLetras
        {
            get { return _ColumnaFiltroLetras; }
            // When this is empty, every letter link clears the filter instead of filtering.
            set { _ColumnaFiltroLetras = value; }
        }

        /// <summary>
        /// Columna de dgDatos donde se busca ValorBusquedaGrid después de BusquedaGrid.
        /// </summary>
        public string ColumnaBusquedaGrid
        {
            // When empty, lnkBuscar stops right after BusquedaGrid and selects nothing.
            get { return _ColumnaBusquedaGrid; }
            set { _ColumnaBusquedaGrid = value; }
        }

        public string ValorBusquedaGrid
        {
            // lnkBuscar empties this before calling BusquedaGrid. The match is an exact,
            // case-sensitive comparison with the cell's Value.ToString(); for example, a numeric
            // cell holding 15 matches "15".
            get { return _ValorBusquedaGrid; }
            set { _ValorBusquedaGrid = value; }
        }

        /// <summary>
        /// Con true, Modificar, Eliminar y Anular piden una fila seleccionada en dgDatos.
        /// </summary>
        public bool SeleccionFilasActivo
        {
            // False also stops LineaSeleccionada completely, so selecting a row no longer loads
            // it.
            get { return _SeleccionFilasActivo; }
            set { _SeleccionFilasActivo = value; }
        }

        /// <summary>
        /// Con true, dgDatos es la lista de registros: seleccionar una fila la carga con
        /// OnLineaSeleccionada. Con false es un detalle que se edita en la misma lista.
        /// </summary>
        public bool EsGridListado
        {
            get { return _EsGridListado; }
            set { _EsGridListado = value; }
        }

        public bool MantenerRowActivo
        {
            get { return _MantenerRowActivo; }
            set { _MantenerRowActivo = value; }
        }

        /// <summary>
        /// At load, hides Nuevo, Modificar, Imprimir, Eliminar, Buscar, Regenerar and Exportar and
        /// fixes the window size. After a successful Insertar, it keeps the data, sets Agrego and
        /// closes the form.
        /// </summary>
        public bool EsPantallaAgregar
        {
            get { return _EsPantallaAgregar; }
            set { _EsPantallaAgregar = value; }
        }

        /// <summary>
        /// Checked only when EsPantallaAgregar is false. It hides Nuevo, Imprimir and Agregar and
        /// fixes the window size.
        /// </summary>
        public bool EsPantallaConsultar
        {
            get { return _EsPantallaConsultar; }
            set { _EsPantallaConsultar = value; }
        }

        /// <summary>
        /// After a successful save or modification, Nuevo is skipped and Eliminar, Anular and
        /// Modificar stay enabled, so the record remains loaded and editable.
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
        /// Becomes the enabled state of Agregar after a successful Buscar or a row selection from
        /// the list.
        /// </summary>
        public bool AgregaDespuesBusqueda
        {
            get { return _AgregaDespuesBusqueda; }
            set { _AgregaDespuesBusqueda = value; }
        }

        /// <summary>
        /// true justo antes de cerrar una pantalla de solo agregar que guardó su registro.
        /// </summary>
        public bool Agrego
        {
            get { return _Agrego; }
            set { _Agrego = value; }
        }

        /// <summary>
        /// Si Modificar queda activo después de una búsqueda.
        /// </summary>
        public bool ModificaDespuesBusqueda
        {
            // Row selection ignores this flag and always enables Modificar; only Busqueda reads
            // it.
            get { return _ModificaDespuesBusqueda; }
            set { _ModificaDespuesBusqueda = value; }
        }

        /// <summary>
        /// En una lista que se edita, al entrar en dgDatos el cursor va a la primera celda
        /// editable de la última fila.
        /// </summary>
        public bool FocusPrimeraCeldaUltimaFila
        {
            get { return _FocusPrimeraCeldaUltimaFila; }
            set { _FocusPrimeraCeldaUltimaFila = value; }
        }

        /// <summary>
        /// Muestra u oculta el filtro por letra de la lista.
        /// </summary>
        public bool HabilitarFiltro
        {
            get { return pnlFiltroLetras.Visible; }
            // Hiding the panel does not clear _Filtro, so a letter filter already applied stays in
            // effect.
            set { pnlFiltroLetras.Visible = value; }
        }

        public bool PantallaAsiento
        {
            // Checked only when the screen is neither add-only nor query-only. It hides Buscar,
            // Nuevo, Agregar, Modificar, Eliminar, Imprimir and Exportar, and shows Regenerar.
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
        /// When true, Actualizar skips Nuevo after a successful Modificar, so the modified record
        /// stays on screen.
        /// </summary>
        public bool EsPantallaModificar
        {
            get { return _EsPantallaModificar; }
            set { _EsPantallaModificar = value; }
        }

        public string PlantillaDescarga
        {
            get { return _PlantillaDescarga; }
            set { _PlantillaDescarga = value; }
        }
        #endregion

        #region "Métodos de las pantallas hijas"
        /// <summary>
        /// Returning false cancels Nuevos entirely: buttons, flags and the total stay as they were.
        /// </summary>
        protected virtual bool PreNuevo()
        {
            return true;
        }

        /// <summary>
        /// Clears the screen. It runs from Nuevos and after delete and void, and after a successful
        /// add or modify unless the screen mode keeps the data.
        /// </summary>
        protected virtual void Nuevo()
        {
        }

        /// <summary>
        /// Runs only after VerificaControles returns true. An exception here is caught by Insertar,
        /// which shows the error and skips the button reset, PostAgregar and the close of an
        /// add-only screen.
        /// </summary>
        protected virtual void Agregar()
        {
        }

        /// <summary>
        /// Runs after Nuevo and the button reset, and before an add-only screen closes.
        /// </summary>
        protected virtual void PostAgregar()
        {
        }

        protected virtual void Imprimir()
        {
        }

        protected virtual void VistaPrevia()
        {
        }

        /// <summary>
        /// Returning false skips Buscar; the record total is still refreshed.
        /// </summary>
        protected virtual bool PreBuscar()
        {
            return true;
        }

        /// <summary>
        /// Devuelve true solo si cargó un registro; entonces se activan Modificar, Eliminar...
        /// </summary>
        protected virtual bool Buscar()
        {
            return false;
        }

        /// <summary>
        /// Busca un registro de la lista (enlace "Buscar") y deja en ValorBusquedaGrid el valor de
        /// ColumnaBusquedaGrid que se debe seleccionar.
        /// </summary>
        protected virtual void BusquedaGrid()
        {
        }

        protected virtual void BusquedaCampoGrid(UltraGridCell pCelda)
        {
        }

        protected virtual void AgregarNuevoAListaGrid(UltraGridCell pCelda)
        {
        }

        /// <summary>
        /// Carga en los controles la fila seleccionada de dgDatos.
        /// </summary>
        protected virtual void OnLineaSeleccionada()
        {
        }

        /// <summary>
        /// Returning false sets Cancel on the grid's BeforeRowsDeleted event, so the rows stay in
        /// the grid.
        /// </summary>
        protected virtual bool AntesDeEliminarLinea(BeforeRowsDeletedEventArgs e)
        {
            return true;
        }

        /// <summary>
        /// esAgregar is false while this runs.
        /// </summary>
        protected virtual void Modificar()
        {
        }

        protected virtual void PostModificar()
        {
        }

        /// <summary>
        /// Runs only after the user confirms and VerificaControlesEliminar returns true.
        /// </summary>
        protected virtual void Eliminar()
        {
        }

        /// <summary>
        /// _FechaAnulacion already holds the date the user accepted.
        /// </summary>
        protected virtual void Anular()
        {
        }

        protected virtual void Aprobar()
        {
        }

        protected virtual void Rechazar()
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

        protected virtual void Configurar()
        {
        }

        protected virtual void Descargar()
        {
        }

        protected virtual void Videoteca()
        {
        }

        /// <summary>
        /// La pantalla de columnas (frmConfiguracionColumnas) y las columnas guardadas por usuario
        /// están en Cheques, que SELLERA no referencia: Cheques las entrega al arrancar.
        /// </summary>
        public static Func<string, DataTable, string, Form> PantallaConfiguracionColumnas;
        public static Func<string, string, DataTable> ColumnasXUsuario;

        /// <summary>Clave de la pestaña activa: cada pestaña guarda sus propias columnas.</summary>
        private string TabColumnas
        {
            get { return tbcInformacion.SelectedTab == null ? "" : tbcInformacion.SelectedTab.Key; }
        }

        /// <summary>
        /// Builds one row per band-0 column with the form name, key, caption, order, visibility and
        /// active tab key. It shows the column dialog modally with this form as owner, then
        /// reapplies whatever the user saved.
        /// </summary>
        protected virtual void ConfigurarColumnas()
        {
            DataTable dtColumnas = new DataTable();
            dtColumnas.Columns.Add("Formulario");
            dtColumnas.Columns.Add("Columna");
            dtColumnas.Columns.Add("ColumnaNombre");
            dtColumnas.Columns.Add("Orden", typeof(int));
            dtColumnas.Columns.Add("Visible", typeof(bool));
            dtColumnas.Columns.Add("Tab");
            int Orden = 0;
            // Only visible columns are numbered, counted in the order of the Columns collection
            // rather than by VisiblePosition. For example, columns A (visible), B (hidden) and C
            // (visible) get Orden 1, DBNull and 2.
            foreach (UltraGridColumn Columna in dgDatos.DisplayLayout.Bands[0].Columns)
                dtColumnas.Rows.Add(Name, Columna.Key, Columna.Header.Caption, Columna.Hidden ? (object)DBNull.Value : ++Orden, !Columna.Hidden, TabColumnas);
            PantallaConfiguracionColumnas(Name, dtColumnas, TabColumnas).ShowDialog(this);
            // Reloads the settings through ColumnasXUsuario, so changes saved in the dialog take
            // effect on dgDatos as soon as it closes.
            VisibilidadOrdenColumnas();
        }

        /// <summary>Aplica a dgDatos las columnas que el usuario guardó para esta pantalla y pestaña.</summary>
        protected void VisibilidadOrdenColumnas()
        {
            // Returns early when no provider has been assigned or when the grid has no bands yet,
            // which happens before it is bound.
            if (ColumnasXUsuario == null || dgDatos.DisplayLayout.Bands.Count == 0) return;
            foreach (DataRow Fila in ColumnasXUsuario(Name, TabColumnas).Rows)
            {
                // Saved rows that name a column missing from band 0 are skipped, so stale settings
                // are ignored without an error.
                if (!dgDatos.DisplayLayout.Bands[0].Columns.Exists(Fila["Columna"].ToString())) continue;
                UltraGridColumn Columna = dgDatos.DisplayLayout.Bands[0].Columns[Fila["Columna"].ToString()];
                Columna.Hidden = !Convert.ToBoolean(Fila["Visible"]);
                // A DBNull Orden leaves the column's current position untouched; only its Hidden
                // state changes.
                if (Fila["Orden"] != DBNull.Value) Columna.Header.VisiblePosition = Convert.ToInt32(Fila["Orden"]);
            }
        }

        protected virtual void Salir()
        {
            // Closing leads to FormClosed, which disposes the form; that is why ItemPresionado
            // does not reapply the filter after barSalir.
            this.Close();
        }

        /// <summary>
        /// Runs during Load after the base has hidden the optional buttons, so an override can show
        /// or hide buttons again.
        /// </summary>
        protected virtual void InicializarPantalla()
        {
        }

        /// <summary>
        /// Returning false stops the add or modify without changing any state; esAgregar tells the
        /// two cases apart.
        /// </summary>
        protected virtual bool VerificaControles()
        {
            return true;
        }

        /// <summary>
        /// Returning false stops Borrar after the confirmation, and nothing is deleted.
        /// </summary>
        protected virtual bool VerificaControlesEliminar()
        {
            return true;
        }
        #endregion

        #region "Acciones"
        /// <summary>
        /// Valida con VerificaControles y guarda con Agregar. Las pantallas de solo agregar y las
        /// de varias pestañas conservan los datos; las demás se limpian con Nuevo.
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
                    // On a normal screen only Agregar and Nuevo stay enabled, because Nuevo has
                    // just cleared the record. A multi-tab screen keeps its record, so Eliminar,
                    // Anular and Modificar stay on as well.
                    BotonAgregarActivado = true;
                    BotonEliminarActivado = _EsPantallaMultiTab;
                    BotonAnularActivado = _EsPantallaMultiTab;
                    BotonModificarActivado = _EsPantallaMultiTab;
                    BotonNuevoActivado = true;
                    PostAgregar();

                    // Agrego is set before Close, so it already reads true while the closing
                    // events run.
                    if (_EsPantallaAgregar)
                    {
                        _Agrego = true;
                        this.Close();
                    }
                }
                // Refreshes the total even when validation failed.
                ColocaTotalRegistros();
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes(MensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// esAgregar es false mientras corren la validación y Modificar, para que la validación
        /// distinga una modificación de un agregado.
        /// </summary>
        private void Actualizar()
        {
            try
            {
                // With selection required and no row selected, the method returns at once: there
                // is no validation, no message and no total refresh.
                if (_SeleccionFilasActivo && dgDatos.Selected.Rows.Count == 0)
                    return;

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
                // Restored whether or not validation passed.
                esAgregar = true;
                ColocaTotalRegistros();
            }
            catch (Exception ex)
            {
                esAgregar = true;
                frmMensajes Mensaje = new frmMensajes(MensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void Borrar()
        {
            try
            {
                if (_SeleccionFilasActivo && dgDatos.Selected.Rows.Count == 0)
                    return;

                frmMensajes Mensaje = new frmMensajes("¿Desea Eliminar los datos seleccionados?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                // Presionado is read right after the question is built, so the user's answer is
                // known at this point.
                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    if (VerificaControlesEliminar())
                    {
                        Eliminar();
                        // Unlike Insertar and Actualizar, Nuevo always runs after a delete,
                        // whatever the screen mode, so Eliminar, Anular and Modificar are always
                        // turned off.
                        Nuevo();
                        BotonAgregarActivado = true;
                        BotonEliminarActivado = false;
                        BotonAnularActivado = false;
                        BotonModificarActivado = false;
                        BotonNuevoActivado = true;
                    }
                }
                ColocaTotalRegistros();
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes(MensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Anular pide confirmación y la fecha de anulación, que queda en _FechaAnulacion antes de
        /// llamar a Anular.
        /// </summary>
        private void Anulacion()
        {
            try
            {
                if (_SeleccionFilasActivo && dgDatos.Selected.Rows.Count == 0)
                    return;

                frmMensajes Mensaje = new frmMensajes("¿Desea Anular el documento seleccionado?", "Anulación", frmMensajes.eMensajesTipo.Pregunta);
                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // The date defaults to today. Only Si or Ok accepts it; any other button
                    // cancels the void and leaves _FechaAnulacion unchanged.
                    frmMensajes Fecha = new frmMensajes("Fecha Anulación", "Anulación", frmMensajes.eMensajesTipo.Fecha, false, DateTime.Today);
                    if (Fecha.Presionado == frmMensajes.eMensajesBoton.Si || Fecha.Presionado == frmMensajes.eMensajesBoton.Ok)
                    {
                        _FechaAnulacion = Fecha.DatoFecha;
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
                ColocaTotalRegistros();
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes(MensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Documento anulado: sin guardar, eliminar, anular ni imprimir, y las pestañas bloqueadas.
        /// </summary>
        private void EstadoPantallaAnulacion()
        {
            // Nuevo and Buscar are not touched here, so they keep their current state and the user
            // can leave the voided document.
            BotonAgregarActivado = false;
            BotonEliminarActivado = false;
            BotonAnularActivado = false;
            BotonModificarActivado = false;
            BotonImprimirActivado = false;
            // The tabs are enabled again at the start of Busqueda, LineaSeleccionada and Nuevos.
            tbcInformacion.Enabled = false;
        }

        private void Busqueda()
        {
            // Reset before the search, so a voided document loaded earlier does not keep the tabs
            // locked. If Buscar returns false, the buttons keep their previous state.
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
                        BotonAgregarActivado = _AgregaDespuesBusqueda;
                        BotonEliminarActivado = true;
                        BotonAnularActivado = true;
                        BotonModificarActivado = _ModificaDespuesBusqueda;
                        BotonImprimirActivado = true;
                        BotonNuevoActivado = true;
                    }
                }
            }
            ColocaTotalRegistros();
        }

        /// <summary>
        /// Una fila seleccionada de la lista se carga con OnLineaSeleccionada y deja activos
        /// Modificar, Eliminar y Anular.
        /// </summary>
        private void LineaSeleccionada()
        {
            // Skipped when selection is off, when the grid is an edit list instead of a record
            // list, while the form is loading, or while lnkBuscar is selecting a row in code.
            if (!_SeleccionFilasActivo || !_EsGridListado || esInicio || _SeleccionandoFila)
                return;
            if (dgDatos.Selected.Rows.Count == 0)
                return;

            _EstadoAnulado = false;
            tbcInformacion.Enabled = true;
            OnLineaSeleccionada();
            if (_EstadoAnulado)
            {
                EstadoPantallaAnulacion();
            }
            else
            {
                BotonAgregarActivado = _AgregaDespuesBusqueda;
                BotonEliminarActivado = true;
                BotonAnularActivado = true;
                // Always enabled here; ModificaDespuesBusqueda applies only to Busqueda.
                BotonModificarActivado = true;
                BotonImprimirActivado = true;
                BotonNuevoActivado = true;
            }
        }

        /// <summary>
        /// Da a las pantallas hijas el mismo camino que el botón Nuevo, con PreNuevo.
        /// </summary>
        protected void PresionarNuevo()
        {
            Nuevos();
        }

        private void Nuevos()
        {
            if (PreNuevo())
            {
                BotonAgregarActivado = true;
                BotonEliminarActivado = false;
                BotonAnularActivado = false;
                BotonModificarActivado = false;
                // Imprimir is enabled even though no record is loaded.
                BotonImprimirActivado = true;
                BotonNuevoActivado = true;

                _EstadoAnulado = false;
                tbcInformacion.Enabled = true;
                _drSeleccionBusqueda = null;
                Nuevo();
                ColocaTotalRegistros();
            }
        }

        private void ColocaTotalRegistros()
        {
            // Counts the top-level rows the grid shows. The grid is bound through the table's
            // view, so the count follows the RowFilter: for example, 120 rows filtered by "M" down
            // to 8 show "Total Registros: 8".
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
        }

        /// <summary>
        /// Filtra dgDatos con _Filtro cuando su origen es una tabla.
        /// </summary>
        private void AplicarFiltro()
        {
            // Takes the DataTable directly, or the first table of a DataSet. Any other data source
            // is left unfiltered, but the total is still refreshed.
            DataTable Datos = dgDatos.DataSource as DataTable;
            if (Datos == null && dgDatos.DataSource is DataSet && ((DataSet)dgDatos.DataSource).Tables.Count > 0)
                Datos = ((DataSet)dgDatos.DataSource).Tables[0];
            if (Datos != null)
                Datos.DefaultView.RowFilter = _Filtro;
            ColocaTotalRegistros();
        }

        private void InicioPantalla()
        {
            // Keeps the designer from running the runtime setup.
            if (DesignMode == true)
                return;

            try
            {
                clsUtilidades.LlenaControlesTabIndex(this);

                // Modes take precedence in this order: add-only, query-only, journal entry, then
                // normal. Only the normal branch sets enabled states; the others change visibility
                // only.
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
                else if (_EsPantallaConsultar)
                {
                    BotonNuevoVisible = false;
                    BotonImprimirVisible = false;
                    BotonAgregarVisible = false;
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
                    // A normal screen starts with no record loaded, so only Agregar and Nuevo are
                    // enabled.
                    BotonExportarVisible = false;
                    BotonRegenerarVisible = false;
                    BotonAgregarActivado = true;
                    BotonEliminarActivado = false;
                    BotonAnularActivado = false;
                    BotonModificarActivado = false;
                    BotonNuevoActivado = true;
                }

                // Se ocultan para todas las pantallas; InicializarPantalla los vuelve a mostrar.
                BotonAprobarVisible = false;
                BotonRechazarVisible = false;
                BotonAnularVisible = false;
                BotonVistaPreviaVisible = false;
                BotonImportarVisible = false;
                BotonConfigurarVisible = false;
                BotonDescargarPLantillaVisible = false;
                BotonVideotecaVisible = false;

                // The override runs after the base defaults. Group visibility is then recomputed
                // once more, and the total is shown for whatever the override bound.
                InicializarPantalla();
                ValidarVisibleMenu();
                ColocaTotalRegistros();

                foreach (var tbc in tbcInformacion.Tabs)
                {
                    // Lets each tab page scroll when its controls extend past the visible area.
                    tbc.TabPage.AutoScroll = true;
                }
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes(MensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Un grupo de la cinta se muestra si alguno de sus botones está visible.
        /// </summary>
        private void ValidarVisibleMenu()
        {
            // A group is shown if any one of its buttons is shown; for example, Imprimir hidden
            // with VistaPrevia visible still shows ribImprimir. barConfig, barPlantillasDescargar,
            // barVideoteca and barConfigurarColumnas do not take part in any group condition here.
            ribImprimir.Visible = BotonImprimirVisible || BotonVistaPreviaVisible;
            ribAnular.Visible = BotonAnularVisible || BotonAprobarVisible || BotonRechazarVisible || BotonRegenerarVisible;
            ribExportaImporta.Visible = BotonImportarVisible || BotonExportarVisible;
            ribBuscar.Visible = BotonBuscarVisible;
            ribAcciones.Visible = BotonNuevoVisible || BotonAgregarVisible || BotonModificarVisible || BotonEliminarVisible;
            ribSalir.Visible = BotonCerrarVisible;
        }

        /// <summary>
        /// Todas las opciones de la cinta llegan aquí y se reparten por el nombre del elemento.
        /// Mientras corre una acción la cinta queda desactivada.
        /// </summary>
        private void ItemPresionado(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Works as a reentrancy guard: while an action is running, for example with a
                // modal dialog open, another click returns immediately.
                if (!ribbon.Enabled) return;
                ribbon.Enabled = false;
                // Keys.None tells the hooks that the action came from the ribbon and not from a
                // function key.
                TeclaPresionada = Keys.None;
                // Pasa a los datos la celda que se esté editando antes de la acción.
                dgDatos.UpdateData();

                // Dispatch compares the item's Name with fixed strings, so these strings must
                // match the designer names. An item whose name is not listed runs nothing, but the
                // filter is still reapplied.
                if (e.Item.Name == "barNuevo") Nuevos();
                else if (e.Item.Name == "barAgregar") Insertar();
                else if (e.Item.Name == "barModificar") Actualizar();
                else if (e.Item.Name == "barEliminar") Borrar();
                else if (e.Item.Name == "barAnular") Anulacion();
                else if (e.Item.Name == "barImprimir") Imprimir();
                else if (e.Item.Name == "barVistaPrevia") VistaPrevia();
                else if (e.Item.Name == "barBuscar") Busqueda();
                else if (e.Item.Name == "barAprobar") Aprobar();
                else if (e.Item.Name == "barRechazar") Rechazar();
                else if (e.Item.Name == "barRegenerar") Regenerar();
                else if (e.Item.Name == "barExportar") Exportar();
                else if (e.Item.Name == "barImportar") Importar();
                else if (e.Item.Name == "barConfig") Configurar();
                else if (e.Item.Name == "barSalir") Salir();
                else if (e.Item.Name == "barPlantillasDescargar") Descargar();
                else if (e.Item.Name == "barVideoteca") Videoteca();
                else if (e.Item.Name == "barConfigurarColumnas") ConfigurarColumnas();

                // Nuevo puede volver a cargar la lista; el filtro de letras se aplica otra vez.
                if (e.Item.Name != "barSalir" && !IsDisposed)
                    AplicarFiltro();
                // Also restored in the catch block, so an exception in any hook does not leave the
                // ribbon disabled.
                ribbon.Enabled = true;
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes(MensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error, ex);
                ribbon.Enabled = true;
            }
        }

        /// <summary>
        /// La primera celda cuya columna no está oculta, o null.
        /// </summary>
        public UltraGridCell PrimeraVisible(UltraGridRow pRow)
        {
            // Walks the row's Cells collection in order and returns on the first visible match.
            foreach (UltraGridCell elmIter in pRow.Cells)
            {
                if (!elmIter.Column.Hidden)
                    return elmIter;
            }
            return null;
        }

        /// <summary>
        /// La primera celda visible cuya columna se puede editar, o null.
        /// </summary>
        public UltraGridCell PrimeraVisibleEditable(UltraGridRow pRow)
        {
            // Only cells whose column's CellActivation is exactly AllowEdit count; columns set to
            // any other activation are passed over.
            foreach (UltraGridCell elmIter in pRow.Cells)
            {
                if (!elmIter.Column.Hidden && elmIter.Column.CellActivation == Activation.AllowEdit)
                    return elmIter;
            }
            return null;
        }
        #endregion

        #region "Eventos"
        private void frmMantenimientosNew_Load(object sender, EventArgs e)
        {
            esInicio = true;
            InicioPantalla();
            // Turns off F10 activating ribbon navigation. F10 then falls within the function-key
            // range in KeyDown but matches no case, so it does nothing.
            ribbon.Manager.UseF10KeyForMenu = false;
            esInicio = false;
        }

        /// <summary>
        /// F2 Buscar, F3 Nuevo, F4 Agregar, F5 Modificar, F6 Eliminar, F7 Anular, F11 Imprimir;
        /// solo si el botón está visible y activo.
        /// </summary>
        private void frmMantenimientosNew_KeyDown(object sender, KeyEventArgs e)
        {
            // Key values 112 to 123 are Keys.F1 to Keys.F12; other keys are ignored. The switch
            // uses KeyData, which includes modifiers, so Shift+F2 passes this test and refreshes
            // the grid data but runs no action.
            if (e.KeyValue > 111 && e.KeyValue < 124)
            {
                if (!ribbon.Enabled) return;
                try
                {
                    ribbon.Enabled = false;
                    dgDatos.UpdateData();
                    // KeyCode leaves out modifiers, so the hooks see the plain function key.
                    TeclaPresionada = e.KeyCode;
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
                    // Unlike the ribbon path, the letter filter is not reapplied after a key
                    // action.
                    ribbon.Enabled = true;
                }
                catch (Exception ex)
                {
                    frmMensajes Mensaje = new frmMensajes(MensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error, ex);
                    ribbon.Enabled = true;
                }
            }
        }

        private void frmMantenimientosNew_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Set first, so hooks that run during the close can see it.
            _EstaCerrando = true;
            // Tag guarda el formulario que abrió esta pantalla; se rehace su orden de TabIndex.
            if (Tag is Form)
                clsUtilidades.LlenaControlesTabIndex((Form)Tag);
        }

        private void frmMantenimientosNew_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The skin event is static and global; detaching it stops the event from keeping this
            // form reachable and calling it after it closes.
            UserLookAndFeel.Default.StyleChanged -= new EventHandler(Default_StyleChanged);
            this.Dispose();
        }

        /// <summary>
        /// Letra: muestra las filas cuya ColumnaFiltroLetras empieza con ella; Todos quita el
        /// filtro.
        /// </summary>
        private void lnkFiltro_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Any other letter builds a "starts with" filter, with single quotes doubled. For
                // example, column Nombre and link "M" give [Nombre] LIKE 'M%'. Whether matching is
                // case-sensitive follows the DataTable's CaseSensitive setting.
                if (sender == lnkTodos || _ColumnaFiltroLetras == string.Empty)
                    _Filtro = string.Empty;
                else
                    _Filtro = "[" + _ColumnaFiltroLetras + "] LIKE '" + ((LinkLabel)sender).Text.Replace("'", "''") + "%'";
                AplicarFiltro();
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes(MensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Buscar: BusquedaGrid deja ValorBusquedaGrid y aquí se selecciona la fila de dgDatos con
        /// ese valor en ColumnaBusquedaGrid, que se carga con OnLineaSeleccionada.
        /// </summary>
        private void lnkBuscar_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Cleared first, so a BusquedaGrid that finds nothing cannot reuse the value from
                // the previous search.
                _ValorBusquedaGrid = string.Empty;
                BusquedaGrid();
                if (_ValorBusquedaGrid == string.Empty || _ColumnaBusquedaGrid == string.Empty)
                    return;

                // Drops the letter filter, so the target row can be found even if the current
                // filter hides it.
                _Filtro = string.Empty;
                AplicarFiltro();
                // The first matching row wins and the loop stops there; if no row matches, nothing
                // changes on screen.
                foreach (UltraGridRow Fila in dgDatos.Rows)
                {
                    if (Fila.Cells[_ColumnaBusquedaGrid].Value.ToString() == _ValorBusquedaGrid)
                    {
                        // La fila se carga una sola vez, aquí, y no en cada cambio de selección.
                        _SeleccionandoFila = true;
                        try
                        {
                            dgDatos.Selected.Rows.Clear();
                            Fila.Selected = true;
                            dgDatos.ActiveRow = Fila;
                        }
                        finally
                        {
                            _SeleccionandoFila = false;
                        }
                        // Runs after the flag is lowered, so the row is loaded exactly once.
                        LineaSeleccionada();
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes(MensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void dgDatos_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            try
            {
                // Every selection change in the grid goes through the same guards in
                // LineaSeleccionada.
                LineaSeleccionada();
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes(MensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void dgDatos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (!AntesDeEliminarLinea(e))
                e.Cancel = true;
        }

        private void dgDatos_Enter(object sender, EventArgs e)
        {
            // Acts only when the option is on and the grid has rows. If the last row has no
            // visible editable cell, focus stays where the grid put it.
            if (!_FocusPrimeraCeldaUltimaFila || dgDatos.Rows.Count == 0)
                return;
            UltraGridCell Celda = PrimeraVisibleEditable(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            if (Celda != null)
                clsUtilidades.SetFocus(dgDatos, Celda);
        }

        /// <summary>
        /// En una lista que se edita, Enter pasa a la celda de abajo, salvo que la pantalla mueva
        /// el cursor por su cuenta (_CustomMovilidadGrid).
        /// </summary>
        private void dgDatos_KeyDown(object sender, KeyEventArgs e)
        {
            // A record list never gets this movement; only edit lists whose screen has not taken
            // over cursor movement do.
            if (!_CustomMovilidadGrid && !_EsGridListado)
                clsUtilidades.NextCell(e.KeyCode, dgDatos);
        }

        /// <summary>
        /// Colores de las pestañas según el tema global; un tema no listado deja los que había.
        /// </summary>
        private void Default_StyleChanged(object sender, EventArgs e)
        {
            // Skin names are compared as exact, case-sensitive strings. Each case passes the RGB
            // values for BackColor and BackColor2.
            switch (UserLookAndFeel.Default.ActiveSkinName)
            {
                case "Black":
                    SetColoresPestanas(Color.FromArgb(160, 171, 184), Color.FromArgb(236, 243, 246));
                    break;
                case "Blue":
                    SetColoresPestanas(Color.FromArgb(161, 196, 233), Color.FromArgb(202, 219, 237));
                    break;
                case "Caramel":
                    SetColoresPestanas(Color.FromArgb(224, 208, 179), Color.FromArgb(246, 244, 228));
                    break;
                case "Coffee":
                    SetColoresPestanas(Color.FromArgb(215, 202, 170), Color.FromArgb(234, 230, 217));
                    break;
                case "Dark Side":
                    SetColoresPestanas(Color.FromArgb(100, 100, 100), Color.FromArgb(223, 223, 223));
                    break;
                case "DarkRoom":
                    SetColoresPestanas(Color.FromArgb(84, 84, 84), Color.FromArgb(98, 98, 98));
                    break;
                case "Foggy":
                    SetColoresPestanas(Color.FromArgb(214, 215, 227), Color.FromArgb(229, 230, 236));
                    break;
                case "High Contrast":
                    SetColoresPestanas(Color.FromArgb(70, 70, 70), Color.FromArgb(100, 100, 100));
                    break;
                case "iMaginary":
                    SetColoresPestanas(Color.FromArgb(163, 219, 255), Color.FromArgb(229, 243, 254));
                    break;
                case "Lilian":
                    SetColoresPestanas(Color.FromArgb(185, 223, 248), Color.FromArgb(238, 251, 255));
                    break;
                case "McSkin":
                    SetColoresPestanas(Color.FromArgb(129, 145, 183), Color.FromArgb(200, 207, 223));
                    break;
                case "Metropolis":
                    SetColoresPestanas(Color.FromArgb(220, 220, 220), Color.FromArgb(247, 247, 247));
                    break;
                case "Metropolis Dark":
                    SetColoresPestanas(Color.FromArgb(51, 51, 51), Color.FromArgb(146, 146, 146));
                    break;
                case "Money Twins":
                    SetColoresPestanas(Color.FromArgb(88, 127, 193), Color.FromArgb(223, 239, 254));
                    break;
                case "Office 2007 Black":
                    SetColoresPestanas(Color.FromArgb(94, 102, 106), Color.FromArgb(244, 244, 246));
                    break;
                case "Office 2007 Blue":
                    SetColoresPestanas(Color.FromArgb(137, 174, 224), Color.FromArgb(200, 217, 240));
                    break;
                case "Office 2007 Green":
                    SetColoresPestanas(Color.FromArgb(130, 162, 141), Color.FromArgb(173, 194, 181));
                    break;
                case "Office 2007 Pink":
                    SetColoresPestanas(Color.FromArgb(170, 137, 145), Color.FromArgb(201, 180, 185));
                    break;
                case "Office 2007 Silver":
                    SetColoresPestanas(Color.FromArgb(162, 168, 172), Color.FromArgb(199, 203, 205));
                    break;
                case "Office 2010 Blue":
                    SetColoresPestanas(Color.FromArgb(189, 208, 232), Color.FromArgb(189, 208, 232));
                    break;
                case "Office 2010 Silver":
                    SetColoresPestanas(Color.FromArgb(208, 216, 223), Color.FromArgb(208, 216, 223));
                    break;
                case "Office 2010 Black":
                    SetColoresPestanas(Color.FromArgb(71, 71, 71), Color.FromArgb(132, 132, 132));
                    break;
                case "Seven":
                    SetColoresPestanas(Color.FromArgb(216, 228, 243), Color.FromArgb(216, 228, 243));
                    break;
                case "Seven Classic":
                    SetColoresPestanas(Color.FromArgb(211, 217, 220), Color.FromArgb(211, 217, 220));
                    break;
                case "Sharp":
                case "Sharp Classic":
                    SetColoresPestanas(Color.FromArgb(70, 73, 88), Color.FromArgb(203, 205, 217));
                    break;
                case "The Asphalt World":
                    SetColoresPestanas(Color.FromArgb(150, 150, 150), Color.FromArgb(150, 150, 150));
                    break;
                case "The Asphalt World2":
                    SetColoresPestanas(Color.FromArgb(220, 220, 220), Color.FromArgb(240, 240, 240));
                    break;
                case "VS2010":
                    SetColoresPestanas(Color.FromArgb(156, 170, 193), Color.FromArgb(60, 88, 124));
                    break;
            }
        }

        private void SetColoresPestanas(Color pColor, Color pColor2)
        {
            // Sets both tab background colors on the tab control's appearance.
            tbcInformacion.Appearance.BackColor = pColor;
            tbcInformacion.Appearance.BackColor2 = pColor2;
        }
        #endregion
    }
}
