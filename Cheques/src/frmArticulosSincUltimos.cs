/*
 * Copies catalogue data from a server-side company, whose id comes from the IdEmpresaServidor app
 * setting, into the local company held in clsDatosGlobales.GIdEmpresa. InicializarPantalla loads
 * the stored "Articulos" sync record and shows its timestamp in the date picker, which the user
 * may edit before starting. The Iniciar button runs SincronizarArticulos. It replays groups,
 * divisions, optional price types and units of measure, then walks one-hour windows up to the
 * server's current time, calling SincronizarArticulosFechas for each. After every successful
 * window it saves the advanced timestamp. Buttons stay disabled during the run, and
 * Application.DoEvents keeps the labels and progress bars repainting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using System.Configuration;

namespace Cheques
{
    public class frmArticulosSincUltimos : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Sync record shared by all methods; its UltimaSincronizacion is the start point of a run,
        /// set by the picker, advanced per window and persisted through ModificarSincronizacion.
        /// </summary>
        private InfoCheques.clsInfoSincronizacion _UltSincArticulos;
        /// <summary>
        /// Local company id captured when the form is built; every synced item is rebound to it
        /// before saving, except units of measure.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Parsed at construction, so a missing or non-numeric IdEmpresaServidor setting makes
        /// int.Parse throw and the form cannot be created.
        /// </summary>
        private int _GIdEmpresaServ = int.Parse(ConfigurationManager.AppSettings["IdEmpresaServidor"]);
        /// <summary>
        /// True only while InicializarPantalla writes the picker, so dtpFechaArticulos_ValueChanged
        /// does not copy that programmatic value back into the record.
        /// </summary>
        private bool _esInicio;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel lblInfoArticulosSinc;
        private Infragistics.Win.Misc.UltraButton btnIniciarSincronizacionArticulo;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgresoArticulo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;        
        private Infragistics.Win.Misc.UltraButton btnOk;
        private dtpDateTimeEditor dtpFechaArticulos;
        private Infragistics.Win.Misc.UltraLabel lblHoras;
        private Infragistics.Win.Misc.UltraLabel lblArticulos;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private System.ComponentModel.IContainer components = null;

        public frmArticulosSincUltimos()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            _esInicio = true;
            BLLCheques.clsSincronizacion nGeneracion = new BLLCheques.clsSincronizacion();
            _UltSincArticulos = nGeneracion.CargarSincronizacion("Articulos", GIdEmpresa);
            dtpFechaArticulos.DateTime = _UltSincArticulos.UltimaSincronizacion;
            _esInicio = false;
        }

        /// <summary>
        /// Runs the whole sync. Failures are shown in lblInfoArticulosSinc rather than thrown, and
        /// the finally block restores the controls on every exit path.
        /// </summary>
        private void SincronizarArticulos()
        {
            BLLCheques.clsSincronizacion nSincronizacion = new BLLCheques.clsSincronizacion();
            string info = "";
            try
            {
                dtpFechaArticulos.Enabled = false;
                // Server time is taken once, so the hour loop has a fixed end even if the run
                // lasts long.
                DateTime Hoy = clsUtilidades.FechaServidorSERVIDOR();

                lblInfoArticulosSinc.Text = "Inicializando la Sincronización...";
                lblInfoArticulosSinc.Refresh();
                // Disabling both buttons and pumping messages lets the label repaint and stops a
                // second click from starting a nested run.
                HabilitaBotones(false);
                Application.DoEvents();
                // The day difference is turned into hours for the progress bar. If RestaDias
                // returns 1 for a last sync of 08:00 yesterday, horas is 24. The loop below then
                // runs from 07:00 yesterday through 07:00 today, which is 25 windows, matching
                // Maximum = 25.
                int horas = clsUtilidades.RestaDias(Hoy, _UltSincArticulos.UltimaSincronizacion) * 24;

                prgProgresoArticulo.Value = 0;
                prgProgresoArticulo.Step = 1;
                prgProgresoArticulo.Maximum = horas+1;//Al minimo en 1w hr.
                prgProgresoArticulo.Visible = true;
                lblHoras.Visible = true;

                BLLCheques.clsArticulosGrupos nGrupos = new BLLCheques.clsArticulosGrupos();
                // Groups are requested from five hours before the last sync time, so the window
                // reaches back further than the article loop's one hour.
                List<clsInfoArticulosGrupos> lstGrupos = nGrupos.CargarGruposSincronizacionSERVIDOR(_GIdEmpresaServ, _UltSincArticulos.UltimaSincronizacion.AddHours(-5));
                lblInfoArticulosSinc.Text = "Sincronización Grupos";
                foreach (clsInfoArticulosGrupos item in lstGrupos)
                {
                    item.IdEmpresa = GIdEmpresa;
                    // info records the item being processed so the catch block can say where the
                    // failure happened.
                    info = ("Grupo: " + item.IdGrupo);
                    nGrupos.SincronizarArticulosGrupos(item);
                    Application.DoEvents();
                }
                
                BLLCheques.clsArticulosDivision nDivision = new BLLCheques.clsArticulosDivision();
                List<clsInfoArticulosDivision> lstDivisiones = nDivision.CargarDivisionesSincronizacionSERVIDOR(_GIdEmpresaServ, _UltSincArticulos.UltimaSincronizacion.AddHours(-5));
                lblInfoArticulosSinc.Text = "Sincronización Divisiones";
                foreach (clsInfoArticulosDivision item in lstDivisiones)
                {
                    item.IdEmpresa = GIdEmpresa;
                    info = ("División: " + item.Descripcion);
                    nDivision.SincronizarArticulosDivision(item);
                    Application.DoEvents();
                }
                
                // Price types run only when the configuration flag is set, and they are loaded
                // without any date filter, so all of them are re-sent on each run.
                if (clsDatosGlobales.GConf.SincronizarTiposPrecios)
                {
                    BLLCheques.clsTiposPrecios nTiPrecio = new BLLCheques.clsTiposPrecios();
                    List<clsInfoTiposPrecios> lstTiPrecio = nTiPrecio.CargarTiposPreciosSincronizacionSERVIDOR(_GIdEmpresaServ);
                    lblInfoArticulosSinc.Text = "Sincronización Tipos de Precios";
                    foreach (clsInfoTiposPrecios item in lstTiPrecio)
                    {
                        item.IdEmpresa = GIdEmpresa;
                        info = ("Tipo Precio: " + item.Descripcion);
                        nTiPrecio.SincronizarTiposPrecios(item);
                        Application.DoEvents();
                    }
                }                

                BLLCheques.clsUnidadesMedida nUnidades = new BLLCheques.clsUnidadesMedida();
                // Unlike the other catalogues, units are loaded without a date and are not given
                // the local IdEmpresa before saving.
                List<clsInfoUnidadesMedida> lstUnidades = nUnidades.CargarUnidadesMedidaSERVIDOR("");
                lblInfoArticulosSinc.Text = "Sincronización Unidades de Medida";
                foreach (clsInfoUnidadesMedida item in lstUnidades)
                {
                    info = ("Unidad Medida: " + item.Nombre);
                    nUnidades.SincronizarUnidadesMedida(item);
                    Application.DoEvents();
                }

                lblInfoArticulosSinc.Text = "Sincronización de Artículos";
                lblInfoArticulosSinc.Refresh();
                //Comienza apartir de una hora atras para que en el caso de que cierren el temporizador no haya problemas de sincronizacion
                DateTime horaActual = _UltSincArticulos.UltimaSincronizacion.AddHours(-1);
                // Each pass handles the window [horaActual, horaActual + 1h); the last window can
                // end up to an hour past Hoy.
                while (horaActual < Hoy)
                {
                    lblInfoArticulosSinc.Refresh();
                    Application.DoEvents();
                    info = SincronizarArticulosFechas(horaActual, horaActual.AddHours(1));
                    // A non-empty return means the window failed. The saved timestamp stays at
                    // that window's start, so the next run begins one hour before it.
                    if (info != "")
                    {
                        lblInfoArticulosSinc.Text = "No se pudo sincronizar. " + info;
                        prgProgresoArticulo.Visible = false;
                        lblHoras.Visible = false;
                        lblInfoArticulosSinc.Visible = true;
                        dtpFechaArticulos.Enabled = true;
                        HabilitaBotones(true);
                        // Returning from inside try still runs the finally block, which repeats
                        // this control reset.
                        return;
                    }
                    horaActual = horaActual.AddHours(1);
                    prgProgresoArticulo.PerformStep();
                    Application.DoEvents();
                    _UltSincArticulos.UltimaSincronizacion = horaActual;
                    // Persisting after every window means an interrupted run keeps the progress of
                    // the hours already completed.
                    nSincronizacion.ModificarSincronizacion(_UltSincArticulos);
                    dtpFechaArticulos.DateTime = _UltSincArticulos.UltimaSincronizacion;
                }
                lblInfoArticulosSinc.Text = "Sincronización Exitosa.";
                // The final value is Hoy rather than horaActual, because horaActual can overshoot
                // Hoy by less than an hour.
                _UltSincArticulos.UltimaSincronizacion = Hoy;

                nSincronizacion.ModificarSincronizacion(_UltSincArticulos);
                dtpFechaArticulos.DateTime = _UltSincArticulos.UltimaSincronizacion;
            }
            catch 
            {
                // This catches exceptions from the catalogue steps and the loop setup. info may
                // still hold the last group, division, price type or unit label, or be empty if
                // nothing had started.
                lblInfoArticulosSinc.Text = "No se pudo sincronizar. " + info;
            }            
            finally
            {
                prgProgresoArticulo.Visible = false;
                lblHoras.Visible = false;
                lblInfoArticulosSinc.Visible = true;
                dtpFechaArticulos.Enabled = true;
                HabilitaBotones(true);
            }
        }

        /// <summary>
        /// Loads the server articles changed between the two times and inserts or updates each one
        /// locally. It returns an empty string on success. On failure it shows an error dialog and
        /// returns a non-empty description, which the caller tests.
        /// </summary>
        private string SincronizarArticulosFechas(DateTime pFechaInicio, DateTime pFechaFin)
        {
            string Info = "";
            try
            {
                BLLCheques.clsArticulos nArt = new BLLCheques.clsArticulos();
                List<clsInfoArticulos> lstArticulos = nArt.CargarArticulosSincSERVIDOR(clsDatosGlobales.GIdEmpresaServidor, clsDatosGlobales.GIdEmpresa, pFechaInicio, pFechaFin, clsDatosGlobales.GConf);

                prgProgreso.Value = 0;
                prgProgreso.Step = 1;
                // Maximum follows the article count; with an empty list the bar has zero range and
                // the loop body never runs.
                prgProgreso.Maximum = lstArticulos.Count;
                prgProgreso.Visible = true;
                lblArticulos.Visible = true;

                foreach (clsInfoArticulos itemServ in lstArticulos)
                {
                    Info = "Código: " + itemServ.Codigo;
                    itemServ.IdEmpresa = GIdEmpresa;
                    lblInfoArticulosSinc.Text = Info;
                    lblInfoArticulosSinc.Refresh();

                    // The local copy is looked up by the server's IdArticulo; null sends the
                    // article down the insert branch.
                    clsInfoArticulos itemLoc = nArt.CargarArticulos(GIdEmpresa, itemServ.IdArticulo, 0, -1);
                    if (itemLoc == null)
                    {
                        // A new article gets all three cost fields seeded from the server Costo
                        // and is forced to Activo before insert.
                        itemServ.CostoBodega = itemServ.Costo;
                        itemServ.CostoConDescuento = itemServ.Costo;
                        itemServ.CostoDolares = itemServ.Costo;
                        itemServ.Estado = clsInfoArticulos.Estados.Activo;

                        nArt.InsertarArticulos(itemServ, clsDatosGlobales.GUsuario, "");

                        // Prices and presentations are inserted only when the server sent a list;
                        // each row is keyed to the server article id.
                        if (itemServ.ListaPrecios != null)
                        {
                            BLLCheques.clsArticulosPrecios nArtPre = new BLLCheques.clsArticulosPrecios();
                            foreach (clsInfoArticulosPrecios itemPrecio in itemServ.ListaPrecios)
                            {
                                itemPrecio.IdArticulo = itemServ.IdArticulo;
                                nArtPre.InsertarArticulosPrecios(itemPrecio);
                            }
                        }

                        if (itemServ.ListaPresentaciones != null)
                        {
                            foreach (clsInfoArticulosPresentaciones itemPresent in itemServ.ListaPresentaciones)
                            {
                                itemPresent.IdArticulo = itemServ.IdArticulo;
                                nArt.InsertarPresentacion(itemPresent);
                            }
                        }
                    }
                    else
                    {
                        // An existing article receives only these descriptive fields; its costs,
                        // state and any other local fields are kept.
                        itemLoc.Codigo = itemServ.Codigo;
                        itemLoc.Descripcion = itemServ.Descripcion;
                        itemLoc.IdClasificacion = itemServ.IdClasificacion;
                        itemLoc.IdGrupo = itemServ.IdGrupo;
                        itemLoc.IdDivision = itemServ.IdDivision;
                        itemLoc.IdOrigen = itemServ.IdOrigen;
                        itemLoc.CodigoCABYS = itemServ.CodigoCABYS;
                        itemLoc.IdProveedorCentral = itemServ.IdProveedorCentral;
                        itemLoc.RegistroSanitario = itemServ.RegistroSanitario;
                        itemLoc.FechaVencimientoRegistro = itemServ.FechaVencimientoRegistro;
                        itemLoc.MinimoEmpVenta = itemServ.MinimoEmpVenta;
                        // An empty server barcode keeps the local one. A null barcode is not equal
                        // to "", so it overwrites.
                        if (itemServ.CodigoBarras != "")
                            itemLoc.CodigoBarras = itemServ.CodigoBarras;
                        itemLoc.DescripcionDocumento = itemServ.DescripcionDocumento;

                        // Prices are replaced wholesale: a null list leaves local prices
                        // untouched, while an empty list deletes them all and inserts none.
                        if (itemServ.ListaPrecios != null)
                        {
                            BLLCheques.clsArticulosPrecios nArtPre = new BLLCheques.clsArticulosPrecios();
                            nArtPre.EliminarArticulosPrecios(itemLoc.IdArticulo, itemLoc.IdEmpresa); ;
                            foreach (clsInfoArticulosPrecios itemPrecio in itemServ.ListaPrecios)
                            {
                                itemPrecio.IdArticulo = itemLoc.IdArticulo;
                                nArtPre.InsertarArticulosPrecios(itemPrecio);
                            }
                        }                       

                        if (itemServ.ListaPresentaciones != null)
                        {
                            // Presentations follow the same replace rule as prices, deleting by
                            // the local ids before re-inserting the server rows.
                            nArt.EliminarPresentaciones(itemLoc.IdArticulo, itemLoc.IdEmpresa);
                            foreach (clsInfoArticulosPresentaciones itemPresent in itemServ.ListaPresentaciones)
                            {
                                itemPresent.IdArticulo = itemServ.IdArticulo;
                                nArt.InsertarPresentacion(itemPresent);
                            }
                        }

                        // The article row is saved after its child prices and presentations have
                        // been rewritten.
                        nArt.ModificarArticulos(itemLoc, clsDatosGlobales.GUsuario, "", false);
                    }
                    Application.DoEvents();
                    prgProgreso.PerformStep();
                }
                prgProgreso.Visible = false;
                lblArticulos.Visible = false;
                return "";
            }
            catch (Exception ex)
            {
                new frmMensajes("No se puede sincronizar " + Info, "Error", frmMensajes.eMensajesTipo.Error, ex);
                prgProgreso.Visible = false;
                lblArticulos.Visible = false;
                // If the failure happened before any article was reached, Info is empty and the
                // window start time is returned instead, so the caller still sees a non-empty
                // string.
                return Info != "" ? Info : pFechaInicio.ToString();
            }
        }

        /// <summary>
        /// Both buttons are toggled together, so the form cannot be closed through Aceptar while a
        /// sync is running.
        /// </summary>
        private void HabilitaBotones(bool pHabilita)
        {
            btnIniciarSincronizacionArticulo.Enabled = btnOk.Enabled = pHabilita;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnIniciarSincronizacionArticulo_Click(object sender, EventArgs e)
        {
            this.SincronizarArticulos();
        }

        private void dtpFechaArticulos_ValueChanged(object sender, EventArgs e)
        {
            if (_esInicio)
                return;

            // A manual edit only changes the in-memory record; it is stored only when a later sync
            // saves a window.
            _UltSincArticulos.UltimaSincronizacion = dtpFechaArticulos.DateTime;
        }

        #region Disposed
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Codigo Generado por el Diseniador
        /// <summary>
        /// Designer layout. The picker's ValueChanged handler is attached after its design-time
        /// Value is set, so that initial value does not reach dtpFechaArticulos_ValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dtpFechaArticulos = new Cheques.dtpDateTimeEditor();
            this.lblInfoArticulosSinc = new Infragistics.Win.Misc.UltraLabel();
            this.btnIniciarSincronizacionArticulo = new Infragistics.Win.Misc.UltraButton();
            this.prgProgresoArticulo = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.lblHoras = new Infragistics.Win.Misc.UltraLabel();
            this.lblArticulos = new Infragistics.Win.Misc.UltraLabel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.groupBox2.SuspendLayout();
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
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.groupBox2);
            this.pnlFondo.Size = new System.Drawing.Size(633, 192);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.prgProgreso);
            this.groupBox2.Controls.Add(this.dtpFechaArticulos);
            this.groupBox2.Controls.Add(this.lblInfoArticulosSinc);
            this.groupBox2.Controls.Add(this.btnIniciarSincronizacionArticulo);
            this.groupBox2.Controls.Add(this.prgProgresoArticulo);
            this.groupBox2.Controls.Add(this.lblHoras);
            this.groupBox2.Controls.Add(this.lblArticulos);
            this.groupBox2.Location = new System.Drawing.Point(74, 14);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(533, 142);
            this.groupBox2.TabIndex = 136;
            this.groupBox2.TabStop = false;
            // 
            // dtpFechaArticulos
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance1.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.TextVAlignAsString = "Middle";
            this.dtpFechaArticulos.Appearance = appearance1;
            this.dtpFechaArticulos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dtpFechaArticulos.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaArticulos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.dtpFechaArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaArticulos.Location = new System.Drawing.Point(7, 60);
            this.dtpFechaArticulos.MaskInput = "{date} {time}";
            this.dtpFechaArticulos.Name = "dtpFechaArticulos";
            this.dtpFechaArticulos.Size = new System.Drawing.Size(149, 22);
            this.dtpFechaArticulos.TabIndex = 142;
            this.dtpFechaArticulos.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaArticulos.ValueChanged += new System.EventHandler(this.dtpFechaArticulos_ValueChanged);
            // 
            // lblInfoArticulosSinc
            // 
            appearance2.BackColor = System.Drawing.Color.PaleGoldenrod;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.lblInfoArticulosSinc.Appearance = appearance2;
            this.lblInfoArticulosSinc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfoArticulosSinc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoArticulosSinc.Location = new System.Drawing.Point(238, 12);
            this.lblInfoArticulosSinc.Name = "lblInfoArticulosSinc";
            this.lblInfoArticulosSinc.Size = new System.Drawing.Size(287, 25);
            this.lblInfoArticulosSinc.TabIndex = 138;
            // 
            // btnIniciarSincronizacionArticulo
            // 
            this.btnIniciarSincronizacionArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIniciarSincronizacionArticulo.Location = new System.Drawing.Point(162, 57);
            this.btnIniciarSincronizacionArticulo.Name = "btnIniciarSincronizacionArticulo";
            this.btnIniciarSincronizacionArticulo.Size = new System.Drawing.Size(70, 30);
            this.btnIniciarSincronizacionArticulo.TabIndex = 137;
            this.btnIniciarSincronizacionArticulo.Text = "Iniciar";
            this.btnIniciarSincronizacionArticulo.Click += new System.EventHandler(this.btnIniciarSincronizacionArticulo_Click);
            // 
            // prgProgresoArticulo
            // 
            this.prgProgresoArticulo.Location = new System.Drawing.Point(238, 60);
            this.prgProgresoArticulo.Name = "prgProgresoArticulo";
            this.prgProgresoArticulo.Size = new System.Drawing.Size(287, 23);
            this.prgProgresoArticulo.TabIndex = 54;
            this.prgProgresoArticulo.Text = "[Formatted]";
            this.prgProgresoArticulo.Visible = false;
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(3, 74);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(65, 25);
            this.ultraLabel1.TabIndex = 135;
            this.ultraLabel1.Text = "Artículos:";
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(404, 162);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(195, 23);
            this.btnOk.TabIndex = 138;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblHoras
            // 
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.lblHoras.Appearance = appearance4;
            this.lblHoras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoras.Location = new System.Drawing.Point(342, 42);
            this.lblHoras.Name = "lblHoras";
            this.lblHoras.Size = new System.Drawing.Size(65, 17);
            this.lblHoras.TabIndex = 139;
            this.lblHoras.Text = "Horas";
            this.lblHoras.Visible = false;
            // 
            // lblArticulos
            // 
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.lblArticulos.Appearance = appearance5;
            this.lblArticulos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArticulos.Location = new System.Drawing.Point(342, 87);
            this.lblArticulos.Name = "lblArticulos";
            this.lblArticulos.Size = new System.Drawing.Size(65, 20);
            this.lblArticulos.TabIndex = 143;
            this.lblArticulos.Text = "Artículos";
            this.lblArticulos.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(238, 107);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(287, 23);
            this.prgProgreso.TabIndex = 144;
            this.prgProgreso.Text = "[Formatted]";
            this.prgProgreso.Visible = false;
            // 
            // frmArticulosSincUltimos
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(633, 192);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmArticulosSincUltimos";
            this.Text = "Sincronización Artículos";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaArticulos)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
