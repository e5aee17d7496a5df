/*
 * Records a meter reading for a client's connection in a chosen period and saves it through the
 * BLLCheques reading classes. The client and connection can be looked up by typed code, by search
 * dialogs, or preloaded from constructor ids. Their ids travel in the Tag of txtCodigo and
 * txtNoConexion, with -1 meaning none. Consumption is the current reading minus the
 * previous-reading label, kept in lblTotal. VerificaControles must pass before a save; it checks
 * required fields, reading order, duplicates, inactive connections and the recent average.
 * _LecturaConexiones holds the loaded record, and Modificar and Eliminar take its ids, so it must
 * be loaded by CargarDatos or Buscar first.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;



namespace Cheques
{
    public partial class frmACLecturas : Formularios.frmMantenimientosSGridNew
    {
        #region "Variables locales"
        /// <summary>
        /// Company id copied from clsDatosGlobales once, when the form is built; every lookup,
        /// insert and search below filters by it.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Reading record last loaded by CargarDatos or Buscar, or last built by Agregar or
        /// Modificar. Modificar reuses its IdLectura and Eliminar reads all its keys, so both need
        /// it set beforehand.
        /// </summary>
        private clsInfoACLecturaConexiones _LecturaConexiones;
        /// <summary>
        /// The three ids below come from the constructor; -1 in any of them means the form opens
        /// blank, without preloading.
        /// </summary>
        private long _IdPeriodo;
        private long _IdCliente;
        private int _IdConexion;
        /// <summary>
        /// Chooses between the add and modify button sets, but only when all three ids are set.
        /// </summary>
        private bool _EsAgregar;
        /// <summary>
        /// Set to true after a successful insert or update so the caller can tell that a reading
        /// was saved.
        /// </summary>
        private bool _Resultado;
        #endregion

        #region "Propiedades"
        /// <summary>
        /// Exposes the same record held in _LecturaConexiones, so a caller can read back what was
        /// loaded or saved.
        /// </summary>
        public clsInfoACLecturaConexiones LecturaConexiones
        {
            set { _LecturaConexiones = value; }
            get { return _LecturaConexiones; }
        }

        public bool Resultado
        {
            get { return _Resultado; }
            set { _Resultado = value; }
        }
        #endregion

        #region "Constructor"
        /// <summary>
        /// Pass -1 for any id to open an empty form; pass all three with pEsAgregar to choose add
        /// or modify mode.
        /// </summary>
        public frmACLecturas(long pIdPeriodo, long pIdCliente, int pIdConexion, bool pEsAgregar)
        {
            InitializeComponent();
            _IdPeriodo = pIdPeriodo;
            _IdCliente = pIdCliente;
            _IdConexion = pIdConexion;
            _EsAgregar = pEsAgregar;
        }
        #endregion

        #region "Eventos del formulario"
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonExportarVisible = false;

            dtpFecha.Value = DateTime.Today;
            Resultado = false;

            // Nuevo runs first so the period combo has its data source before CargarDatos sets its
            // Value. CargarDatos' values then overwrite the blank ones Nuevo just wrote.
            Nuevo();
            CargarDatos();

            #region "Modo Modificacion"
            // All three ids must be set; if any is -1 the button visibility is left as it already
            // was.
            if (_IdConexion != -1 && _IdCliente != -1 && _IdPeriodo != -1)
            {
                // Modify mode hides add, delete, new and search, so only the opened reading can be
                // changed.
                if (!_EsAgregar)
                {
                    esAgregar = false;
                    BotonAgregarVisible = false;
                    BotonModificarVisible = true;
                    BotonEliminarVisible = false;
                    BotonModificarActivado = true;
                    BotonNuevoVisible = false;
                    BotonBuscarVisible = false;
                }
                else
                {
                    // Add mode keeps the New button so several readings can be entered one after
                    // another.
                    esAgregar = true;
                    BotonAgregarVisible = true;
                    BotonAgregarActivado = true;
                    BotonModificarVisible = false;
                    BotonEliminarVisible = false;
                    BotonNuevoVisible = true;
                    BotonBuscarVisible = false;
                }
            }
            #endregion
        }
        #endregion "Eventos del formulario"

        #region "Procedimientos y Funciones"
        /// <summary>
        /// Fills the form from the constructor ids. The period, client and connection are loaded in
        /// that order, because the connection and reading lookups use the client id returned by the
        /// client lookup. Nothing happens if any id is -1.
        /// </summary>
        private void CargarDatos()
        {
            if (_IdPeriodo != -1 && _IdCliente != -1 && _IdConexion != -1)
            {
                #region "Periodo"
                clsInfoACPeriodos vPeriodos = new clsACPeriodos().CargarACPeriodo("", _IdPeriodo, GIdEmpresa);
                cboPeriodo.Value = vPeriodos.IdPeriodo;
                cboPeriodo.Text = vPeriodos.Nombre;
                #endregion

                #region "Abonado"
                clsInfoACAbonados vAbonado = new clsACAbonados().CargarACAbonado("", _IdCliente, GIdEmpresa, -1);
                txtCodigo.Tag = vAbonado.IdCliente;
                txtCodigo.Text = vAbonado.Codigo;
                // Here the name is built surnames first; the other lookups in this form put the
                // first name first.
                txtNombre.Text = vAbonado.Apellido1 + " " + vAbonado.Apellido2 + " " + vAbonado.Nombre;
                #endregion

                #region "Conexion"
                clsInfoACConexiones vConexion = new clsACConexiones().CargarACConexion(GIdEmpresa, vAbonado.IdCliente, _IdConexion, "", -1, clsInfoACConexiones.Estados.Todos);
                txtNoConexion.Tag = vConexion.IdConexion;
                txtNoConexion.Text = vConexion.NumConexion;
                txtNoMedidor.Text = vConexion.NumMedidor;
                // The connection's last stored reading becomes the previous reading, formatted
                // invariant "N2" so it matches how lblTotal is later parsed.
                lblCantLecturaAnterior.Text = vConexion.ValorUltimaLectura.ToString("N2", NumberFormatInfo.InvariantInfo);
                #endregion

                #region "Lectura"
                // Loads the existing reading for this connection, period and client; a -1 reading
                // id lets the lookup find it by the other keys.
                _LecturaConexiones = new clsACLecturaConexiones().CargarACLecturaConexion(GIdEmpresa, -1, vConexion.IdConexion, _IdPeriodo, vAbonado.IdCliente);
                txtLecturaActual.Focus();
                #endregion

            }

        }

        /// <summary>
        /// Resets the form for a fresh entry. Client and connection tags go back to -1, so
        /// btnConexion_Click and txtNoConexion_Leave see no client. The readings go to zero and the
        /// lookup controls are unlocked again after Buscar locked them.
        /// </summary>
        protected override void Nuevo()
        {
            this.txtCodigo.Value = "";
            this.txtCodigo.Text = "";
            this.txtNombre.Text = "";
            this.txtCodigo.Tag = "-1";
            this.txtNoConexion.Text = "";
            this.txtNoConexion.Tag = -1;
            this.txtNoMedidor.Text = "";
            this.lblCantLecturaAnterior.Text = "0.00";
            this.txtLecturaActual.Value = 0;
            this.lblTotal.Text = "0.00";
            this.txtCodigo.Enabled = this.txtNoConexion.Enabled = this.btnConexion.Enabled = this.btnBuscarAbonado.Enabled = true;
            // Reloading the periods also selects the first row, so each reset falls back to that
            // period.
            CargarComboPeriodos();
            this.txtCodigo.Focus();

        }

        /// <summary>
        /// Binds the period combo and leaves only the Nombre column visible, as wide as the combo.
        /// The column names must match what CargarACPeriodos returns, or the indexer lookups fail.
        /// </summary>
        private void CargarComboPeriodos()
        {
            BLLCheques.clsACPeriodos vPeriodos = new BLLCheques.clsACPeriodos();

            cboPeriodo.DataSource = vPeriodos.CargarACPeriodos("", -1, GIdEmpresa, 1);
            cboPeriodo.ValueMember = "IdPeriodo";
            cboPeriodo.DisplayMember = "Nombre";
            cboPeriodo.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Período";
            cboPeriodo.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboPeriodo.Width;
            // Preselects the first listed period, so the combo is never empty after loading.
            cboPeriodo.SelectedRow = cboPeriodo.Rows[0];

        }

        /// <summary>
        /// Inserts a new reading: -1 as the reading id marks it new. Client, connection and period
        /// ids are parsed from the tags and the combo value. The previous and current readings come
        /// from the label and the numeric editor.
        /// </summary>
        protected override void Agregar()
        {
            clsACLecturaConexiones vLecturaConexiones = new clsACLecturaConexiones();
            _LecturaConexiones = new clsInfoACLecturaConexiones(-1, Int32.Parse(txtNoConexion.Tag.ToString()), GIdEmpresa, long.Parse(txtCodigo.Tag.ToString()), long.Parse(cboPeriodo.Value.ToString()), dtpFecha.DateTime,
                                                       clsUtilidades.ValorCelda(lblCantLecturaAnterior.Text), clsUtilidades.ValorCelda(txtLecturaActual.Value.ToString()), -1);

            vLecturaConexiones.InsertarACLecturaConexiones(_LecturaConexiones);

            Resultado = true;
        }

        protected override void Eliminar()
        {
            new BLLCheques.clsACLecturaConexiones().EliminarACLecturaConexiones(_LecturaConexiones.IdLectura, _LecturaConexiones.IdConexion, GIdEmpresa, _LecturaConexiones.IdCliente);

        }

        /// <summary>
        /// Updates the reading held in _LecturaConexiones, keeping its IdLectura while taking every
        /// other value from the controls.
        /// </summary>
        protected override void Modificar()
        {
            clsACLecturaConexiones vLecturaConexiones = new clsACLecturaConexiones();
            _LecturaConexiones = new clsInfoACLecturaConexiones(_LecturaConexiones.IdLectura, Int32.Parse(txtNoConexion.Tag.ToString()), GIdEmpresa, long.Parse(txtCodigo.Tag.ToString()), long.Parse(cboPeriodo.Value.ToString()), dtpFecha.DateTime,
                                           clsUtilidades.ValorCelda(lblCantLecturaAnterior.Text), clsUtilidades.ValorCelda(txtLecturaActual.Value.ToString()), -1);

            vLecturaConexiones.ModificarACLecturaConexiones(_LecturaConexiones);

            Resultado = true;

        }

        /// <summary>
        /// Runs checks in a fixed order and stops at the first failure, showing a message and
        /// focusing the control to fix. Required fields come first, then the reading order. The
        /// duplicate test runs only in add mode; a zero consumption needs a confirmation; an
        /// inactive connection stops the save. The recent-average check comes last.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboPeriodo))
            {
                new frmMensajes("El Período es requerido.", "Períodos", frmMensajes.eMensajesTipo.Informacion);
                cboPeriodo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                new frmMensajes("El Código es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.txtCodigo.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtNombre))
            {
                new frmMensajes("El Nombre es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombre.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtNoConexion))
            {
                new frmMensajes("La Conexión es requerida.", "Conexión", frmMensajes.eMensajesTipo.Informacion);
                this.txtNoConexion.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtLecturaActual))
            {
                new frmMensajes("La Lectura es requerida.", "Lectura", frmMensajes.eMensajesTipo.Informacion);
                this.txtLecturaActual.Focus();
                return false;
            }

            // Equal readings pass here; only a current reading below the previous one is rejected.
            // For example 120 against a previous 150 fails, while 150 against 150 goes on to the
            // zero-consumption question.
            if (clsUtilidades.ValorCelda(lblCantLecturaAnterior.Text) > clsUtilidades.ValorCelda(txtLecturaActual.Value.ToString()))
            {
                new frmMensajes("La lectura actual no puede ser menor a la lectura anterior.", "Lectura", frmMensajes.eMensajesTipo.Informacion);
                this.txtLecturaActual.Focus();
                return false;
            }

            BLLCheques.clsACLecturaConexiones vdatos = new BLLCheques.clsACLecturaConexiones();
            // Only in add mode: rejects a second reading for the same client, connection and
            // period. Modify mode skips it so a record can be saved over itself.
            if (esAgregar && vdatos.ExisteACLectura(long.Parse(txtCodigo.Tag.ToString()), GIdEmpresa, int.Parse(txtNoConexion.Tag.ToString()), long.Parse(cboPeriodo.Value.ToString())))
            {
                new frmMensajes("La lectura de este abonado ya existe, por favor revisar.", "Lecturas", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigo.Focus();
                return false;
            }

            // lblTotal is written with the invariant "N2" format, for example "1,234.00".
            // This parse and the one in VerificaConsumo read it with the invariant culture to
            // match.
            if (double.Parse(lblTotal.Text, NumberFormatInfo.InvariantInfo) == 0)
            {
                frmMensajes vMostrar = new frmMensajes("El consumo actual es cero, ¿Desea continuar?", "Lecturas", frmMensajes.eMensajesTipo.Pregunta);
                // Any answer other than Si, including closing the dialog, cancels the save.
                if (vMostrar.Presionado != frmMensajes.eMensajesBoton.Si)
                {
                    this.txtLecturaActual.Focus();
                    return false;
                }
            }

            BLLCheques.clsACConexiones vConexiones = new BLLCheques.clsACConexiones();
            if (vConexiones.CargarACConexion(GIdEmpresa, long.Parse(txtCodigo.Tag.ToString()), int.Parse(txtNoConexion.Tag.ToString()), "", -1, clsInfoACConexiones.Estados.Todos).Estado == clsInfoACConexiones.Estados.Inactivo)
            {
                frmMensajes vMostrar = new frmMensajes("La Conexión se encuentra Inactiva, se requiere la activación para continuar", "Lecturas", frmMensajes.eMensajesTipo.Informacion);
                this.txtLecturaActual.Focus();
                return false;
            }

            // Reached only after all other checks pass, so the average warnings appear last.
            return VerificaConsumo();

        }

        /// <summary>
        /// Compares this consumption with the average of the earlier readings
        /// CargarACLectura6Ultimas returns. Each row adds LecturaActual minus LecturaAnterior, and
        /// the sum is divided by the row count. A consumption more than 50% below or above the
        /// average needs confirmation. With rows using 20, 30 and 40 the average is 30, so anything
        /// from 15 to 45 passes silently.
        /// </summary>
        private bool VerificaConsumo()
        {
            BLLCheques.clsACLecturaConexiones vLectura = new clsACLecturaConexiones();
            DataSet DsLecturas6 = vLectura.CargarACLectura6Ultimas(clsDatosGlobales.GIdEmpresa, int.Parse(txtNoConexion.Tag.ToString()), long.Parse(cboPeriodo.Value.ToString()), long.Parse(txtCodigo.Tag.ToString()));
            double ConsumoPromedio6 = 0;
            double Diferencia = 0;
            double ValorTotal = double.Parse(lblTotal.Text, NumberFormatInfo.InvariantInfo);
            double DiferPromedio = 0;
            
            // With no rows the average stays 0 and the check below is skipped, so a connection's
            // first reading is never questioned.
            if (DsLecturas6.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow vRow in DsLecturas6.Tables[0].Rows)
                {
                    Diferencia += double.Parse(vRow["LecturaActual"].ToString()) - double.Parse(vRow["LecturaAnterior"].ToString());
                }
                ConsumoPromedio6 = Diferencia / DsLecturas6.Tables[0].Rows.Count;
            }
            // A zero or negative average also skips the comparison and returns true.
            if (ConsumoPromedio6 > 0)
            {
                DiferPromedio = (ConsumoPromedio6 * 50) / 100;
                // Low bound is half the average: with an average of 30, a total of 10 is below 15
                // and asks about low consumption.
                if (ValorTotal < (ConsumoPromedio6 - DiferPromedio))
                {
                    frmMensajes vMostrar = new frmMensajes("Según el promedio " + ConsumoPromedio6.ToString("N2", NumberFormatInfo.InvariantInfo) + " de los últimos 6 meses, se establece CONSUMO BAJO según la lectura actual, ¿Desea continuar?", "Lecturas", frmMensajes.eMensajesTipo.Pregunta);
                    if (vMostrar.Presionado != frmMensajes.eMensajesBoton.Si)
                    {
                        this.txtLecturaActual.Focus();
                        return false;
                    }
                }
                else if (ValorTotal > (ConsumoPromedio6 + DiferPromedio))
                {
                    frmMensajes vMostrar = new frmMensajes("Según el promedio " + ConsumoPromedio6.ToString("N2", NumberFormatInfo.InvariantInfo) + " de los últimos 6 meses, se establece CONSUMO ALTO según la lectura actual, ¿Desea continuar?", "Lecturas", frmMensajes.eMensajesTipo.Pregunta);
                    if (vMostrar.Presionado != frmMensajes.eMensajesBoton.Si)
                    {
                        this.txtLecturaActual.Focus();
                        return false;
                    }
                }
                
            }
            return true;
        }

        /// <summary>
        /// Lets the user pick an existing reading of the selected period and loads it into the
        /// form. Any exception inside returns false without a message.
        /// </summary>
        protected override bool Buscar()
        {
            try
            {
                if (clsUtilidades.ControlVacio(cboPeriodo))
                {
                    new frmMensajes("El Período es requerido.", "Períodos", frmMensajes.eMensajesTipo.Informacion);
                    cboPeriodo.Focus();
                    return false;
                }

                BLLCheques.clsACLecturaConexiones vLecturaConexiones = new BLLCheques.clsACLecturaConexiones();
                frmBusqueda vBusqueda = new frmBusqueda("Lecturas", vLecturaConexiones.BusquedaACLecturaConexiones(clsDatosGlobales.GIdEmpresa, long.Parse(cboPeriodo.Value.ToString())));
                vBusqueda.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                vBusqueda.ShowDialog();

                if (vBusqueda.FilaSeleccionada != null)
                {
                    BLLCheques.clsACLecturaConexiones vdatos = new BLLCheques.clsACLecturaConexiones();
                    // The reading is loaded by its id and connection id; period and client are
                    // passed as -1.
                    _LecturaConexiones = vdatos.CargarACLecturaConexion(GIdEmpresa, long.Parse(vBusqueda.FilaSeleccionada["_IdLectura"].ToString()), Int32.Parse(vBusqueda.FilaSeleccionada["_IdConexion"].ToString()), -1, -1);

                    BLLCheques.clsACAbonados vAbonados = new BLLCheques.clsACAbonados();
                    InfoCheques.clsInfoACAbonados vInfoAbonados = new InfoCheques.clsInfoACAbonados();
                    vInfoAbonados = vAbonados.CargarACAbonado("", _LecturaConexiones.IdCliente, GIdEmpresa, -1);
                    this.txtCodigo.Text = vInfoAbonados.Codigo;
                    this.txtCodigo.Tag = vInfoAbonados.IdCliente;
                    this.txtNombre.Text = vInfoAbonados.Nombre + " " + vInfoAbonados.Apellido1 + " " + vInfoAbonados.Apellido2;
                    this.cboPeriodo.Text = vBusqueda.FilaSeleccionada["Periodo"].ToString();
                    // Value is set after Text so the combo holds the stored period id, which
                    // Modificar and the checks parse.
                    this.cboPeriodo.Value = _LecturaConexiones.IdPeriodo;
                    this.txtNoConexion.Text = vBusqueda.FilaSeleccionada["NumConexion"].ToString();
                    this.txtNoConexion.Tag = vBusqueda.FilaSeleccionada["_IdConexion"].ToString();
                    this.txtNoMedidor.Text = vBusqueda.FilaSeleccionada["NumMedidor"].ToString();
                    // The previous reading is written before the current one, so any ValueChanged
                    // recalculation of lblTotal subtracts the stored previous reading.
                    this.lblCantLecturaAnterior.Text = _LecturaConexiones.LecturaAnterior.ToString("N2", NumberFormatInfo.InvariantInfo);
                    this.txtLecturaActual.Text = _LecturaConexiones.LecturaActual.ToString("N2", NumberFormatInfo.InvariantInfo);
                    this.dtpFecha.Value = _LecturaConexiones.Fecha;
                    // Client and connection inputs are locked so that only the reading and date of
                    // the loaded record can be edited; Nuevo unlocks them again.
                    this.txtCodigo.Enabled = this.txtNoConexion.Enabled = this.btnConexion.Enabled = this.btnBuscarAbonado.Enabled = false;
                    this.txtLecturaActual.Focus();
                }

                return true;

            }

            catch
            {
                return false;
            }
        }
        #endregion "Procedimientos y Funciones"

        #region "Eventos Controles"

        /// <summary>
        /// Keeps lblTotal equal to the current reading minus the previous-reading label, in
        /// invariant "N2". For example 150 minus "120.00" gives "30.00". Changing only the label
        /// does not refresh it.
        /// </summary>
        private void txtLecturaActual_ValueChanged(object sender, EventArgs e)
        {
            double vTotal = double.Parse(txtLecturaActual.Value.ToString()) - clsUtilidades.ValorCelda(lblCantLecturaAnterior.Text);
            lblTotal.Text = vTotal.ToString("N2", NumberFormatInfo.InvariantInfo);

        }

        /// <summary>
        /// Looks up the typed client code when the field loses focus. A client different from the
        /// one in Tag clears the connection fields, since that connection belongs to the previous
        /// client. Any exception is ignored silently.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsACAbonados vdatos = new BLLCheques.clsACAbonados();
                InfoCheques.clsInfoACAbonados vInfo = vdatos.CargarACAbonado(this.txtCodigo.Value.ToString(), -1, GIdEmpresa, -1);
                if (vInfo != null)
                {
                    // Tag and id are compared as strings, so the "-1" string set by Nuevo and a
                    // numeric id compare consistently.
                    if (this.txtCodigo.Tag.ToString() != vInfo.IdCliente.ToString())
                    {
                        this.txtNoConexion.Text = "";
                        this.txtNoConexion.Tag = -1;
                        this.txtNoMedidor.Text = "";
                        this.lblCantLecturaAnterior.Text = "0.00";
                    }
                    this.txtCodigo.Tag = vInfo.IdCliente;
                    this.txtCodigo.Text = vInfo.Codigo;
                    this.txtNombre.Text = vInfo.Nombre + " " + vInfo.Apellido1 + " " + vInfo.Apellido2;
                    // Focus moves on past the search button only after a successful lookup.
                    clsUtilidades.NextControlCtrl(btnBuscarAbonado);
                }
                else
                {
                    frmMensajes vMensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Lecturas", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodigo.Text = "";
                    this.txtNombre.Tag = -1;
                    this.txtNombre.Text = "";
                    this.txtCodigo.Focus();
                    return;

                }
            }
            catch
            {
                return;
            }
        }

        /// <summary>
        /// Opens the client search, filtered by the current code text, and fills the client fields
        /// from the chosen row. Errors show a generic message.
        /// </summary>
        private void btnBuscarAbonado_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsACAbonados vdatos = new BLLCheques.clsACAbonados();
                frmBusqueda vBusqueda = new frmBusqueda("Abonados", vdatos.BusquedaACAbonados(clsDatosGlobales.GIdEmpresa, this.txtCodigo.Text, -1));
                vBusqueda.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                vBusqueda.ShowDialog();

                if (vBusqueda.FilaSeleccionada != null)
                {
                    InfoCheques.clsInfoACAbonados DatosInfo = new InfoCheques.clsInfoACAbonados();
                    // The client is reloaded from the chosen row's code and _IdCliente, so the
                    // fields hold the stored values rather than the grid text.
                    DatosInfo = vdatos.CargarACAbonado(vBusqueda.FilaSeleccionada["Codigo"].ToString(), long.Parse(vBusqueda.FilaSeleccionada["_IdCliente"].ToString()),
                                                       GIdEmpresa, -1);

                    this.txtCodigo.Text = DatosInfo.Codigo;
                    this.txtNombre.Text = DatosInfo.Nombre + " " + DatosInfo.Apellido1 + " " + DatosInfo.Apellido2;
                    this.txtCodigo.Tag = DatosInfo.IdCliente;
                    clsUtilidades.NextControlCtrl(txtNoConexion);
                }

            }
            catch
            {
                frmMensajes vMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                                  frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Lists the selected client's connections and takes the chosen one's number, meter and
        /// last reading. A client must be present, both by text and by a Tag other than "-1".
        /// Cancelling the dialog clears the connection fields.
        /// </summary>
        private void btnConexion_Click(object sender, EventArgs e)
        {
            try
            {
                if (clsUtilidades.ControlVacio(txtCodigo) || this.txtCodigo.Tag.ToString() == "-1")
                {
                    frmMensajes vMensaje = new frmMensajes("El Código del Abonado es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.txtCodigo.Focus();
                    return;
                }

                BLLCheques.clsACConexiones vdatos = new BLLCheques.clsACConexiones();
                frmBusqueda vBusqueda = new frmBusqueda("Conexiones", vdatos.BusquedaACConexiones(clsDatosGlobales.GIdEmpresa, long.Parse(this.txtCodigo.Tag.ToString()), -1));
                vBusqueda.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                vBusqueda.ShowDialog();

                if (vBusqueda.FilaSeleccionada != null)
                {
                    this.txtNoMedidor.Text = vBusqueda.FilaSeleccionada["NumMedidor"].ToString();
                    this.txtNoConexion.Tag = vBusqueda.FilaSeleccionada["_IdConexion"].ToString();
                    this.txtNoConexion.Text = vBusqueda.FilaSeleccionada["NumConexion"].ToString();
                    InfoCheques.clsInfoACConexiones vCarga = vdatos.CargarACConexion(GIdEmpresa, long.Parse(this.txtCodigo.Tag.ToString()), int.Parse(vBusqueda.FilaSeleccionada["_IdConexion"].ToString()), "", -1, clsInfoACConexiones.Estados.Todos);
                    // The connection's last reading becomes the previous reading, formatted
                    // invariant "N2" like elsewhere.
                    this.lblCantLecturaAnterior.Text = vCarga.ValorUltimaLectura.ToString("N2", NumberFormatInfo.InvariantInfo);                    
                    clsUtilidades.NextControlCtrl(txtLecturaActual);
                }
                else
                {
                    this.txtNoMedidor.Text = "";
                    this.txtNoConexion.Tag = -1;
                    this.txtNoConexion.Text = "";
                    this.txtNoConexion.Focus();
                }
            }
            catch
            {
                frmMensajes vMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                                  frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Resolves a typed connection number for the current client when the field loses focus. An
        /// empty field is left alone, and an unknown number clears the connection fields.
        /// Exceptions are ignored.
        /// </summary>
        private void txtNoConexion_Leave(object sender, EventArgs e)
        {
            try
            {
                if (clsUtilidades.ControlVacio(txtCodigo) || this.txtCodigo.Tag.ToString() == "-1")
                {
                    frmMensajes vMensaje = new frmMensajes("El Código del Abonado es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.txtCodigo.Focus();
                    return;
                }
                                           
                if (this.txtNoConexion.Text != "")
                {
                    BLLCheques.clsACConexiones vdatos = new BLLCheques.clsACConexiones();
                    InfoCheques.clsInfoACConexiones vInfo = vdatos.CargarACConexion(GIdEmpresa, long.Parse(this.txtCodigo.Tag.ToString()), -1, this.txtNoConexion.Value.ToString(), -1, clsInfoACConexiones.Estados.Todos);
                    if (vInfo != null)
                    {
                        this.txtNoMedidor.Text = vInfo.NumMedidor;
                        this.txtNoConexion.Tag = vInfo.IdConexion;
                        this.lblCantLecturaAnterior.Text = vInfo.ValorUltimaLectura.ToString("N2", NumberFormatInfo.InvariantInfo);
                        clsUtilidades.NextControlCtrl(btnConexion);
                    }
                    else
                    {
                        frmMensajes vMensaje = new frmMensajes("El Código de Conexión no se encuentra registrado. Verifique Manualmente", "Lecturas", frmMensajes.eMensajesTipo.Informacion);
                        this.txtNoConexion.Text = "";
                        this.txtNoMedidor.Text = "";
                        this.txtNoConexion.Tag = -1;
                        this.txtNoMedidor.Focus();
                        return;

                    }
                }
            }

            catch { 
                return;
            }
        }

        /// <summary>
        /// Enter saves straight from the reading field. It forces add mode so the duplicate check
        /// applies, then clears the form for the next entry and restores the previous mode afterwards.
        /// </summary>
        private void txtLecturaActual_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                bool vEsAgregar = esAgregar;
                esAgregar = true;
                if (VerificaControles())
                {
                    Agregar();
                    // Runs only after a successful insert; the reset reloads the periods and
                    // selects the first row, so the period returns to that row for the next entry.
                    Nuevo();
                }
                // Runs whether or not validation passed, so a failed Enter leaves the mode
                // unchanged.
                esAgregar = vEsAgregar;
            }
        }

        /// <summary>
        /// Each time the form becomes active, focus returns to the client code field.
        /// </summary>
        private void frmACLecturas_Activated(object sender, EventArgs e)
        {
            this.txtCodigo.Focus();
        }

        /// <summary>
        /// Asks for a numeric value and writes it as the previous reading. Agregar and Modificar
        /// save that label as LecturaAnterior. lblTotal keeps its old figure until the current
        /// reading changes again.
        /// </summary>
        private void btnActualizarLecturaInicial_Click(object sender, EventArgs e)
        {
            frmMensajes vMensajes = new frmMensajes("INGRESE NUEVA LECTURA INICIAL", "LECTURA INICIAL",
                                             frmMensajes.eMensajesTipo.EdicionNumerico);

            lblCantLecturaAnterior.Text = vMensajes.DatoNumerico.ToString();
        }
        #endregion

        
    }
}
