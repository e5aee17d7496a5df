/*
 * Copies article data from a server company into the local company, filtering either by article
 * groups or by categories as set in the global configuration. On load, InicializarPantalla turns
 * the comma-separated settings into quoted lists and loads the stored articles sync record, whose
 * time it shows in the date editor. The start button runs the group path when a group list exists,
 * otherwise the category path. Each path first writes reference data, then walks hourly windows
 * from one hour before the stored time up to the server time captured at the start, saving the
 * record after every finished hour. That saved time is the starting point for the next run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Configuration;
using Formularios;

namespace Cheques
{
    public class frmSincronizarXCategoria : frmBasicaNew
    {
        public frmSincronizarXCategoria()
        {
            this.InitializeComponent();
        }

        #region Variables
        /// <summary>
        /// Local company id; every record fetched from the server gets this id before it is written
        /// locally.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Read once when the form is built; int.Parse throws if the IdEmpresaServidor setting is
        /// missing or not numeric, so the form cannot be created without it.
        /// </summary>
        private int _GIdEmpresaServ = int.Parse(ConfigurationManager.AppSettings["IdEmpresaServidor"]);
        /// <summary>
        /// Quoted, comma-joined category list built by DeterminarCategorias; stays empty when no
        /// categories are configured, and is passed as-is to the server queries.
        /// </summary>
        private string _ListaCategorias = "";
        /// <summary>
        /// Group list built the same way; when non-empty it takes precedence over the category list
        /// in the start button handler.
        /// </summary>
        private string _ListaGrupos = "";

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblInfoArticulosSinc;
        /// <summary>
        /// Articles sync record loaded at startup. Both sync paths read its time as their starting
        /// point and write it back, and edits in the date editor change it in memory.
        /// </summary>
        private InfoCheques.clsInfoSincronizacion _UltSincArticulos;

        /// <summary>
        /// True only while InicializarPantalla fills the date editor, so that
        /// dtpFechaArticulos_ValueChanged ignores that programmatic change.
        /// </summary>
        private bool _esInicio;
        private System.Windows.Forms.GroupBox gboArticulos;
        private Infragistics.Win.Misc.UltraButton btnIniciarSincronizacionArticulo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private dtpDateTimeEditor dtpFechaArticulos;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgresoArticulo;
        private Infragistics.Win.Misc.UltraLabel lblHoras;
        private Infragistics.Win.Misc.UltraLabel lblArticulos;
        #endregion

        /// <summary>
        /// Builds the category list: each comma-separated item is trimmed, has single quotes
        /// doubled and is wrapped in quotes. For example, the setting "A, B'x" becomes 'A', 'B''x'.
        /// An empty piece between two commas becomes ''. An empty setting leaves the field
        /// untouched.
        /// </summary>
        private void DeterminarCategorias()
        {            
            if (clsDatosGlobales.GConf.SincronizarCategorias == "")
                return;

            var LisCategorias = clsDatosGlobales.GConf.SincronizarCategorias.Split(',');

            foreach (string lCat in LisCategorias)
            {
                this._ListaCategorias += "'" + lCat.Trim().Replace("'", "''") + "', ";
            }

            // Drops the trailing ", " left by the last item; the early return guarantees at least
            // one item was appended, so the length is always at least two.
            this._ListaCategorias = this._ListaCategorias.Substring(0, this._ListaCategorias.Length - 2);
        }

        /// <summary>
        /// Same quoting and joining as DeterminarCategorias, applied to the group setting.
        /// </summary>
        private void DeterminarGrupos()
        {
            if (clsDatosGlobales.GConf.SincronizarGrupos == "")
                return;

            var LisGrupos = clsDatosGlobales.GConf.SincronizarGrupos.Split(',');

            foreach (string lGrupo in LisGrupos)
            {
                this._ListaGrupos += "'" + lGrupo.Trim().Replace("'", "''") + "', ";
            }

            this._ListaGrupos = this._ListaGrupos.Substring(0, this._ListaGrupos.Length - 2);
        }

        /// <summary>
        /// Runs the list builders before loading the record, because the start button decides the
        /// path from those lists.
        /// </summary>
        protected override void InicializarPantalla()
        {
            _esInicio = true;
            this.DeterminarCategorias();
            this.DeterminarGrupos();

            BLLCheques.clsSincronizacion _clsSincronizacion = new BLLCheques.clsSincronizacion();
            // The record is looked up by the Articulos name from
            // frmSincronizacionArticulos.ObjetosSincronizacion and the local company id, so this
            // form shares its stored time with that key.
            _UltSincArticulos = _clsSincronizacion.CargarSincronizacion(frmSincronizacionArticulos.ObjetosSincronizacion.Articulos.ToString(), GIdEmpresa);

            this.dtpFechaArticulos.DateTime = _UltSincArticulos.UltimaSincronizacion;
            // From here on, date editor changes are real user edits and update the record.
            _esInicio = false;
        }

        /// <summary>
        /// Category path: syncs classifications for the category list, then articles hour by hour.
        /// </summary>
        private void SincronizarArticulosXCat()
        {
            BLLCheques.clsSincronizacion _clsSincronizacion = new BLLCheques.clsSincronizacion();

            string mensaje = "";

            try
            {
                // Disabled for the whole run so the stored start time cannot change while the loop
                // is writing it.
                this.dtpFechaArticulos.Enabled = false;

                // Inicio sincronización
                DateTime _Hora = clsUtilidades.FechaServidorSERVIDOR();
                // The server time captured just above is both the loop's end bound and the time
                // stored on success.
                lblInfoArticulosSinc.Text = "Inicializando la Sincronización...";
                lblInfoArticulosSinc.Refresh();
                HabilitaBotones(false);
                // Pumps pending messages so the label and the disabled buttons repaint before the
                // long server calls.
                Application.DoEvents();

                BLLCheques.clsClasificaciones _clsClasificaciones = new BLLCheques.clsClasificaciones();
                // Classifications are requested from five hours before the stored time. For
                // example, a stored time of 10:00 passes 05:00.
                List<InfoCheques.clsInfoClasificaciones> _Clasificaciones = _clsClasificaciones.CargarClasificacionesXCatSincronizacionSERVIDOR(this._GIdEmpresaServ, _UltSincArticulos.UltimaSincronizacion.AddHours(-5), this._ListaCategorias);

                lblInfoArticulosSinc.Text = "Sincronización Clasificaciones";

                foreach (InfoCheques.clsInfoClasificaciones _clasificacion in _Clasificaciones)
                {
                    // mensaje always names the record in progress, so the catch block can report
                    // where it stopped.
                    mensaje = "Clasif: " + _clasificacion.IdClasificacion;
                    _clasificacion.IdEmpresa = this.GIdEmpresa;
                    _clsClasificaciones.SincronizarClasificacionesXCat(_clasificacion);
                    Application.DoEvents();
                }

                // Only sizes the hours progress bar. For example, a RestaDias result of 2 gives 48
                // hours and a maximum of 49.
                int _Horas = clsUtilidades.RestaDias(_Hora, _UltSincArticulos.UltimaSincronizacion) * 24;

                this.prgProgresoArticulo.Value = 0;
                this.prgProgresoArticulo.Step = 1;
                this.prgProgresoArticulo.Maximum = (_Horas + 1);
                this.prgProgresoArticulo.Visible = true;
                this.lblHoras.Visible = true;

                // Sinc Artículos
                lblInfoArticulosSinc.Text = "Sincronización de Artículos";
                lblInfoArticulosSinc.Refresh();
                Application.DoEvents();

                // Starts one hour before the stored time, so the last hour already synced is
                // fetched again. With a stored time of 10:00 and a server time of 12:30, the
                // windows are 09–10, 10–11, 11–12 and 12–13; the loop ends when the start reaches
                // 13:00.
                DateTime _FechaSinc = _UltSincArticulos.UltimaSincronizacion.AddHours(-1);
                while (_FechaSinc < _Hora)
                {
                    mensaje = "Sincronizando Día: " + _FechaSinc.ToString("dd/MM/yyyy hh:mm:ss tt");
                    lblInfoArticulosSinc.Text = mensaje;
                    lblInfoArticulosSinc.Refresh();
                    Application.DoEvents();

                    // Each window runs from its start up to one hour later; a non-empty return
                    // means that window failed.
                    mensaje = SincronizarArticulosFechasXCat(_FechaSinc, _FechaSinc.AddHours(1));
                    if (mensaje != "")
                    {
                        // On failure the stored time keeps the end of the last completed window,
                        // so the next run resumes there; the finally block still runs after this
                        // return.
                        lblInfoArticulosSinc.Text = "No se pudo sincronizar. " + mensaje;
                        this.prgProgresoArticulo.Visible = false;
                        this.lblHoras.Visible = false;
                        lblInfoArticulosSinc.Visible = true;
                        this.dtpFechaArticulos.Enabled = true;
                        HabilitaBotones(true);
                        return;
                    }

                    _FechaSinc = _FechaSinc.AddHours(1);
                    this.prgProgresoArticulo.PerformStep();
                    Application.DoEvents();

                    // Saving after every hour makes the progress survive a later failure or a
                    // closed form.
                    _UltSincArticulos.UltimaSincronizacion = _FechaSinc;
                    _clsSincronizacion.ModificarSincronizacion(_UltSincArticulos);
                    this.dtpFechaArticulos.DateTime = _UltSincArticulos.UltimaSincronizacion;
                }

                lblInfoArticulosSinc.Text = "Sincronización Exitosa.";
                // After the loop, the server start time is stored rather than the end of the last
                // window; in the example above that is 12:30, not 13:00.
                _UltSincArticulos.UltimaSincronizacion = _Hora;
                _clsSincronizacion.ModificarSincronizacion(_UltSincArticulos);
                this.dtpFechaArticulos.DateTime = _UltSincArticulos.UltimaSincronizacion;
            }
            catch
            {
                // Any exception, including one from the classification step, lands here with the
                // last mensaje; the stored time stays at the last hour saved.
                lblInfoArticulosSinc.Text = "No se pudo sincronizar. " + mensaje;
            }
            finally
            {
                // Restores the controls in every outcome, whether success, failure return or
                // exception.
                this.prgProgresoArticulo.Visible = false;
                this.lblHoras.Visible = false;
                lblInfoArticulosSinc.Visible = true;
                HabilitaBotones(true);
                this.dtpFechaArticulos.Enabled = true;
            }
        }

        /// <summary>
        /// Fetches the articles of the listed categories for one window and writes each one with
        /// the local company id. It returns "" on success; on any exception it returns the code of
        /// the article being written, or the window start if fetching failed.
        /// </summary>
        private string SincronizarArticulosFechasXCat(DateTime pFechaInicio, DateTime pFechaFin)
        {
            string mensaje = "Inicio " + pFechaInicio.ToString("dd/MM/yyyy hh:mm:ss tt");
            try
            {
                BLLCheques.clsArticulos _clsArticulos = new BLLCheques.clsArticulos();

                List<InfoCheques.clsInfoArticulos> _articulos = new List<InfoCheques.clsInfoArticulos>();
                _articulos = _clsArticulos.CargarArticulosXCatSincronizacionFechasSERVIDOR(this._GIdEmpresaServ, pFechaInicio, pFechaFin, this._ListaCategorias, this.GIdEmpresa);

                prgProgreso.Value = 0;
                prgProgreso.Step = 1;
                // The inner bar is reset per window and sized by the article count; a window with
                // no articles gives a maximum of 0 and an empty loop.
                prgProgreso.Maximum = _articulos.Count;
                prgProgreso.Visible = true;
                lblArticulos.Visible = true;

                foreach (InfoCheques.clsInfoArticulos _articulo in _articulos)
                {
                    mensaje = "Código: " + _articulo.Codigo;
                    _articulo.IdEmpresa = this.GIdEmpresa;
                    _clsArticulos.SincronizarArticulosXCat(_articulo);
                    Application.DoEvents();
                    prgProgreso.PerformStep();
                }

                this.prgProgreso.Visible = false;
                lblArticulos.Visible = false;

                return "";
            }
            catch (Exception)
            {
                this.prgProgreso.Visible = false;
                lblArticulos.Visible = false;
                return mensaje;
            }
        }

        /// <summary>
        /// Group path: the same hourly walk as the category path, preceded by groups, divisions and
        /// classifications taken from a single server call.
        /// </summary>
        private void SincronizarArticulosXGrupos()
        {
            BLLCheques.clsSincronizacion _clsSincronizacion = new BLLCheques.clsSincronizacion();

            string mensaje = "";

            try
            {
                this.dtpFechaArticulos.Enabled = false;

                // Inicio sincronización
                DateTime _Hora = clsUtilidades.FechaServidorSERVIDOR();
                lblInfoArticulosSinc.Text = "Inicializando la Sincronización...";
                lblInfoArticulosSinc.Refresh();
                HabilitaBotones(false);
                Application.DoEvents();

                BLLCheques.clsArticulosGrupos _clsArticulosGrupos = new BLLCheques.clsArticulosGrupos();
                // The result is an ArrayList read by position below; the same five-hour margin as
                // in the category path applies.
                ArrayList _Datos = _clsArticulosGrupos.CargarDatosSincXGrupoSERVIDOR(this._GIdEmpresaServ, _UltSincArticulos.UltimaSincronizacion.AddHours(-5), this._ListaGrupos);
                // Fixed order: index 0 is groups, 1 is divisions and 2 is classifications. A
                // different order or type makes the cast throw into the catch block.
                List<InfoCheques.clsInfoArticulosGrupos> _loeArticulosGrupos = (List<InfoCheques.clsInfoArticulosGrupos>)_Datos[0];
                List<InfoCheques.clsInfoArticulosDivision> _lArticulosDivision = (List<InfoCheques.clsInfoArticulosDivision>)_Datos[1];
                List<InfoCheques.clsInfoClasificaciones> _Clasificaciones = (List<InfoCheques.clsInfoClasificaciones>)_Datos[2];

                lblInfoArticulosSinc.Text = "Sincronización Grupos";

                foreach (InfoCheques.clsInfoArticulosGrupos _articuloGrupo in _loeArticulosGrupos)
                {
                    mensaje = "Grupo: " + _articuloGrupo.NombreGrupo;
                    _articuloGrupo.IdEmpresa = this.GIdEmpresa;
                    _clsArticulosGrupos.SincronizarArticulosGrupos(_articuloGrupo);
                    Application.DoEvents();
                }

                lblInfoArticulosSinc.Text = "Sincronización Divisiones";
                BLLCheques.clsArticulosDivision _clsArticulosDivision = new BLLCheques.clsArticulosDivision();
                foreach (InfoCheques.clsInfoArticulosDivision _infoArticulo in _lArticulosDivision)
                {
                    mensaje = "División: " + _infoArticulo.Descripcion;
                    _infoArticulo.IdEmpresa = this.GIdEmpresa;
                    _clsArticulosDivision.SincronizarArticulosDivision(_infoArticulo);
                    Application.DoEvents();
                }                

                // Admin Articulos Clasifiaciones
                lblInfoArticulosSinc.Text = "Sincronización Clasificaciones";
                BLLCheques.clsClasificaciones _clsClasificaciones = new BLLCheques.clsClasificaciones();
                foreach (InfoCheques.clsInfoClasificaciones _clasificacion in _Clasificaciones)
                {
                    mensaje = "Clasif: " + _clasificacion.IdClasificacion;
                    _clasificacion.IdEmpresa = this.GIdEmpresa;
                    // This path writes through SincronizarClasificaciones, while the category path
                    // uses SincronizarClasificacionesXCat.
                    _clsClasificaciones.SincronizarClasificaciones(_clasificacion);
                    Application.DoEvents();
                }

                int _Horas = clsUtilidades.RestaDias(_Hora, _UltSincArticulos.UltimaSincronizacion) * 24;

                this.prgProgresoArticulo.Value = 0;
                this.prgProgresoArticulo.Step = 1;
                this.prgProgresoArticulo.Maximum = (_Horas + 1);
                this.prgProgresoArticulo.Visible = true;
                this.lblHoras.Visible = true;

                // Sinc Artículos
                lblInfoArticulosSinc.Text = "Sincronización de Artículos";
                lblInfoArticulosSinc.Refresh();
                Application.DoEvents();

                // Same window walk as the category path: it starts one hour early, saves after
                // each hour and stores the server start time at the end.
                DateTime _FechaSinc = _UltSincArticulos.UltimaSincronizacion.AddHours(-1);
                while (_FechaSinc < _Hora)
                {
                    mensaje = "Sincronizando Día: " + _FechaSinc.ToString("dd/MM/yyyy hh:mm:ss tt");
                    lblInfoArticulosSinc.Text = mensaje;
                    lblInfoArticulosSinc.Refresh();
                    Application.DoEvents();

                    mensaje = SincronizarArticulosFechasXGrupos(_FechaSinc, _FechaSinc.AddHours(1));
                    if (mensaje != "")
                    {
                        // Stops the run after the first failing hour, leaving the stored time at
                        // the last completed window.
                        lblInfoArticulosSinc.Text = "No se pudo sincronizar. " + mensaje;
                        this.prgProgresoArticulo.Visible = false;
                        this.lblHoras.Visible = false;
                        lblInfoArticulosSinc.Visible = true;
                        this.dtpFechaArticulos.Enabled = true;
                        HabilitaBotones(true);
                        return;
                    }

                    _FechaSinc = _FechaSinc.AddHours(1);
                    this.prgProgresoArticulo.PerformStep();
                    Application.DoEvents();

                    _UltSincArticulos.UltimaSincronizacion = _FechaSinc;
                    _clsSincronizacion.ModificarSincronizacion(_UltSincArticulos);
                    this.dtpFechaArticulos.DateTime = _UltSincArticulos.UltimaSincronizacion;
                }

                lblInfoArticulosSinc.Text = "Sincronización Exitosa.";
                _UltSincArticulos.UltimaSincronizacion = _Hora;
                _clsSincronizacion.ModificarSincronizacion(_UltSincArticulos);
                this.dtpFechaArticulos.DateTime = _UltSincArticulos.UltimaSincronizacion;
            }
            catch
            {
                lblInfoArticulosSinc.Text = "No se pudo sincronizar. " + mensaje;
            }
            finally
            {
                this.prgProgresoArticulo.Visible = false;
                this.lblHoras.Visible = false;
                lblInfoArticulosSinc.Visible = true;
                this.dtpFechaArticulos.Enabled = true;
                HabilitaBotones(true);
            }
        }

        /// <summary>
        /// Group counterpart of SincronizarArticulosFechasXCat: it fetches by the group list for
        /// one window and returns "" or the last mensaje.
        /// </summary>
        private string SincronizarArticulosFechasXGrupos(DateTime pFechaInicio, DateTime pFechaFin)
        {
            string mensaje = "Inicio " + pFechaInicio.ToString("dd/MM/yyyy hh:mm:ss tt");
            try
            {
                BLLCheques.clsArticulos _clsArticulos = new BLLCheques.clsArticulos();

                List<InfoCheques.clsInfoArticulos> _articulos = new List<InfoCheques.clsInfoArticulos>();
                _articulos = _clsArticulos.CargarArticulosXGruposSincronizacionFechasSERVIDOR(this._GIdEmpresaServ, pFechaInicio, pFechaFin, this._ListaGrupos, this.GIdEmpresa);

                prgProgreso.Value = 0;
                prgProgreso.Step = 1;
                prgProgreso.Maximum = _articulos.Count;
                prgProgreso.Visible = true;
                lblArticulos.Visible = true;

                foreach (InfoCheques.clsInfoArticulos _articulo in _articulos)
                {
                    mensaje = "Código: " + _articulo.Codigo;
                    _articulo.IdEmpresa = this.GIdEmpresa;
                    // Articles fetched by group are written through the same
                    // SincronizarArticulosXCat call used by the category helper.
                    _clsArticulos.SincronizarArticulosXCat(_articulo);
                    Application.DoEvents();
                    prgProgreso.PerformStep();
                }

                this.prgProgreso.Visible = false;
                lblArticulos.Visible = false;

                return "";
            }
            catch (Exception)
            {
                this.prgProgreso.Visible = false;
                lblArticulos.Visible = false;
                return mensaje;
            }
        }

        /// <summary>
        /// Enables or disables the start and accept buttons together, so neither can be clicked
        /// while DoEvents pumps messages during a run.
        /// </summary>
        private void HabilitaBotones(bool pHabilita)
        {
            btnIniciarSincronizacionArticulo.Enabled = btnOk.Enabled = pHabilita;
        }

        /// <summary>
        /// A configured group list wins; when neither list has entries, clicking does nothing.
        /// </summary>
        private void btnIniciarSincronizacionArticulo_Click(object sender, EventArgs e)
        {
            if (_ListaGrupos != "")
                SincronizarArticulosXGrupos();
            else if (_ListaCategorias != "")
                SincronizarArticulosXCat();
        }

        #region Dispose
        /// <summary>
        /// Disposes the designer component container, when one exists, before the base form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();

            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Códico generado por el Diseñador de Windows Forms
        /// <summary>
        /// Both progress bars and their labels start hidden and are shown only during a run; the
        /// date editor's ValueChanged and both buttons' Click handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.gboArticulos = new System.Windows.Forms.GroupBox();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.prgProgresoArticulo = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblHoras = new Infragistics.Win.Misc.UltraLabel();
            this.lblArticulos = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaArticulos = new Cheques.dtpDateTimeEditor();
            this.lblInfoArticulosSinc = new Infragistics.Win.Misc.UltraLabel();
            this.btnIniciarSincronizacionArticulo = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gboArticulos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaArticulos)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.gboArticulos);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Size = new System.Drawing.Size(622, 195);
            // 
            // gboArticulos
            // 
            this.gboArticulos.BackColor = System.Drawing.Color.Transparent;
            this.gboArticulos.Controls.Add(this.prgProgreso);
            this.gboArticulos.Controls.Add(this.prgProgresoArticulo);
            this.gboArticulos.Controls.Add(this.lblHoras);
            this.gboArticulos.Controls.Add(this.lblArticulos);
            this.gboArticulos.Controls.Add(this.dtpFechaArticulos);
            this.gboArticulos.Controls.Add(this.lblInfoArticulosSinc);
            this.gboArticulos.Controls.Add(this.btnIniciarSincronizacionArticulo);
            this.gboArticulos.Location = new System.Drawing.Point(73, 12);
            this.gboArticulos.Name = "gboArticulos";
            this.gboArticulos.Size = new System.Drawing.Size(534, 145);
            this.gboArticulos.TabIndex = 135;
            this.gboArticulos.TabStop = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(248, 109);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(275, 24);
            this.prgProgreso.TabIndex = 148;
            this.prgProgreso.Text = "[Formatted]";
            this.prgProgreso.Visible = false;
            // 
            // prgProgresoArticulo
            // 
            this.prgProgresoArticulo.Location = new System.Drawing.Point(248, 62);
            this.prgProgresoArticulo.Name = "prgProgresoArticulo";
            this.prgProgresoArticulo.Size = new System.Drawing.Size(275, 24);
            this.prgProgresoArticulo.TabIndex = 145;
            this.prgProgresoArticulo.Text = "[Formatted]";
            this.prgProgresoArticulo.Visible = false;
            // 
            // lblHoras
            // 
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.lblHoras.Appearance = appearance1;
            this.lblHoras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoras.Location = new System.Drawing.Point(347, 44);
            this.lblHoras.Name = "lblHoras";
            this.lblHoras.Size = new System.Drawing.Size(65, 17);
            this.lblHoras.TabIndex = 146;
            this.lblHoras.Text = "Horas";
            this.lblHoras.Visible = false;
            // 
            // lblArticulos
            // 
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.lblArticulos.Appearance = appearance2;
            this.lblArticulos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArticulos.Location = new System.Drawing.Point(347, 89);
            this.lblArticulos.Name = "lblArticulos";
            this.lblArticulos.Size = new System.Drawing.Size(65, 20);
            this.lblArticulos.TabIndex = 147;
            this.lblArticulos.Text = "Artículos";
            this.lblArticulos.Visible = false;
            // 
            // dtpFechaArticulos
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance3.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.TextVAlignAsString = "Middle";
            this.dtpFechaArticulos.Appearance = appearance3;
            this.dtpFechaArticulos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dtpFechaArticulos.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaArticulos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaArticulos.Location = new System.Drawing.Point(9, 63);
            this.dtpFechaArticulos.MaskInput = "{date} {time}";
            this.dtpFechaArticulos.Name = "dtpFechaArticulos";
            this.dtpFechaArticulos.Size = new System.Drawing.Size(155, 22);
            this.dtpFechaArticulos.TabIndex = 141;
            this.dtpFechaArticulos.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaArticulos.ValueChanged += new System.EventHandler(this.dtpFechaArticulos_ValueChanged);
            // 
            // lblInfoArticulosSinc
            // 
            appearance4.BackColor = System.Drawing.Color.PaleGoldenrod;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.lblInfoArticulosSinc.Appearance = appearance4;
            this.lblInfoArticulosSinc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfoArticulosSinc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoArticulosSinc.Location = new System.Drawing.Point(248, 14);
            this.lblInfoArticulosSinc.Name = "lblInfoArticulosSinc";
            this.lblInfoArticulosSinc.Size = new System.Drawing.Size(275, 24);
            this.lblInfoArticulosSinc.TabIndex = 138;
            // 
            // btnIniciarSincronizacionArticulo
            // 
            this.btnIniciarSincronizacionArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIniciarSincronizacionArticulo.Location = new System.Drawing.Point(170, 63);
            this.btnIniciarSincronizacionArticulo.Name = "btnIniciarSincronizacionArticulo";
            this.btnIniciarSincronizacionArticulo.Size = new System.Drawing.Size(70, 23);
            this.btnIniciarSincronizacionArticulo.TabIndex = 137;
            this.btnIniciarSincronizacionArticulo.Text = "Iniciar";
            this.btnIniciarSincronizacionArticulo.Click += new System.EventHandler(this.btnIniciarSincronizacionArticulo_Click);
            // 
            // ultraLabel1
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(3, 75);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(74, 25);
            this.ultraLabel1.TabIndex = 133;
            this.ultraLabel1.Text = "Artículos:";
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(401, 163);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(195, 23);
            this.btnOk.TabIndex = 136;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmSincronizarXCategoria
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(622, 195);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSincronizarXCategoria";
            this.Text = "Sincronizar";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.gboArticulos.ResumeLayout(false);
            this.gboArticulos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaArticulos)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Codico generado por el Diseñador de Windows Forms

        /// <summary>
        /// Closes the form; this button is disabled during a run.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Eventos
        /// <summary>
        /// Only changes the in-memory record. It is saved by the next run's first hourly save, and
        /// that run starts one hour before the chosen time.
        /// </summary>
        private void dtpFechaArticulos_ValueChanged(object sender, EventArgs e)
        {
            if (this._esInicio)
                return;

            this._UltSincArticulos.UltimaSincronizacion = this.dtpFechaArticulos.DateTime;
        }
        #endregion
    }
}
