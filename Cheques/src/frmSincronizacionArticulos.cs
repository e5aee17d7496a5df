/*
 * Pulls changed master data from a central server database into the local company and records, for
 * each data kind, the server time up to which it has been copied. InicializarPantalla reads one
 * checkpoint record per ObjetosSincronizacion member, shows the group boxes allowed by the
 * constructor's argument and the global configuration, and fills the date labels. Each Iniciar
 * button runs one routine on the UI thread. The routine reads the server clock, loads rows changed
 * since its checkpoint with a *SERVIDOR call, rewrites them to the local company, saves them one
 * at a time, then stores a new checkpoint through ModificarSincronizacion. Articles are copied in
 * one-hour windows and compras/ventas in one-day windows, with the checkpoint stored after every
 * window. Photos also use one-hour windows when no local image folder is configured.
 * Application.DoEvents keeps the form painting during the work, and HabilitaBotones disables the
 * buttons it lists while a routine runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Formularios;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using System.Configuration;
using System.IO;

namespace Cheques
{
    public partial class frmSincronizacionArticulos : Formularios.frmBasicaNew
    {
        #region Atributos

        public enum TiposSincronizacion
        {
            Todos = 1,
            Articulos = 2,
            Clientes = 3,
            Proveedores = 4,
            CuentasXCobrar = 5,
            ComprasVentas = 6,
            Empleados = 7,
            Clasificaciones = 8,
            ArticulosProveedores = 9,
            Usuarios = 10
        }

        public enum PantallaSincronizacion
        {
            Todos = -1,
            ComprasVentasInventario = 0
        }
        TiposSincronizacion _TipoSincronizacion = TiposSincronizacion.Todos;
        /// <summary>
        /// Local company id, read once when the form is created. Rows loaded from the server are
        /// rewritten to this id before they are saved, except colours and users, which are saved as
        /// loaded.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        PantallaSincronizacion _PantallaSincronizacion = PantallaSincronizacion.Todos;
        /// <summary>
        /// Checkpoint records, one per ObjetosSincronizacion member, all loaded in
        /// InicializarPantalla. Each routine reads UltimaSincronizacion as the start of its next
        /// load and writes the record back through ModificarSincronizacion when it advances.
        /// </summary>
        InfoCheques.clsInfoSincronizacion _UltSincClientes;
        InfoCheques.clsInfoSincronizacion _UltSincArticulos;
        InfoCheques.clsInfoSincronizacion _UltSincComprasVentas;
        InfoCheques.clsInfoSincronizacion _UltSincProveedores;
        InfoCheques.clsInfoSincronizacion _UltSincCXC;
        InfoCheques.clsInfoSincronizacion _UltSincImagenes;
        InfoCheques.clsInfoSincronizacion _UltSincEmpleados;
        InfoCheques.clsInfoSincronizacion _UltSincClasificaciones;
        InfoCheques.clsInfoSincronizacion _UltSincUsuarios;
        InfoCheques.clsInfoSincronizacion _UltSincPreciosEspeciales;
        /// <summary>
        /// Company id on the central server, passed to every *SERVIDOR load that takes a company.
        /// int.Parse throws if the IdEmpresaServidor app setting is missing or not numeric, so the
        /// form cannot be created without a valid value there.
        /// </summary>
        int _GIdEmpresaServ = int.Parse(ConfigurationManager.AppSettings["IdEmpresaServidor"]);
        /// <summary>
        /// A value of -1 means articles are loaded for the whole server company.
        /// SincronizarArticulos sets it to a server branch id when the server's PreciosXSucursal
        /// setting is "S", and the value then stays in place for later runs on the same form
        /// instance.
        /// </summary>
        int _IdSucursal = -1;
        /// <summary>
        /// True only while InicializarPantalla runs. This keeps dtpFechaArticulos_ValueChanged from
        /// acting when the articles checkpoint is loaded into the date editor.
        /// </summary>
        bool _esInicio;

        /// <summary>
        /// The member names, converted through ToString(), are the keys under which checkpoints are
        /// loaded, so renaming a member changes which stored record it reads. The numeric values
        /// are not used in this form.
        /// </summary>
        public enum ObjetosSincronizacion
        {
            Clientes = 0,
            Articulos = 1,
            ComprasVentas = 2,
            Proveedores = 3,
            CXC = 4,
            Imagenes = 5,
            Empleados = 6,
            Clasificaciones = 7,
            Usuarios = 8,
            PreciosEspeciales = 9,
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Constructor que recibe el tipo de sincronizacion a realizar
        /// </summary>
        /// <param name="pTipoSincronizacion">Tipo de sincronizacion a realizar</param>
        public frmSincronizacionArticulos(TiposSincronizacion pTipoSincronizacion)
        {
            _TipoSincronizacion = pTipoSincronizacion;

            // Only records the chosen type here. Visibility and checkpoints are applied in
            // InicializarPantalla, which reads the field.
            InitializeComponent();
        }
        /// <summary>
        /// Constructor que recibe el tipo de pantalla necesaria para visualizar los datos
        /// </summary>
        /// <param name="pPantallaSincronizacion">Tipo de pantalla que habilitara los controles a visualizar</param>
        public frmSincronizacionArticulos(PantallaSincronizacion pPantallaSincronizacion)
        {
            _PantallaSincronizacion = pPantallaSincronizacion;

            InitializeComponent();
        }
        #endregion
        #region Métodos

        protected override void InicializarPantalla()
        {
            // Raised before the date editor is filled below so its ValueChanged handler ignores
            // that assignment; it is lowered again at the very end.
            _esInicio = true;
            gboClientes.Visible = (_TipoSincronizacion == TiposSincronizacion.Todos ||
                _TipoSincronizacion == TiposSincronizacion.Clientes);
            gboProveedores.Visible = (_TipoSincronizacion == TiposSincronizacion.Todos ||
                _TipoSincronizacion == TiposSincronizacion.Proveedores ||
                _TipoSincronizacion == TiposSincronizacion.ArticulosProveedores);
            gboCuentasXCobrar.Visible = (_TipoSincronizacion == TiposSincronizacion.Todos ||
                _TipoSincronizacion == TiposSincronizacion.CuentasXCobrar) && clsDatosGlobales.GConf.SincronizaCXC;
            gboArticulos.Visible = (_TipoSincronizacion == TiposSincronizacion.Todos ||
                _TipoSincronizacion == TiposSincronizacion.Articulos ||
                _TipoSincronizacion == TiposSincronizacion.ArticulosProveedores);            
            gboImagenes.Visible = (_TipoSincronizacion == TiposSincronizacion.Todos ||
                _TipoSincronizacion == TiposSincronizacion.Articulos);
            gboCuentasXCobrar.Visible = (_TipoSincronizacion == TiposSincronizacion.Todos ||
                _TipoSincronizacion == TiposSincronizacion.CuentasXCobrar);
            gboEmpleado.Visible = (_TipoSincronizacion == TiposSincronizacion.Todos ||
                _TipoSincronizacion == TiposSincronizacion.Empleados);
            gboClasificaciones.Visible = (_TipoSincronizacion == TiposSincronizacion.Todos ||
                _TipoSincronizacion == TiposSincronizacion.Clasificaciones);
            gboUsuarios.Visible = (_TipoSincronizacion == TiposSincronizacion.Todos ||
                _TipoSincronizacion == TiposSincronizacion.Usuarios);

            gboPreciosEspeciales.Visible = (_TipoSincronizacion == TiposSincronizacion.Todos ||
                _TipoSincronizacion == TiposSincronizacion.Articulos);

            // Every checkpoint is loaded no matter which groups are visible, so all ten records
            // are read on each call. That includes the compras/ventas record, which has no group
            // box on this form.
            clsSincronizacion _clsSincronizacion = new BLLCheques.clsSincronizacion();
            _UltSincClientes =
                _clsSincronizacion.CargarSincronizacion(ObjetosSincronizacion.Clientes.ToString(), GIdEmpresa);
            _UltSincArticulos =
                _clsSincronizacion.CargarSincronizacion(ObjetosSincronizacion.Articulos.ToString(), GIdEmpresa);
            _UltSincComprasVentas =
                _clsSincronizacion.CargarSincronizacion(ObjetosSincronizacion.ComprasVentas.ToString(), GIdEmpresa);
            _UltSincProveedores =
                _clsSincronizacion.CargarSincronizacion(ObjetosSincronizacion.Proveedores.ToString(), GIdEmpresa);
            _UltSincCXC =
                _clsSincronizacion.CargarSincronizacion(ObjetosSincronizacion.CXC.ToString(), GIdEmpresa);
            _UltSincImagenes =
                _clsSincronizacion.CargarSincronizacion(ObjetosSincronizacion.Imagenes.ToString(), GIdEmpresa);
            _UltSincEmpleados =
                _clsSincronizacion.CargarSincronizacion(ObjetosSincronizacion.Empleados.ToString(), GIdEmpresa);
            _UltSincClasificaciones =
                _clsSincronizacion.CargarSincronizacion(ObjetosSincronizacion.Clasificaciones.ToString(), GIdEmpresa);
            _UltSincUsuarios =
                _clsSincronizacion.CargarSincronizacion(ObjetosSincronizacion.Usuarios.ToString(), GIdEmpresa);
            _UltSincPreciosEspeciales =
               _clsSincronizacion.CargarSincronizacion(ObjetosSincronizacion.PreciosEspeciales.ToString(), GIdEmpresa);

            // Dates show as day/month/year with a 12-hour clock and the current culture's AM/PM
            // designator.
            lblFechaUltSincronizacionCliente.Text = _UltSincClientes.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
            // Articles alone use an editable date editor instead of a label. The user can move the
            // articles checkpoint before starting a run.
            dtpFechaArticulos.DateTime = _UltSincArticulos.UltimaSincronizacion;
            lblFechaUltSincronizacionProveedores.Text = _UltSincProveedores.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
            lblFechaUltSincronizacionCXC.Text = _UltSincCXC.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
            lblFechaUltSincronizacionImg.Text = _UltSincImagenes.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
            lblFechaUltSincronizacionEmpleados.Text = _UltSincEmpleados.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
            lblFechaUltSincronizacionClasificaciones.Text = _UltSincClasificaciones.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
            lblFechaUltSincronizacionUsuarios.Text = _UltSincUsuarios.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
            lblFechaUltSincronizacionPreciosEspeciales.Text = _UltSincPreciosEspeciales.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");

            // A screen-specific launch overrides the type-based visibility set above.
            if (_PantallaSincronizacion != PantallaSincronizacion.Todos)
            {
                HabilitarSincronizacionXPantalla();
            }
            _esInicio = false;
        }
        /// <summary>
        /// Habilita los valores de sincronización según el tipo
        /// </summary>
        private void HabilitarSincronizacionXPantalla()
        {
            // Hides every group first. Only the groups switched on below for the chosen screen
            // reappear.
            gboClientes.Visible = gboProveedores.Visible = gboCuentasXCobrar.Visible =
                gboArticulos.Visible = gboImagenes.Visible = gboCuentasXCobrar.Visible =
                gboEmpleado.Visible = gboClasificaciones.Visible = gboUsuarios.Visible =
                gboPreciosEspeciales.Visible = false;
            if (_PantallaSincronizacion == PantallaSincronizacion.ComprasVentasInventario)
            {
                // For the compras/ventas/inventario screen, articles and classifications follow
                // BloqueoIngresoArticulos and clients follow SincronizaClienteProv. Suppliers,
                // CXC, images, employees, users and special prices stay hidden.
                gboArticulos.Visible =
                gboClasificaciones.Visible = clsDatosGlobales.GConf.BloqueoIngresoArticulos;
                gboClientes.Visible = clsDatosGlobales.GConf.SincronizaClienteProv;
            }
        }

        /// <summary>
        /// Copies the articles changed on the server within one window. It returns "" on success or
        /// a message on the first failure, and never throws to the caller. With _IdSucursal at -1
        /// it loads by company and dates. Otherwise it loads that branch's articles, passing true
        /// instead of false as the fourth argument.
        /// </summary>
        private string SincronizarArticulosFechas(DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Failure context. It names the window start until the first article is reached, then
            // the code of the article being saved, so the returned message points at the row that
            // failed.
            string errorSincronizacion = "Inicio " + pFechaInicio.ToString("dd/MM/yyyy hh:mm:ss tt");
            try
            {
                clsArticulos _clsArticulos = new BLLCheques.clsArticulos();
                List<clsInfoArticulos> lstArticulos = new List<clsInfoArticulos>();
                if (_IdSucursal == -1)
                    lstArticulos = _clsArticulos.CargarArticulosSincronizacionFechasSERVIDOR(_GIdEmpresaServ, pFechaInicio, pFechaFin, false);
                else
                    lstArticulos = _clsArticulos.CargarArticulosSincronizacionXSucSERVIDOR(_GIdEmpresaServ, pFechaInicio
                        , pFechaFin, true, _IdSucursal);
                foreach (InfoCheques.clsInfoArticulos Articulos in lstArticulos)
                {
                    // Server rows carry the server company id, which is replaced with the local
                    // one before saving. SincronizaExistencias and SincronizaXCodigo from the
                    // global configuration are passed through to the save unchanged.
                    Articulos.IdEmpresa = GIdEmpresa;
                    errorSincronizacion = "Código: " + Articulos.Codigo;
                    _clsArticulos.SincronizarArticulos(Articulos, false, clsDatosGlobales.GConf.SincronizaExistencias, clsDatosGlobales.GConf.SincronizaXCodigo);
                }
                return "";
            }
            catch (Exception e)
            {
                // The exception becomes text so the hourly loop in SincronizarArticulos can stop,
                // show the message and keep the checkpoint at the last finished hour.
                return errorSincronizacion + " " + e.Message;
            }
        }


        /// <summary>
        /// Sincroniza los artículos modificados en el servidor
        /// </summary>
        private void SincronizarArticulos()
        {
            // Works in two phases. First come the catalogs (classifications, groups, origins,
            // sales seasons, colours) changed since five hours before the articles checkpoint.
            // Then the articles themselves are copied in one-hour windows, from one hour before
            // the checkpoint up to the server time taken at the start.
            clsSincronizacion _clsSincronizacion = new clsSincronizacion();
            string errSinc = "";
            try
            {
                // The date editor is locked while running because each finished hour is written
                // into it. Every exit path unlocks it again.
                dtpFechaArticulos.Enabled = false;
                // Server time is taken once, before anything is loaded. It bounds the hourly loop
                // and becomes the final checkpoint.
                DateTime FechaActual = clsUtilidades.FechaServidorSERVIDOR();

                lblInfoArticulosSinc.Text = "Inicializando la Sincronización...";
                lblInfoArticulosSinc.Refresh();
                // Disabling the buttons before the first DoEvents keeps a queued click from
                // starting a second synchronization inside this one.
                HabilitaBotones(false);
                Application.DoEvents();
                clsClasificaciones _clsClasif = new BLLCheques.clsClasificaciones();
                // Catalog loads start five hours before the articles checkpoint, so rows changed
                // in the last five hours before it are fetched and saved again on each run.
                List<clsInfoClasificaciones> lstClasif = _clsClasif.CargarClasificacionesSincronizacionSERVIDOR(_GIdEmpresaServ, _UltSincArticulos.UltimaSincronizacion.AddHours(-5));
                lblInfoArticulosSinc.Text = "Sincronización Clasificaciones";
                foreach (InfoCheques.clsInfoClasificaciones clasif in lstClasif)
                {
                    // Set before each save so the catch below can name the catalog row that
                    // failed.
                    errSinc = "Clasif: " + clasif.IdClasificacion;
                    clasif.IdEmpresa = GIdEmpresa;
                    _clsClasif.SincronizarClasificaciones(clasif);
                    Application.DoEvents();
                }
                clsArticulosGrupos _clsArticulosGrupos = new BLLCheques.clsArticulosGrupos();
                List<clsInfoArticulosGrupos> lstArticulosGrupos =
                    _clsArticulosGrupos.CargarGruposSincronizacionSERVIDOR(_GIdEmpresaServ, _UltSincArticulos.UltimaSincronizacion.AddHours(-5));
                lblInfoArticulosSinc.Text = "Sincronización Grupos";
                foreach (InfoCheques.clsInfoArticulosGrupos Grupos in lstArticulosGrupos)
                {
                    Grupos.IdEmpresa = GIdEmpresa;
                    errSinc = "Grupo: " + Grupos.IdGrupo;
                    _clsArticulosGrupos.SincronizarArticulosGrupos(Grupos);
                    Application.DoEvents();
                }
                clsArticulosOrigen _clsArticulosOrigen = new BLLCheques.clsArticulosOrigen();
                List<clsInfoArticulosOrigen> lstArticulosOrigen =
                    _clsArticulosOrigen.CargarOrigenesSincronizacionSERVIDOR(_GIdEmpresaServ, _UltSincArticulos.UltimaSincronizacion.AddHours(-5));
                lblInfoArticulosSinc.Text = "Sincronización Orígenes";
                foreach (InfoCheques.clsInfoArticulosOrigen Origenes in lstArticulosOrigen)
                {
                    errSinc = "Origen: " + Origenes.IdOrigen;
                    Origenes.IdEmpresa = GIdEmpresa;
                    _clsArticulosOrigen.SincronizarArticulosOrigen(Origenes);
                    Application.DoEvents();
                }
                clsTemporadasVentas _clsTemporadas = new BLLCheques.clsTemporadasVentas();
                List<clsInfoTemporadasVentas> lstTemporadas =
                    _clsTemporadas.CargarTemporadasVentasSincronizacionSERVIDOR(_GIdEmpresaServ, _UltSincArticulos.UltimaSincronizacion.AddHours(-5));
                lblInfoArticulosSinc.Text = "Sincronización Temporada de Ventas";
                foreach (InfoCheques.clsInfoTemporadasVentas temporadas in lstTemporadas)
                {
                    errSinc = "Temporada: " + temporadas.NombreTemporada;
                    temporadas.IdEmpresa = GIdEmpresa;
                    _clsTemporadas.SincronizarTemporadasVentas(temporadas);
                    Application.DoEvents();
                }

                // Colours are loaded by date only, with no company id, and are saved without
                // rewriting IdEmpresa.
                clsColores _clsColores = new BLLCheques.clsColores();
                List<clsInfoColores> lstColores =
                    _clsColores.CargarColoresSincronizacionSERVIDOR(_UltSincArticulos.UltimaSincronizacion.AddHours(-5));
                lblInfoArticulosSinc.Text = "Sincronizacón Colores";
                foreach (InfoCheques.clsInfoColores Color in lstColores)
                {
                    errSinc = "Color: " + Color.NombreColor;
                    _clsColores.SincronizarColor(Color);
                    Application.DoEvents();
                }
                // Progress is counted in hours. If RestaDias returns 2, iniProc is 48 and the
                // bar's Maximum is 49; each finished window performs one step.
                int iniProc = clsUtilidades.RestaDias(FechaActual, _UltSincArticulos.UltimaSincronizacion) * 24;
                prgProgresoArticulo.Value = 0;
                prgProgresoArticulo.Step = 1;
                prgProgresoArticulo.Maximum = iniProc + 1;
                prgProgresoArticulo.Visible = true;

                // During the article windows this label text is replaced with the current window
                // start on every pass.
                lblInfoArticulosSinc.Text = "Sincronización de Artículos";
                lblInfoArticulosSinc.Refresh();
                Application.DoEvents();

                // When the server's PreciosXSucursal setting is "S", articles are loaded per
                // branch. The local CodClienteCentral must be set and must exist on the server as
                // a ClienteVentas, and that client then selects the server branch.
                bool preciosXSucursal = new clsConfiguraciones()
                    .CargarConfiguracionSERVIDOR("PreciosXSucursal", _GIdEmpresaServ, "") == "S";
                if (preciosXSucursal)
                {
                    if (clsDatosGlobales.GConf.CodClienteCentral == "")
                    {
                        // Each early return restores the controls itself. The finally block below
                        // still runs afterwards and applies the same restore again.
                        prgProgresoArticulo.Visible = false;
                        lblInfoArticulosSinc.Visible = true;
                        dtpFechaArticulos.Enabled = true;
                        HabilitaBotones(true);
                        new frmMensajes("No se ha establecido el Cód. de Cliente de esta sucursal.",
                            this.Text, frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    clsInfoProveedores cliente = new clsProveedores()
                        .CargarProveedorXCodigoSERVIDOR(
                            clsDatosGlobales.GConf.CodClienteCentral,
                            clsInfoProveedores.TipoProveedor.ClienteVentas, 
                            GIdEmpresa);
                    // No matching client on the server stops the run before any article window,
                    // leaving the articles checkpoint unchanged. The catalogs saved above stay
                    // saved.
                    if (cliente == null)
                    {
                        prgProgresoArticulo.Visible = false;
                        lblInfoArticulosSinc.Visible = true;
                        dtpFechaArticulos.Enabled = true;
                        HabilitaBotones(true);
                        new frmMensajes("El Codigo de esta Sucursal no ha sido establecido como Cliente en la Sucursal Central.",
                            this.Text, frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                    // The branch is looked up by the client's IdProveedor in the server company.
                    // Its IdSucursal switches SincronizarArticulosFechas to the per-branch load
                    // for this run and later ones.
                    clsInfoSucursales _Sucursal = new clsSucursales().CargarSucursalSERVIDOR(_GIdEmpresaServ, cliente.IdProveedor);
                    _IdSucursal = _Sucursal.IdSucursal;
                }
                // Windows are one hour long, starting one hour before the checkpoint. Example:
                // checkpoint 10:00 and server time 12:30. The windows start at 09:00, 10:00, 11:00
                // and 12:00, and the stored checkpoint becomes 10:00, 11:00, 12:00 and 13:00 after
                // each. The loop stops because 13:00 is not before 12:30, and the final step sets
                // the checkpoint to 12:30.
                for (DateTime Fecha = _UltSincArticulos.UltimaSincronizacion.AddHours(-1);
                    Fecha < FechaActual;)
                {
                    errSinc = "Sincronizando Día: " + Fecha.ToString("dd/MM/yyyy hh:mm:ss tt");

                    lblInfoArticulosSinc.Text = errSinc;
                    lblInfoArticulosSinc.Refresh();
                    Application.DoEvents();

                    // errSinc is replaced by the window's result, "" on success, so after a
                    // successful window it no longer names the day being processed.
                    errSinc = 
                        SincronizarArticulosFechas(Fecha, Fecha.AddHours(1));

                    // A failed window stops the run and shows its message. Earlier windows stay
                    // saved, so the next run resumes one hour before the last completed hour.
                    if (errSinc != "")
                    {                        
                        lblInfoArticulosSinc.Text = "No se pudo sincronizar. " + errSinc;
                        prgProgresoArticulo.Visible = false;
                        lblInfoArticulosSinc.Visible = true;
                        dtpFechaArticulos.Enabled = true;
                        HabilitaBotones(true);
                        return;
                    }

                    Fecha = Fecha.AddHours(1);
                    prgProgresoArticulo.PerformStep();
                    Application.DoEvents();
                    
                    // The checkpoint is stored after every window, not only at the end. Writing
                    // dtpFechaArticulos here raises ValueChanged, which copies the same value back
                    // because _esInicio is false.
                    this._UltSincArticulos.UltimaSincronizacion = Fecha;
                    _clsSincronizacion.ModificarSincronizacion(_UltSincArticulos);
                    dtpFechaArticulos.DateTime = _UltSincArticulos.UltimaSincronizacion;
                }

                lblInfoArticulosSinc.Text = "Sincronización Exitosa.";
                // The last window can end past the server time, so the checkpoint is set back to
                // the time taken at the start.
                this._UltSincArticulos.UltimaSincronizacion = FechaActual;
                _clsSincronizacion.ModificarSincronizacion(_UltSincArticulos);
                dtpFechaArticulos.DateTime = _UltSincArticulos.UltimaSincronizacion;
            }
            catch
            {
                // Exceptions outside the window calls end here with the last context string, such
                // as a catalog save, the server clock or the branch lookup. Rows saved before the
                // failure stay saved, and the checkpoint keeps its last stored value.
                lblInfoArticulosSinc.Text = "No se pudo sincronizar. " + errSinc;
            }
            finally
            {
                // Runs on every exit, including the early returns above.
                prgProgresoArticulo.Visible = false;
                lblInfoArticulosSinc.Visible = true;
                HabilitaBotones(true);
                dtpFechaArticulos.Enabled = true;
            }
        }

        /// <summary>
        /// Sincroniza los clientes modificados en el servidor
        /// </summary>
        private void SincronizarClientes()
        {
            string errSinc = "";
            try
            {
                // Server time is read before the load, so clients changed while the copy runs fall
                // into the range of the next run, which starts from this time.
                DateTime FechaActual = clsUtilidades.FechaServidorSERVIDOR();

                lblInfoClientesSinc.Text = "Inicializando la Sincronización...";
                lblInfoClientesSinc.Refresh();
                HabilitaBotones(false);
                Application.DoEvents();
                clsProveedores _clsProveedores = new BLLCheques.clsProveedores();
                // Loads ClienteVentas entries changed since the clients checkpoint. Unlike
                // articles there is no look-back margin and no windowing, so all changes arrive in
                // one list.
                List<clsInfoProveedores> lstProveedores = 
                    _clsProveedores.CargarProveedoresSincronizacionSERVIDOR(_GIdEmpresaServ, _UltSincClientes.UltimaSincronizacion, clsInfoProveedores.TipoProveedor.ClienteVentas);
                prgProgresoCliente.Value = 0;
                prgProgresoCliente.Step = 1;
                // The bar counts rows. With an empty list Maximum is 0 and nothing steps, yet the
                // checkpoint still moves to FechaActual.
                prgProgresoCliente.Maximum = lstProveedores.Count;
                prgProgresoCliente.Visible = true;
                // The bar and the info label occupy the same spot in the group. The label is
                // hidden while the bar shows and brought back in finally.
                lblInfoClientesSinc.Visible = false;
                Application.DoEvents();
                lblInfoClientesSinc.Text = "Sincronización Clientes";
                foreach (InfoCheques.clsInfoProveedores Proveedores in lstProveedores)
                {
                    errSinc = "Cliente: " + Proveedores.Codigo;
                    Proveedores.IdEmpresa = GIdEmpresa;
                    _clsProveedores.SincronizarProveedores(Proveedores);
                    prgProgresoCliente.PerformStep();
                    Application.DoEvents();
                }
                lblInfoClientesSinc.Text = "Sincronización Exitosa.";
                clsSincronizacion _clsSincronizacion = new clsSincronizacion();
                // The checkpoint moves only after every row has been saved. An exception skips
                // these lines, so the next run reloads the whole range.
                _UltSincClientes.UltimaSincronizacion = FechaActual;
                _clsSincronizacion.ModificarSincronizacion(_UltSincClientes);
                lblFechaUltSincronizacionCliente.Text = _UltSincClientes.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
            }
            catch
            {
                // errSinc names the client being saved when the exception came, or is empty if the
                // load itself failed.
                lblInfoClientesSinc.Text = "No se pudo sincronizar. " + errSinc;
            }
            finally
            {
                prgProgresoCliente.Visible = false;
                lblInfoClientesSinc.Visible = true;
                HabilitaBotones(true);
            }
        }
        /// <summary>
        /// Sincroniza los colabordores modificados en el servidor
        /// </summary>
        private void SincronizarEmpleados()
        {
            string errSinc = "";
            try
            {
                // Same flow as SincronizarClientes, driven by the employees checkpoint, with each
                // employee named by Codigo in the error text.
                DateTime FechaActual = clsUtilidades.FechaServidorSERVIDOR();

                lblInfoEmpleadosSinc.Text = "Inicializando la Sincronización...";
                lblInfoEmpleadosSinc.Refresh();
                HabilitaBotones(false);
                Application.DoEvents();
                clsEmpleados _clsEmpleados = new BLLCheques.clsEmpleados();
                List<clsInfoEmpleados> lstEmpleado =
                    _clsEmpleados.CargarEmpleadosSincronizacionSERVIDOR(_GIdEmpresaServ, _UltSincEmpleados.UltimaSincronizacion);
                prgProgresoEmpleado.Value = 0;
                prgProgresoEmpleado.Step = 1;
                prgProgresoEmpleado.Maximum = lstEmpleado.Count;
                prgProgresoEmpleado.Visible = true;
                lblInfoEmpleadosSinc.Visible = false;
                Application.DoEvents();
                lblInfoEmpleadosSinc.Text = "Sincronización Empleados";
                foreach (InfoCheques.clsInfoEmpleados Empleado in lstEmpleado)
                {
                    errSinc = "Empleado: " + Empleado.Codigo;
                    Empleado.IdEmpresa = GIdEmpresa;
                    _clsEmpleados.SincronizarEmpleados(Empleado);
                    prgProgresoEmpleado.PerformStep();
                    Application.DoEvents();
                }
                lblInfoEmpleadosSinc.Text = "Sincronización Exitosa.";
                clsSincronizacion _clsSincronizacion = new clsSincronizacion();
                _UltSincEmpleados.UltimaSincronizacion = FechaActual;
                _clsSincronizacion.ModificarSincronizacion(_UltSincEmpleados);
                lblFechaUltSincronizacionEmpleados.Text = _UltSincEmpleados.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
            }
            catch
            {
                lblInfoEmpleadosSinc.Text = "No se pudo sincronizar. " + errSinc;
            }
            finally
            {
                prgProgresoEmpleado.Visible = false;
                lblInfoEmpleadosSinc.Visible = true;
                HabilitaBotones(true);
            }
        }
        /// <summary>
        /// Sincroniza los proveedores modificados en el servidor
        /// </summary>
        private void SincronizarProveedores()
        {
            string errSinc = "";
            try
            {
                // Same flow as SincronizarClientes, but it loads entries of type Proveedor and
                // moves its own checkpoint. Clients and suppliers therefore advance independently,
                // though both are saved through SincronizarProveedores.
                DateTime FechaActual = clsUtilidades.FechaServidorSERVIDOR();
                
                lblInfoProveedoresSinc.Text = "Inicializando la Sincronización...";
                lblInfoProveedoresSinc.Refresh();
                HabilitaBotones(false);
                Application.DoEvents();
                clsProveedores _clsProveedores = new BLLCheques.clsProveedores();
                List<clsInfoProveedores> lstProveedores =
                    _clsProveedores.CargarProveedoresSincronizacionSERVIDOR(_GIdEmpresaServ, _UltSincProveedores.UltimaSincronizacion, clsInfoProveedores.TipoProveedor.Proveedor);
                prgProgresoProveedores.Value = 0;
                prgProgresoProveedores.Step = 1;
                prgProgresoProveedores.Maximum = lstProveedores.Count;
                prgProgresoProveedores.Visible = true;
                lblInfoProveedoresSinc.Visible = false;
                Application.DoEvents();
                lblInfoProveedoresSinc.Text = "Sincronización Proveedores";
                foreach (InfoCheques.clsInfoProveedores Proveedores in lstProveedores)
                {
                    errSinc = "Proveedor: " + Proveedores.Codigo;
                    Proveedores.IdEmpresa = GIdEmpresa;
                    _clsProveedores.SincronizarProveedores(Proveedores);
                    prgProgresoProveedores.PerformStep();
                    Application.DoEvents();
                }
                lblInfoProveedoresSinc.Text = "Sincronización Exitosa.";
                clsSincronizacion _clsSincronizacion = new clsSincronizacion();
                _UltSincProveedores.UltimaSincronizacion = FechaActual;
                _clsSincronizacion.ModificarSincronizacion(_UltSincProveedores);
                lblFechaUltSincronizacionProveedores.Text = _UltSincProveedores.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
            }
            catch
            {
                lblInfoProveedoresSinc.Text = "No se pudo sincronizar. " + errSinc;
            }
            finally
            {
                prgProgresoProveedores.Visible = false;
                lblInfoProveedoresSinc.Visible = true;
                HabilitaBotones(true);
            }
        }
        /// <summary>
        /// Sincroniza las compras y ventas a partir de un rango de fechas
        /// </summary>
        /// <param name="pFechaInicio">Fecha de inicio</param>
        /// <param name="pFechaFin">Fecha de fin</param>
        private void SincronizarComprasVentas(DateTime pFechaInicio, DateTime pFechaFin)
        {
            string errSinc = "";
            try
            {
                // Loads every compra/venta in the given range from the server and saves each one
                // under the local company.
                clsComprasVentas _clsFacturas = new BLLCheques.clsComprasVentas();
                List<clsInfoComprasVentas> lstFacturas = _clsFacturas.CargarComprasVentasSincronizacionSERVIDOR(_GIdEmpresaServ, pFechaInicio, pFechaFin);
                Application.DoEvents();
                Application.DoEvents();
                foreach (InfoCheques.clsInfoComprasVentas Factura in lstFacturas)
                {
                    errSinc = Factura.NumeroFactura;
                    Factura.IdEmpresa = GIdEmpresa;
                    _clsFacturas.SincronizarComprasVentas(Factura);
                    Application.DoEvents();
                }
                clsSincronizacion _clsSincronizacion = new clsSincronizacion();
                // The compras/ventas checkpoint becomes the window end after each window, so the
                // calling loop advances it day by day.
                this._UltSincComprasVentas.UltimaSincronizacion = pFechaFin;
                _clsSincronizacion.ModificarSincronizacion(_UltSincComprasVentas);
            }
            catch (Exception e)
            {
                // The error text stays local to this block. The caller sees no failure and goes on
                // with the next day.
                string error = e.Message + errSinc;
            }
        }
        
        /// <summary>
        /// Brings clients, suppliers and articles up to date first, each with its own error
        /// handling and button restore. It then copies compras/ventas day by day from their
        /// checkpoint up to the server time.
        /// </summary>
        private void SincronizarComprasVentas()
        {
            SincronizarClientes();
            SincronizarProveedores();
            SincronizarArticulos();
            string errSinc = "";
            try
            {
                DateTime FechaActual = clsUtilidades.FechaServidorSERVIDOR();

                HabilitaBotones(false);
                int dias = clsUtilidades.RestaDias(FechaActual, _UltSincComprasVentas.UltimaSincronizacion);
                Application.DoEvents();
                Application.DoEvents();
                // Windows are one day long and the last one is cut at FechaActual. With the
                // checkpoint at 08:00 two days back and server time 15:00 today, the calls cover
                // 08:00 to 08:00 the next day twice, then 08:00 to 15:00. Unlike articles, there
                // is no look-back before the checkpoint.
                for (DateTime Fecha = _UltSincComprasVentas.UltimaSincronizacion;
                    Fecha < FechaActual;)
                {
                    errSinc = "Sincronizando Día: " + Fecha.ToShortDateString();
                    if (Fecha.AddDays(1) > FechaActual)
                        SincronizarComprasVentas(Fecha, FechaActual);
                    else
                        SincronizarComprasVentas(Fecha, Fecha.AddDays(1));
                    Fecha = Fecha.AddDays(1);
                    Application.DoEvents();
                }
            }
            catch
            {
            }
            finally
            {
                HabilitaBotones(true);
                // Reloads every checkpoint from storage and reapplies visibility, so the labels
                // show what was actually stored.
                InicializarPantalla();
            }
        }
        /// <summary>
        /// Sincroniza las Cuentas por cobrar
        /// </summary>
        public void SincronizarCXC()
        {
            string errSinc = "";
            try
            {
                DateTime FechaActual = clsUtilidades.FechaServidorSERVIDOR();

                lblInfoCXCSinc.Text = "Inicializando la Sincronización...";
                lblInfoCXCSinc.Refresh();
                HabilitaBotones(false);
                Application.DoEvents();
                clsComprasVentas _clsFacturas = new BLLCheques.clsComprasVentas();
                // Local CXC for the company are deleted before the server set is loaded, so this
                // is a full replace rather than an incremental copy. If a later step fails, only
                // the rows inserted before the failure remain locally. The checkpoint is recorded
                // but does not filter the load.
                _clsFacturas.EliminarCXC(GIdEmpresa, -1);
                // Only the first table of the returned DataSet is read.
                DataSet ds = _clsFacturas.SeleccionarCXCSincSERVIDOR(_GIdEmpresaServ);
                prgProgresoCXC.Value = 0;
                prgProgresoCXC.Step = 1;
                prgProgresoCXC.Maximum = ds.Tables[0].Rows.Count;
                prgProgresoCXC.Visible = true;
                lblInfoCXCSinc.Visible = false;
                Application.DoEvents();
                lblInfoCXCSinc.Text = "Sincronización Cuentas por Cobrar";
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    errSinc = "Factura: " + row["NumeroFactura"].ToString();
                    // Each row becomes a clsInfoComprasVentas for the local company. Numbers and
                    // dates are parsed from their string forms with the current culture, so a
                    // value that culture cannot parse throws and ends the run with this factura
                    // named.
                    clsInfoComprasVentas CompraVenta = new InfoCheques.clsInfoComprasVentas(
                        Int64.Parse(row["IdCompraVenta"].ToString()), 
                        DateTime.Parse(row["Fecha"].ToString()), 
                        row["NumeroFactura"].ToString(),
                        Int64.Parse(row["IdProveedor"].ToString()),
                        0, double.Parse(row["Monto"].ToString()), double.Parse(row["Impuestos"].ToString()),
                        row["CodigoMoneda"].ToString(), double.Parse(row["Gravado"].ToString()), double.Parse(row["Exento"].ToString()),
                        1, (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(row["Tipo"].ToString()), (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(row["EstadoCV"].ToString()),
                        GIdEmpresa, row["TipoFactura"].ToString(),
                        DateTime.Parse(row["FechaVencimiento"].ToString()),
                        "", -1, 0);
                    // The abono date, abono amount, remaining balance and movement date from the
                    // same row are passed alongside the document.
                    _clsFacturas.SincronizarCXC(
                        CompraVenta, 
                        DateTime.Parse(row["FechaAbono"].ToString()), double.Parse(row["MontoAbono"].ToString()), 
                        double.Parse(row["Saldo"].ToString()), 
                        DateTime.Parse(row["FechaMovAbono"].ToString()));
                    prgProgresoCXC.PerformStep();
                    Application.DoEvents();
                }
                lblInfoCXCSinc.Text = "Sincronización Exitosa.";
                clsSincronizacion _clsSincronizacion = new clsSincronizacion();
                _UltSincCXC.UltimaSincronizacion = FechaActual;
                _clsSincronizacion.ModificarSincronizacion(_UltSincCXC);
                lblFechaUltSincronizacionCXC.Text = _UltSincCXC.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
            }
            catch
            {
                lblInfoCXCSinc.Text = "No se pudo sincronizar. " + errSinc;
            }
            finally
            {
                prgProgresoCXC.Visible = false;
                lblInfoCXCSinc.Visible = true;
                HabilitaBotones(true);
            }
        }
        /// <summary>
        /// Sincroniza las imagenes de los artículos
        /// </summary>
        public void SincronizarImagenes()
        {
            string errSinc = "";
            try
            {
                DateTime FechaActual = clsUtilidades.FechaServidorSERVIDOR();
                clsSincronizacion _clsSincronizacion = new clsSincronizacion();
                lblInfoImgSinc.Text = "Inicializando la Sincronización...";
                lblInfoImgSinc.Refresh();
                HabilitaBotones(false);
                Application.DoEvents();
                // Two modes. With a local image folder configured, image files are copied from the
                // server's configured folder. Without one, photos stored with the articles are
                // copied from the server database in one-hour windows, as articles are.
                if(clsDatosGlobales.GConf.DirImagenesArticulo != "")
                {
                    // An empty origin folder setting ends the run here. The return still passes
                    // through finally, which restores the controls.
                    string strDirOrigen = new clsConfiguraciones().CargarDirImagenesArticulos(_GIdEmpresaServ);
                    if (strDirOrigen == "")
                    {
                        lblInfoImgSinc.Text = "No existe la carpeta para sincronizar las imágenes.";
                        return;
                    }
                    // Directory.GetFiles lists only the top level of the folder and throws if it
                    // cannot be read. Such an exception reaches the catch with errSinc still
                    // empty.
                    string[] strFiles = Directory.GetFiles(strDirOrigen);
                    string strDirDest = clsDatosGlobales.GConf.DirImagenesArticulo;
                    if (strDirDest == "")
                    {
                        lblInfoImgSinc.Text = "No existe la carpeta de destino para las imágenes.";
                        return;
                    }
                    prgProgresoImg.Value = 0;
                    prgProgresoImg.Step = 1;
                    prgProgresoImg.Maximum = strFiles.Length;
                    prgProgresoImg.Visible = true;
                    lblInfoImgSinc.Visible = false;
                    Application.DoEvents();
                    lblInfoImgSinc.Text = "Sincronización Imágenes";
                    foreach (string file in strFiles)
                    {
                        string nomFile = Path.GetFileName(file);
                        errSinc = "Imagen: " + nomFile;
                        // A file already present with the same byte length is skipped; only length
                        // is compared, not content or dates. Any other file is copied with
                        // overwrite.
                        if (File.Exists(Path.Combine(strDirDest, nomFile)))
                        {
                            FileInfo f1 = new FileInfo(Path.Combine(strDirDest, nomFile));
                            FileInfo f2 = new FileInfo(file);
                            if (f1.Length == f2.Length)
                            {
                                prgProgresoImg.PerformStep();
                                Application.DoEvents();
                                continue;
                            }
                        }
                        File.Copy(Path.Combine(strDirOrigen, nomFile), Path.Combine(strDirDest, nomFile), true);
                        prgProgresoImg.PerformStep();
                        Application.DoEvents();
                    }
                    lblInfoImgSinc.Text = "Sincronización Exitosa.";
                    // In folder mode every listed file is checked on each run. The checkpoint is
                    // only recorded and shown.
                    this._UltSincImagenes.UltimaSincronizacion = FechaActual;
                    _clsSincronizacion.ModificarSincronizacion(_UltSincImagenes);
                    lblFechaUltSincronizacionImg.Text = _UltSincImagenes.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
                }
                else
                {
                    // Same hourly scheme and step count as SincronizarArticulos: windows start one
                    // hour before the images checkpoint, and the checkpoint is stored after each
                    // window. Here the stored value stays at the end of the last window, which can
                    // lie past FechaActual.
                    int iniProc = clsUtilidades.RestaDias(FechaActual, _UltSincImagenes.UltimaSincronizacion) * 24;
                    prgProgresoImg.Value = 0;
                    prgProgresoImg.Step = 1;
                    prgProgresoImg.Maximum = iniProc + 1;
                    prgProgresoImg.Visible = true;
                    for (DateTime Fecha = _UltSincImagenes.UltimaSincronizacion.AddHours(-1);
                        Fecha < FechaActual;)
                    {
                        errSinc = "Sincronizando Día: " + Fecha.ToString("dd/MM/yyyy hh:mm:ss tt");
                        lblInfoImgSinc.Text = errSinc;
                        lblInfoImgSinc.Refresh();
                        Application.DoEvents();

                        errSinc =
                            SincronizarImagenesFechas(Fecha, Fecha.AddHours(1));

                        // A failed window stops here with its message. The return passes through
                        // finally as well.
                        if (errSinc != "")
                        {
                            lblInfoImgSinc.Text = "No se pudo sincronizar. " + errSinc;
                            lblInfoImgSinc.Visible = false;
                            lblInfoImgSinc.Visible = true;
                            HabilitaBotones(true);
                            return;
                        }

                        Fecha = Fecha.AddHours(1);
                        prgProgresoImg.PerformStep();
                        Application.DoEvents();
                        
                        lblInfoImgSinc.Text = "Sincronización Exitosa.";
                        this._UltSincImagenes.UltimaSincronizacion = Fecha;
                        _clsSincronizacion.ModificarSincronizacion(_UltSincImagenes);
                        lblFechaUltSincronizacionImg.Text = _UltSincImagenes.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
                    }
                }
            }
            catch
            {
                lblInfoImgSinc.Text = "No se pudo sincronizar. " + errSinc;
            }
            finally
            {
                prgProgresoImg.Visible = false;
                lblInfoImgSinc.Visible = true;
                HabilitaBotones(true);
            }
        }

        /// <summary>
        /// Copies article photos changed on the server within one window and returns "" on success
        /// or the context plus the exception message. A DBNull Foto is passed on as null. Articles
        /// are matched through IdArticulo and Codigo, with SincronizaXCodigo from the
        /// configuration.
        /// </summary>
        private string SincronizarImagenesFechas(DateTime pFechaInicio, DateTime pFechaFin)
        {
            string errorSincronizacion = "Inicio " + pFechaInicio.ToString("dd/MM/yyyy hh:mm:ss tt");
            try
            {
                clsArticulos _clsArticulos = new BLLCheques.clsArticulos();
                List<clsInfoArticulos> lstArticulos = new List<clsInfoArticulos>();

                DataSet ds = _clsArticulos.CargarArticulosFotosSincFechasSERVIDOR(_GIdEmpresaServ, 
                    pFechaInicio, pFechaFin);

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    errorSincronizacion = "Código: " + row["Codigo"].ToString();
                    _clsArticulos.SincronizarFotoArticulos(GIdEmpresa, Int64.Parse(row["IdArticulo"].ToString()),
                        row["Codigo"].ToString(), (Convert.IsDBNull(row["Foto"]) ? null : (byte[])row["Foto"]),
                        clsDatosGlobales.GConf.SincronizaXCodigo);
                }
                return "";
            }
            catch (Exception e)
            {
                return errorSincronizacion + " " + e.Message;
            }
        }

        public void SincronizarUsuarios()
        {
            string errSinc = "";
            try
            {
                DateTime FechaActual = clsUtilidades.FechaServidorSERVIDOR();

                lblInfoUsuarioSinc.Text = "Inicializando la Sincronización...";
                lblInfoUsuarioSinc.Refresh();
                HabilitaBotones(false);
                Application.DoEvents();
                clsUsuarios _clsUsuarios = new BLLCheques.clsUsuarios();
                // Users are loaded with no date or company filter, so each run resends the whole
                // list. The users checkpoint is stored but does not limit the load.
                List<clsInfoUsuarios> lstUsuarios =
                    _clsUsuarios.CargarUsuariosSincronizacionSERVIDOR();
                prgProgresoUsuarios.Value = 0;
                prgProgresoUsuarios.Step = 1;
                prgProgresoUsuarios.Maximum = lstUsuarios.Count;
                prgProgresoUsuarios.Visible = true;
                prgProgresoUsuarios.Visible = false;
                Application.DoEvents();
                lblInfoUsuarioSinc.Text = "Sincronización Usuarios";
                foreach (InfoCheques.clsInfoUsuarios Usuarios in lstUsuarios)
                {
                    errSinc = "Usuario: " + Usuarios.NombreUsuario;
                    // Users are saved through InsertarUsuarioSinc with no company rewrite.
                    _clsUsuarios.InsertarUsuarioSinc(Usuarios);
                    prgProgresoUsuarios.PerformStep();
                    Application.DoEvents();
                }
                lblInfoUsuarioSinc.Text = "Sincronización Exitosa.";
                clsSincronizacion _clsSincronizacion = new clsSincronizacion();
                _UltSincUsuarios.UltimaSincronizacion = FechaActual;
                _clsSincronizacion.ModificarSincronizacion(_UltSincUsuarios);
                lblFechaUltSincronizacionUsuarios.Text = _UltSincUsuarios.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
            }
            catch
            {
                lblInfoUsuarioSinc.Text = "No se pudo sincronizar. " + errSinc;
            }
            finally
            {
                prgProgresoUsuarios.Visible = false;
                lblInfoUsuarioSinc.Visible = true;
                HabilitaBotones(true);
            }
        }
        /// <summary>
        /// Sincroniza las clasificaciones
        /// </summary>
        public void SincronizarClasificaciones()
        {
            string errSinc = "";
            try
            {
                DateTime FechaActual = clsUtilidades.FechaServidorSERVIDOR();

                lblInfoClasificacionesSinc.Text = "Inicializando la Sincronización...";
                lblInfoClasificacionesSinc.Refresh();
                HabilitaBotones(false);
                Application.DoEvents();
                clsClasificaciones _clsClasificaciones = new BLLCheques.clsClasificaciones();
                // Uses the same five-hour look-back as the catalog step of SincronizarArticulos
                // but its own checkpoint. Running either one does not move the other's date.
                List<clsInfoClasificaciones> lstClasificaciones =
                    _clsClasificaciones.CargarClasificacionesSincronizacionSERVIDOR(
                    _GIdEmpresaServ, _UltSincClasificaciones.UltimaSincronizacion.AddHours(-5));
                prgProgresoClasificaciones.Value = 0;
                prgProgresoClasificaciones.Step = 1;
                prgProgresoClasificaciones.Maximum = lstClasificaciones.Count;
                prgProgresoClasificaciones.Visible = true;
                prgProgresoClasificaciones.Visible = false;
                Application.DoEvents();
                lblInfoClasificacionesSinc.Text = "Sincronización Clasificaciones";
                foreach (InfoCheques.clsInfoClasificaciones clasificacion in lstClasificaciones)
                {
                    errSinc = "Clasificación: " + clasificacion.IdClasificacion;
                    clasificacion.IdEmpresa = GIdEmpresa;
                    _clsClasificaciones.SincronizarClasificaciones(clasificacion);
                    prgProgresoClasificaciones.PerformStep();
                    Application.DoEvents();
                }
                lblInfoClasificacionesSinc.Text = "Sincronización Exitosa.";
                clsSincronizacion _clsSincronizacion = new clsSincronizacion();
                _UltSincClasificaciones.UltimaSincronizacion = FechaActual;
                _clsSincronizacion.ModificarSincronizacion(_UltSincClasificaciones);
                lblFechaUltSincronizacionClasificaciones.Text = _UltSincClasificaciones.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
            }
            catch
            {
                lblInfoClasificacionesSinc.Text = "No se pudo sincronizar. " + errSinc;
            }
            finally
            {
                prgProgresoClasificaciones.Visible = false;
                lblInfoClasificacionesSinc.Visible = true;
                HabilitaBotones(true);
            }
        }

        private void SincronizarPreciosEspeciales()
        {
            string errSinc = "";
            try
            {
                DateTime FechaActual = clsUtilidades.FechaServidorSERVIDOR();

                lblInfoPrecioEspecial.Text = "Inicializando la Sincronización...";
                lblInfoPrecioEspecial.Refresh();
                HabilitaBotones(false);
                Application.DoEvents();
                clsArticuloPrecioEspecial _clsArticuloPrecioEspecial = new BLLCheques.clsArticuloPrecioEspecial();
                // Loads special prices changed since their checkpoint, with no look-back. In this
                // call the date comes before the company id.
                List<clsInfoArticuloPrecioEspecial> lstArticuloPrecioEspecial =
                    _clsArticuloPrecioEspecial.CargarArticuloPrecioEspecialSincSERVIDOR(_UltSincPreciosEspeciales.UltimaSincronizacion,
                        _GIdEmpresaServ);
                prgProgresoPreciosEspeciales.Value = 0;
                prgProgresoPreciosEspeciales.Step = 1;
                prgProgresoPreciosEspeciales.Maximum = lstArticuloPrecioEspecial.Count;
                prgProgresoPreciosEspeciales.Visible = true;
                prgProgresoPreciosEspeciales.Visible = false;
                Application.DoEvents();
                lblInfoPrecioEspecial.Text = "Sincronización Precios Especiales";
                foreach (InfoCheques.clsInfoArticuloPrecioEspecial ArticuloPrecioEspecial in lstArticuloPrecioEspecial)
                {
                    errSinc = "Id. Artículo: " + ArticuloPrecioEspecial.IdArticulo.ToString();
                    ArticuloPrecioEspecial.IdEmpresa = GIdEmpresa;
                    // Each price gets the local company id before it is saved.
                    _clsArticuloPrecioEspecial.InsertarArticuloPrecioEspecialSinc(ArticuloPrecioEspecial);
                    prgProgresoPreciosEspeciales.PerformStep();
                    Application.DoEvents();
                }
                lblInfoPrecioEspecial.Text = "Sincronización Exitosa.";
                clsSincronizacion _clsSincronizacion = new clsSincronizacion();
                _UltSincPreciosEspeciales.UltimaSincronizacion = FechaActual;
                _clsSincronizacion.ModificarSincronizacion(_UltSincPreciosEspeciales);
                lblFechaUltSincronizacionPreciosEspeciales.Text = _UltSincPreciosEspeciales.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
            }
            catch
            {
                lblInfoPrecioEspecial.Text = "No se pudo sincronizar. " + errSinc;
            }
            finally
            {
                prgProgresoPreciosEspeciales.Visible = false;
                lblInfoPrecioEspecial.Visible = true;
                HabilitaBotones(true);
            }
        }

        /// <summary>
        /// Habilita y deshabilita los botones que inician los procesos de sincronizacion
        /// </summary>
        /// <param name="pHabilita">Valor que determina si se va habilitar o deshabilitar los botones</param>
        private void HabilitaBotones(bool pHabilita)
        {
            // Routines disable these buttons before their first Application.DoEvents and re-enable
            // them in finally. Because DoEvents processes queued clicks, the disabled buttons are
            // what keep a second run or a close from starting mid-copy.
            btnIniciarSincronizacionCliente.Enabled = btnOk.Enabled =
            btnIniciarSincronizacionArticulo.Enabled =
            btnIniciarSincronizacionProveedor.Enabled =
            btnIniciarSincronizacionCXC.Enabled =
            btnIniciarSincronizacionImg.Enabled =
            btnIniciarSincronizacionEmpleados.Enabled = 
            btnIniciarSincronizacionClasificaciones.Enabled = 
            btnIniciarSincronizacionUsuarios.Enabled = 
                pHabilita;
        }
        #endregion
        #region Eventos
        /// <summary>
        /// Each handler runs its routine synchronously on the UI thread. The form stays responsive
        /// only through the DoEvents calls inside that routine.
        /// </summary>
        private void btnIniciarSincronizacionArticulo_Click(object sender, EventArgs e)
        {
            SincronizarArticulos();
        }

        private void btnIniciarSincronizacionCliente_Click(object sender, EventArgs e)
        {            
            SincronizarClientes();
        }

        private void btnIniciarSincronizacionComprasVentas_Click(object sender, EventArgs e)
        {
            SincronizarComprasVentas();
        }

        private void btnIniciarSincronizacionProveedor_Click(object sender, EventArgs e)
        {
            SincronizarProveedores();
        }


        private void btnIniciarSincronizacionCXC_Click(object sender, EventArgs e)
        {          
            SincronizarCXC();
        }

        private void btnIniciarSincronizacionImg_Click(object sender, EventArgs e)
        {
            SincronizarImagenes();
        }

        private void btnIniciarSincronizacionClasificaciones_Click(object sender, EventArgs e)
        {
            SincronizarClasificaciones();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Disabled while a routine that calls HabilitaBotones is running.
            this.Close();
        }

        private void btnIniciarSincronizacionUsuarios_Click(object sender, EventArgs e)
        {
            SincronizarUsuarios();
        }

        private void btnIniciarPreciosEspeciales_Click(object sender, EventArgs e)
        {
            SincronizarPreciosEspeciales();
        }

        private void dtpFechaArticulos_ValueChanged(object sender, EventArgs e)
        {
            // Typing a date moves the articles checkpoint only in memory. It reaches storage when
            // SincronizarArticulos stores its first finished window, and that run starts one hour
            // before the chosen date.
            if (_esInicio)
                return;
            _UltSincArticulos.UltimaSincronizacion = dtpFechaArticulos.DateTime;            
        }
        #endregion
    }
}
