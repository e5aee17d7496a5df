/*
 * Creates, edits or deletes one preventive-maintenance record that ties a machine, a part and a
 * work type to a monthly frequency, a time in minutes, a detail and a starting month and year.
 * InicializarPantalla sets which toolbar buttons show for the current mode, fills the month and
 * year combos, then either loads a record by id or clears the fields through Nuevo. The search
 * buttons, the code box and the quick-create labels fill the text boxes and keep the related ids
 * in their Tag, with -1 meaning none chosen. Agregar and Modificar read those Tags and the editor
 * values back into a clsInfoBIO_Preventivo and hand it to clsBIO_Preventivo, and Eliminar uses the
 * loaded record's id.
 */
using BLLCheques;
using Infragistics.Win;
using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmBIO_Preventivo : Formularios.frmMantenimientosSGridNew
    {
        #region Variables
        /// <summary>
        /// Company id and user name are read from the global data once, when the form instance is
        /// constructed, and every load, search and save below uses them.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        string GUsuario = clsDatosGlobales.GUsuario;

        /// <summary>
        /// Record currently shown; it is set by loading, by Buscar or by Agregar, and Modificar and
        /// Eliminar read its IdPreventivo, so they rely on one of those having run first.
        /// </summary>
        InfoCheques.clsInfoBIO_Preventivo _InfoBIOPreventivo = null;
        clsBIO_Preventivo _objPreventivo = new clsBIO_Preventivo();
        /// <summary>
        /// Machine handed in by the second constructor; only Nuevo reads this field, because
        /// CargarBIO_Preventivo and txtCodMaquina_Leave declare locals of the same name that hide
        /// it.
        /// </summary>
        InfoCheques.clsInfoBIO_Maquinas _InfoMaquinas = null;

        /// <summary>
        /// -1 means there is no record to open, so InicializarPantalla calls Nuevo instead of
        /// loading.
        /// </summary>
        long _IdPreventivo = -1;
        bool _EsEliminar = false;

        /// <summary>
        /// Delete mode flag; it only has effect if it is set before InicializarPantalla reads it to
        /// show the Eliminar button.
        /// </summary>
        public bool EsPantallaEliminar
        {
            get { return _EsEliminar; }
            set { _EsEliminar = value; }
        }
        #endregion

        #region Constructores
        public frmBIO_Preventivo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the form with a machine already chosen; Nuevo copies its code, name and id into
        /// the machine fields.
        /// </summary>
        public frmBIO_Preventivo(InfoCheques.clsInfoBIO_Maquinas pInfoMaquina)
        {
            InitializeComponent();
            _InfoMaquinas = pInfoMaquina;
        }

        /// <summary>
        /// Opens an existing record; InicializarPantalla loads it by this id instead of clearing
        /// the form.
        /// </summary>
        public frmBIO_Preventivo(long pIdPreventivo)
        {
            InitializeComponent();
            _IdPreventivo = pIdPreventivo;
        }
        #endregion

        #region Metodos
        /// <summary>
        /// The three mode checks run in order add, modify, delete and are not exclusive, so a later
        /// block overrides the visibility set by an earlier one; with both modify and delete set,
        /// Modificar ends up hidden and Eliminar visible and enabled.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // -------------------------------------------------------------------------
            // En este metodo se pone toda la inicializacion de la pantalla
            // como llenar combos, cargar listas, inicializar variables, etc.
            // -------------------------------------------------------------------------

            BotonVideotecaVisible = BotonDescargarPLantillaVisible = false;

            if (EsPantallaAgregar == true)
            {
                txtCodMaquina.Enabled = true;

                this.BotonModificarVisible = false;
                this.BotonEliminarVisible = false;
                this.BotonBuscarVisible = false;
                this.BotonNuevoVisible = false;
                this.BotonImprimirVisible = false;
            }

            if (EsPantallaModificar == true)
            {
                txtCodMaquina.Enabled = false;

                this.BotonModificarActivado = true;

                this.BotonModificarVisible = true;
                this.BotonEliminarVisible = false;
                this.BotonBuscarVisible = false;
                this.BotonNuevoVisible = false;
                this.BotonImprimirVisible = false;
            }

            if (_EsEliminar == true)
            {
                txtCodMaquina.Enabled = false;

                this.BotonModificarActivado = false;
                this.BotonEliminarActivado = true;

                this.BotonModificarVisible = false;
                this.BotonEliminarVisible = true;
                this.BotonBuscarVisible = false;
                this.BotonNuevoVisible = false;
                this.BotonImprimirVisible = false;
            }

            // The combos must be filled before the record is loaded or cleared, because
            // CargarBIO_Preventivo sets their Value and Nuevo selects Rows[0].
            CargarCombos();
            if (_IdPreventivo != -1)
            {
                _InfoBIOPreventivo = _objPreventivo.CargarBIO_PreventivoInfo(GIdEmpresa, _IdPreventivo);
                CargarBIO_Preventivo(_InfoBIOPreventivo);
            }
            else
                Nuevo();
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarMeses(cboMeses, false, false);
            clsCargarCombos.CargarAnniosBIO(cboAño);
        }

        /// <summary>
        /// The dialog lists the company's records; the chosen row's "_IdPreventivo" column is
        /// parsed as a long and the full record is reloaded from the business layer. True is
        /// returned whether or not a row was picked.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda mostrar = new frmBusqueda("Preventivos", _objPreventivo.BusquedaBIO_Preventivo(GIdEmpresa));
            mostrar.ShowDialog();
            if (mostrar.FilaSeleccionada != null)
            {
                _InfoBIOPreventivo = _objPreventivo.CargarBIO_PreventivoInfo(GIdEmpresa, long.Parse(mostrar.FilaSeleccionada["_IdPreventivo"].ToString()));
                CargarBIO_Preventivo(_InfoBIOPreventivo);
            }
            return true;
        }

        /// <summary>
        /// Looks up the machine, part and work type by the record's ids only to show their code,
        /// name and descriptions, while the ids themselves go into Tag so a later save reuses them.
        /// Agregar is hidden because a loaded record is edited, not added again.
        /// </summary>
        private void CargarBIO_Preventivo(InfoCheques.clsInfoBIO_Preventivo pInfoBIOPreventivo)
        {
            BotonAgregarVisible = false;

            InfoCheques.clsInfoBIO_Maquinas _InfoMaquinas = new BLLCheques.clsBIO_Maquinas().CargarBIO_Maquinas(GIdEmpresa, pInfoBIOPreventivo.IdMaquina);
            InfoCheques.clsInfoBIO_Partes _InfoPartes = new BLLCheques.clsBIO_Partes().CargarBIO_Partes(GIdEmpresa, pInfoBIOPreventivo.IdParte);
            InfoCheques.clsInfoBIO_TipoTrabajo _InfoTipoTrabajo = new BLLCheques.clsBIO_TipoTrabajo().CargarBIO_TipoTrabajo(GIdEmpresa, pInfoBIOPreventivo.IdTipoTrabajo);
            
            txtCodMaquina.Text = _InfoMaquinas.Codigo;
            txtMaquina.Text = _InfoMaquinas.Nombre;
            txtMaquina.Tag = pInfoBIOPreventivo.IdMaquina;

            txtParte.Text = _InfoPartes.Descripcion;
            txtParte.Tag = pInfoBIOPreventivo.IdParte;

            txtTipoTrabajo.Text = _InfoTipoTrabajo.Descripcion;            
            txtTipoTrabajo.Tag = pInfoBIOPreventivo.IdTipoTrabajo;
            
            txtFrecuencia.Value = pInfoBIOPreventivo.FrecuenciaMensual;
            txtTiempo.Value = pInfoBIOPreventivo.Tiempo;
            txtDetalle.Text = pInfoBIOPreventivo.Detalle;

            // Only the month and year of MesAnioInicio are shown; the day is dropped here and a
            // save rebuilds the date on day 1.
            cboMeses.Value = pInfoBIOPreventivo.MesAnioInicio.Month;
            cboAño.Value = pInfoBIOPreventivo.MesAnioInicio.Year;
        }

        /// <summary>
        /// The Agregar button follows add mode and both Modificar and Eliminar follow modify mode.
        /// The two branches differ only in the machine fields: a passed machine fills code, name
        /// and id, otherwise they are blanked with Tag -1; every other field is reset to empty, 0
        /// or -1.
        /// </summary>
        protected override void Nuevo()
        {
            BotonAgregarVisible = EsPantallaAgregar;
            BotonModificarVisible = BotonEliminarVisible = EsPantallaModificar;

            if (_InfoMaquinas != null)
            {
                txtCodMaquina.Text = _InfoMaquinas.Codigo;
                txtMaquina.Text = _InfoMaquinas.Nombre;
                txtMaquina.Tag = _InfoMaquinas.IdMaquina;
                txtFrecuencia.Value = 0;
                txtParte.Text = String.Empty;
                txtParte.Tag = -1;
                txtTipoTrabajo.Text = String.Empty;
                txtTipoTrabajo.Tag = -1;
                txtTiempo.Value = 0;
                txtDetalle.Text = String.Empty;

                // Selects the first month row; this needs CargarCombos to have filled the combo
                // already.
                cboMeses.SelectedRow = cboMeses.Rows[0];
                // The default year is that of one month ago, so when the form is opened in January
                // the previous year is selected.
                cboAño.Value = DateTime.Now.AddMonths(-1).Year;
            }
            else
            {
                txtCodMaquina.Text = String.Empty;
                txtMaquina.Text = String.Empty;
                txtMaquina.Tag = -1;
                txtFrecuencia.Value = 0;
                txtParte.Text = String.Empty;
                txtParte.Tag = -1;
                txtTipoTrabajo.Text = String.Empty;
                txtTipoTrabajo.Tag = -1;
                txtTiempo.Value = 0;
                txtDetalle.Text = String.Empty;

                cboMeses.SelectedRow = cboMeses.Rows[0];
                cboAño.Value = DateTime.Now.AddMonths(-1).Year;
            }
        }

        /// <summary>
        /// Builds a new record in state Activo. The Tags can hold a number (from loading or the
        /// code box) or a string (from a search row), and ToString followed by Parse accepts both.
        /// The start date is day 1 of the chosen year and month, so year Y with month 3 gives the
        /// first of March of Y. The "nnn" mask keeps frequency and time to digits, 0 to 999.
        /// </summary>
        protected override void Agregar()
        {
            _InfoBIOPreventivo = new InfoCheques.clsInfoBIO_Preventivo(GIdEmpresa,
                                                                long.Parse(txtMaquina.Tag.ToString()), 
                                                                int.Parse(txtTipoTrabajo.Tag.ToString()),
                                                                InfoCheques.clsInfoBIO_Preventivo.Estados.Activo, 
                                                                int.Parse(txtFrecuencia.Value.ToString()),
                                                                new DateTime(int.Parse(cboAño.Value.ToString()), 
                                                                int.Parse(cboMeses.Value.ToString()), 
                                                                1),
                                                                txtDetalle.Text.Trim(),
                                                                double.Parse(txtTiempo.Value.ToString()),
                                                                int.Parse(txtParte.Tag.ToString()));
            _objPreventivo.InsertarBIO_Preventivo(_InfoBIOPreventivo);
        }

        /// <summary>
        /// Same construction as Agregar but keeping the loaded record's IdPreventivo; the state is
        /// written as Activo whatever it was before. The form closes after saving only in modify
        /// mode.
        /// </summary>
        protected override void Modificar()
        {
            _InfoBIOPreventivo = new InfoCheques.clsInfoBIO_Preventivo(_InfoBIOPreventivo.IdPreventivo, 
                                                                GIdEmpresa,
                                                                long.Parse(txtMaquina.Tag.ToString()), 
                                                                int.Parse(txtTipoTrabajo.Tag.ToString()),
                                                                InfoCheques.clsInfoBIO_Preventivo.Estados.Activo, 
                                                                int.Parse(txtFrecuencia.Value.ToString()),
                                                                new DateTime(int.Parse(cboAño.Value.ToString()), int.Parse(cboMeses.Value.ToString()), 1),
                                                                txtDetalle.Text.Trim(),
                                                                double.Parse(txtTiempo.Value.ToString()),
                                                                int.Parse(txtParte.Tag.ToString()));
            _objPreventivo.ModificarBIO_Preventivo(_InfoBIOPreventivo);

            if (EsPantallaModificar)
                this.Close();
        }

        /// <summary>
        /// Deletes by the loaded record's own id and company rather than GIdEmpresa; the form
        /// closes afterwards only when EsPantallaModificar is set.
        /// </summary>
        protected override void Eliminar()
        {
            _objPreventivo.EliminarBIO_Preventivo(_InfoBIOPreventivo.IdPreventivo, _InfoBIOPreventivo.IdEmpresa);

            if (EsPantallaModificar)
                this.Close();
        }

        /// <summary>
        /// Checks the required fields in a fixed order and stops at the first empty one, building a
        /// frmMensajes and moving focus there. For Parte and Tipo Trabajo focus goes to the search
        /// button, since those text boxes are disabled and only filled through lookups.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtMaquina))
            {
                frmMensajes mensajes = new frmMensajes("La Máquina es requerida.", "Máquina", frmMensajes.eMensajesTipo.Informacion);
                txtMaquina.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtParte))
            {
                frmMensajes mensajes = new frmMensajes("La Parte es requerida.", "Parte", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarParte.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtTipoTrabajo))
            {
                frmMensajes mensajes = new frmMensajes("El Tipo de Trabajo es requerido.", "Tipo de Trabajo", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarMant.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtFrecuencia))
            {
                frmMensajes mensajes = new frmMensajes("La Frecuencia es requerida.", "Frecuencia", frmMensajes.eMensajesTipo.Informacion);
                txtFrecuencia.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtTiempo))
            {
                frmMensajes mensajes = new frmMensajes("El Tiempo es requerido.", "Tiempo", frmMensajes.eMensajesTipo.Informacion);
                txtTiempo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboMeses))
            {
                frmMensajes mensajes = new frmMensajes("El Mes es requerido.", "Mes", frmMensajes.eMensajesTipo.Informacion);
                cboMeses.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboAño))
            {
                frmMensajes mensajes = new frmMensajes("El Año es requerido.", "Año", frmMensajes.eMensajesTipo.Informacion);
                cboAño.Focus();
                return false;
            }

            return (true);
        }

        // Metodo que carga la informacion de la maquina seleccionada. 
        private void btnBuscarMaquina_Click(object sender, EventArgs e)
        {
            // Any exception while searching shows the generic error message with the exception
            // attached and leaves the machine fields as they were; closing the dialog without a
            // row also changes nothing.
            try
            {
                BLLCheques.clsBIO_Maquinas objInfo = new BLLCheques.clsBIO_Maquinas();

                frmBusqueda mostrar = new frmBusqueda("Máquinas", objInfo.BusquedaBIO_Maquinas(GIdEmpresa));
                mostrar.ActiveCellIndex = 2;
                mostrar.ShowDialog();
                if (mostrar.FilaSeleccionada != null)
                {
                    txtCodMaquina.Text = mostrar.FilaSeleccionada["Codigo"].ToString();
                    // The id is stored as the row's string; Agregar and Modificar parse it through
                    // ToString, so it works the same as the numeric id set elsewhere.
                    txtMaquina.Tag = mostrar.FilaSeleccionada["_IdMaquina"].ToString();
                    txtMaquina.Text = mostrar.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch (Exception ex)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Resolves a typed machine code when focus leaves the box. A blank code returns at once
        /// and keeps whatever machine id is already in Tag; an unknown code shows a message and
        /// clears code, name and Tag back to -1.
        /// </summary>
        private void txtCodMaquina_Leave(object sender, EventArgs e)
        {
            if (txtCodMaquina.Text.Trim() == string.Empty) return;

            try
            {
                BLLCheques.clsBIO_Maquinas objInfo = new BLLCheques.clsBIO_Maquinas();
                InfoCheques.clsInfoBIO_Maquinas _InfoMaquinas = objInfo.CargarBIO_MaquinasXCodigo(GIdEmpresa, txtCodMaquina.Text.Trim());

                if (_InfoMaquinas != null)
                {
                    txtMaquina.Tag = _InfoMaquinas.IdMaquina;
                    txtMaquina.Text = _InfoMaquinas.Nombre;
                }
                else
                {
                    frmMensajes mensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Máquina",
                        frmMensajes.eMensajesTipo.Informacion);

                    txtCodMaquina.Text = "";
                    txtMaquina.Tag = -1;
                    txtMaquina.Text = "";
                }
            }
            catch (Exception ex)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Opens the part form in add mode; if it exposes a created part afterwards, its id and
        /// description are adopted, otherwise the current part stays.
        /// </summary>
        private void lblNuevoParte_Click(object sender, EventArgs e)
        {
            try
            {
                frmBIO_Parte frm = new frmBIO_Parte();
                frm.EsPantallaAgregar = true;
                frm.ShowDialog();
                if (frm.InfoBioPartes != null)
                {
                    txtParte.Tag = frm.InfoBioPartes.IdParte;
                    txtParte.Text = frm.InfoBioPartes.Descripcion;
                }
            }
            catch (Exception ex)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Like the part shortcut, but the new work type's base monthly frequency also replaces
        /// whatever frequency the user had typed.
        /// </summary>
        private void lblNuevoTipoMant_Click(object sender, EventArgs e)
        {
            try
            {
                frmBIO_TipoTrabajo frm = new frmBIO_TipoTrabajo();
                frm.EsPantallaAgregar = true;
                frm.ShowDialog();
                if (frm.InfoBioTipoTrabajo != null)
                {
                    txtTipoTrabajo.Tag = frm.InfoBioTipoTrabajo.IdTipoTrabajo;
                    txtTipoTrabajo.Text = frm.InfoBioTipoTrabajo.Descripcion;
                    txtFrecuencia.Value = frm.InfoBioTipoTrabajo.FrecuenciaMensualBase;
                }
            }
            catch (Exception ex)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Part search; the chosen row's "_IdParte" string goes into Tag and its description into
        /// the box, and a closed dialog leaves both unchanged.
        /// </summary>
        private void btnBuscarParte_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsBIO_Partes objInfo = new BLLCheques.clsBIO_Partes();

                frmBusqueda mostrar = new frmBusqueda("Partes", objInfo.BusquedaBIO_Partes(GIdEmpresa));
                mostrar.ActiveCellIndex = 2;
                mostrar.ShowDialog();
                if (mostrar.FilaSeleccionada != null)
                {
                    txtParte.Tag = mostrar.FilaSeleccionada["_IdParte"].ToString();
                    txtParte.Text = mostrar.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch (Exception ex)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnBuscarMant_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsBIO_TipoTrabajo objInfo = new BLLCheques.clsBIO_TipoTrabajo();

                frmBusqueda mostrar = new frmBusqueda("Tipo Trabajo", objInfo.BusquedaBIO_TipoTrabajo(GIdEmpresa));
                mostrar.ActiveCellIndex = 2;
                mostrar.ShowDialog();
                if (mostrar.FilaSeleccionada != null)
                {
                    txtTipoTrabajo.Tag = mostrar.FilaSeleccionada["_IdTipoTrabajo"].ToString();
                    txtTipoTrabajo.Text = mostrar.FilaSeleccionada["Descripcion"].ToString();
                    // The work type's base frequency is copied as a string into the numeric
                    // editor, overwriting any value entered before the lookup.
                    txtFrecuencia.Value = mostrar.FilaSeleccionada["_FrecuenciaMensualBase"].ToString();
                }
            }
            catch (Exception ex)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Focus returns to the machine code box each time the form is activated, for example when
        /// a search or create dialog closes, so leaving that box again triggers
        /// txtCodMaquina_Leave.
        /// </summary>
        private void frmBIO_Preventivo_Activated(object sender, EventArgs e)
        {
            txtCodMaquina.Focus();
        }
        #endregion
  
    }       
}
