/*
 * A Windows Forms screen that creates a work order for a machine, or displays an existing one with
 * the Add button hidden. The constructors set the mode (Solicitud or Preventivo) along with either
 * the ids and month for a new order or an existing order object. The base form's
 * InicializarPantalla override then either fills the controls from that order or clears them
 * through Nuevo. Agregar builds detail lines, one with the chosen work type for Solicitud or one
 * per preventive row for Preventivo, then inserts the order and sets OK. VerificaControles only
 * requires that a person was picked through the user search.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmBIO_OrdenTrabajo : Formularios.frmMantenimientosSGridNew
    {
        #region Variables

        /// <summary>
        /// Company id captured once when the form is built; every lookup, search and insert in this
        /// form is scoped by it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private BLLCheques.clsBIO_OrdenTrabajo _objOrdenTrabajo = new BLLCheques.clsBIO_OrdenTrabajo();
        private InfoCheques.clsInfoBIO_OrdenTrabajo _InfoOrdenTrabajo = null;

        //DatosOrdenTrabajo
        private long _IdMaquina = -1;
        /// <summary>
        /// These -1 defaults remain when the form is opened with an existing order, since that
        /// constructor only sets the order and mode.
        /// </summary>
        private long _IdSolicitud = -1;
        private int _IdParte = -1;

        /// <summary>
        /// Becomes true only after InsertarBIO_OrdenTrabajo returns, so callers can read OK to
        /// learn whether an order was saved; an exception from the insert leaves it false.
        /// </summary>
        private bool _OK = false;
        
        private TipoPantalla _Tipo;
        
        /// <summary>
        /// Month the order applies to; it is copied into each detail line and filters the
        /// preventive query, and stays default(DateTime) with the existing-order constructor.
        /// </summary>
        private DateTime _MesAnioAplica;

        public bool OK { get { return _OK; } }
        #endregion

        public enum TipoPantalla { Solicitud, Preventivo }

        #region Constructor

        public frmBIO_OrdenTrabajo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Used for a new order: the ids and month feed Agregar.
        /// </summary>
        public frmBIO_OrdenTrabajo(TipoPantalla pTipoPantalla, long pIdMaquina, long pIdSolicitud, int pIdParte, DateTime pFechaMesAnioAplica)
            :this()
        {
            _Tipo = pTipoPantalla;
            _IdMaquina = pIdMaquina;
            _IdSolicitud = pIdSolicitud;
            _IdParte = pIdParte;
            _MesAnioAplica = pFechaMesAnioAplica;
        }

        /// <summary>
        /// Used to show an existing order; InicializarPantalla sees the non-null order and loads it
        /// instead of calling Nuevo.
        /// </summary>
        public frmBIO_OrdenTrabajo(TipoPantalla pTipoPantalla, InfoCheques.clsInfoBIO_OrdenTrabajo pInfoOrdenTrabajo)
            : this()
        {
            _InfoOrdenTrabajo = pInfoOrdenTrabajo;
            _Tipo = pTipoPantalla;
        }

        #endregion

        #region Funciones Privadas

        #region Metodos Nuevos

        /// <summary>
        /// The work-type controls are hidden in the designer, so they appear only in Solicitud
        /// mode, the only mode whose detail line reads txtTipoTrabajo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            //Oculto botones que no son necesarios
            BotonDescargarPLantillaVisible = BotonVideotecaVisible = false;

            if (EsPantallaAgregar)
            {
                BotonModificarVisible = BotonEliminarVisible = BotonBuscarVisible = BotonNuevoVisible = BotonImprimirVisible = false;
            }

            if (EsPantallaModificar)
            {
                BotonModificarActivado = true;
                BotonModificarVisible = true;

                BotonEliminarVisible = BotonBuscarVisible = BotonNuevoVisible = BotonImprimirVisible = false;
            }

            if (_Tipo == TipoPantalla.Solicitud)
            {
                lblTipoTrabajo.Visible = txtTipoTrabajo.Visible = btnBuscarTipoTrabajo.Visible = lblNuevoTipoTrabajo.Visible = true;
            }


            if (_InfoOrdenTrabajo != null)
                CargarBIO_Orden(_InfoOrdenTrabajo);
            else
                Nuevo();
        }

        /// <summary>
        /// Date, machine and status controls start hidden and are shown only here; machine name and
        /// user are looked up by id, and txtUsuario.Tag keeps the creator's identifier as stored on
        /// the order.
        /// </summary>
        private void CargarBIO_Orden(InfoCheques.clsInfoBIO_OrdenTrabajo pInfoOrdenTrabajo)
        {
            BotonAgregarVisible = false;

            lblFecha.Visible = dtpFecha.Visible = lblMaquina.Visible = txtMaquina.Visible = lblEstadoOrden.Visible = true;

            dtpFecha.Value = pInfoOrdenTrabajo.FechaOrden;
            InfoCheques.clsInfoBIO_Maquinas _info = new BLLCheques.clsBIO_Maquinas().CargarBIO_Maquinas(GIdEmpresa, pInfoOrdenTrabajo.IdMaquina);
            txtMaquina.Text = _info.Nombre;

            lblEstadoOrden.Text = pInfoOrdenTrabajo.Estado.ToString();
            
            InfoCheques.clsInfoUsuarios _infoUsuario = new BLLCheques.clsUsuarios().CargarUsuario(pInfoOrdenTrabajo.UsuarioCreoOrden);
            txtUsuario.Tag = pInfoOrdenTrabajo.UsuarioCreoOrden;
            txtUsuario.Text = _infoUsuario.NombreUsuario + " - " + _infoUsuario.Login;

            txtDetalle.Text = pInfoOrdenTrabajo.Detalle;
        }

        /// <summary>
        /// The work type Tag starts at -1, so in Solicitud mode, if no type is picked, Agregar's
        /// int.Parse("-1") sends -1 as the work type id.
        /// </summary>
        protected override void Nuevo()
        {
            txtUsuario.Tag = string.Empty;
            txtUsuario.Text = string.Empty;

            txtTipoTrabajo.Tag = -1;
            txtTipoTrabajo.Text = string.Empty;

            txtDetalle.Text = string.Empty;
        }

        protected override void Agregar()
        {
            List<InfoCheques.clsInfoBIO_OrdenTrabajoDetalle> _listaInfoOrden = new List<InfoCheques.clsInfoBIO_OrdenTrabajoDetalle>();

            // The single Solicitud line has no preventive id and no part, both passed as -1.
            if (_Tipo == TipoPantalla.Solicitud)
            {
                _listaInfoOrden.Add(new InfoCheques.clsInfoBIO_OrdenTrabajoDetalle(-1, GIdEmpresa, -1, false, _MesAnioAplica, 0.0, int.Parse(txtTipoTrabajo.Tag.ToString()), -1));
            }
            else
            {
                // Only the first table is read; if it has no rows, the list stays empty and the
                // order header is still inserted.
                DataSet _dsPreventivos = new BLLCheques.clsBIO_Preventivo().CargarBIO_PreventivoParaOrden(GIdEmpresa, _IdMaquina, _IdParte, _MesAnioAplica);

                foreach (DataRow _DrPreventivo in _dsPreventivos.Tables[0].Rows)
                {
                    _listaInfoOrden.Add(new InfoCheques.clsInfoBIO_OrdenTrabajoDetalle(-1, GIdEmpresa, long.Parse(_DrPreventivo["IdPreventivo"].ToString()),
                                                                                        false, _MesAnioAplica, 0.0, int.Parse(_DrPreventivo["IdTipoTrabajo"].ToString()),_IdParte));
                }
            }

            // Fixed values: current time as order date, state Pendiente, a constant 1990-01-01
            // date, and the last argument 1 for Preventivo or 2 for Solicitud.
            _InfoOrdenTrabajo = new InfoCheques.clsInfoBIO_OrdenTrabajo(GIdEmpresa, _IdSolicitud, _IdMaquina, DateTime.Now, InfoCheques.clsInfoBIO_OrdenTrabajo.Estados.Pendiente, new DateTime(1990, 1, 1), txtUsuario.Tag.ToString(), txtDetalle.Text, _Tipo == TipoPantalla.Preventivo ? 1 : 2);
            _objOrdenTrabajo.InsertarBIO_OrdenTrabajo(_InfoOrdenTrabajo, _listaInfoOrden, null);
            _OK = true;
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtUsuario))
            {
                var _mensaje = new frmMensajes("La Persona es requerida.", "Persona", frmMensajes.eMensajesTipo.Informacion);
                txtUsuario.Focus();
                return false;
            }

            return true;
        }

        #endregion

        /// <summary>
        /// Runs on every activation, including after the search dialogs close, so focus returns to
        /// the user search button.
        /// </summary>
        private void frmBIO_OrdenTrabajo_Activated(object sender, EventArgs e)
        {
            btnBuscarUsuario.Focus();
        }

        /// <summary>
        /// Text shows "Nombre - Usuario" for display, but Tag keeps only the Usuario column, and
        /// that is what Agregar stores as the order's creator.
        /// </summary>
        private void btnBuscarUsuario_Click(object sender, EventArgs e)
        {
            frmBusqueda _frmBusqueda = new frmBusqueda("Usuarios", new BLLCheques.clsUsuarios().BusquedaUsuarios());
            _frmBusqueda.ShowDialog();

            if (_frmBusqueda.FilaSeleccionada != null)
            {
                txtUsuario.Text = _frmBusqueda.FilaSeleccionada["Nombre"].ToString() + " - " + _frmBusqueda.FilaSeleccionada["Usuario"].ToString();
                txtUsuario.Tag = _frmBusqueda.FilaSeleccionada["Usuario"].ToString();
            }
        }

        private void btnBuscarTipoTrabajo_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda _frmBusqueda = new frmBusqueda("Tipo Trabajo", new BLLCheques.clsBIO_TipoTrabajo().BusquedaBIO_TipoTrabajo(GIdEmpresa));
                _frmBusqueda.ActiveCellIndex = 2;
                _frmBusqueda.ShowDialog();

                if (_frmBusqueda.FilaSeleccionada != null)
                {
                    // Stored as a string here and as the created object's IdTipoTrabajo in
                    // lblNuevoTipoTrabajo_Click; Agregar parses Tag.ToString(), so either form
                    // ends as an int.
                    txtTipoTrabajo.Tag = _frmBusqueda.FilaSeleccionada["_IdTipoTrabajo"].ToString();
                    txtTipoTrabajo.Text = _frmBusqueda.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch (Exception ex)
            {
                // On failure, the error is shown and the previous selection stays in place.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Opens the work-type maintenance screen in add mode; a non-null InfoBioTipoTrabajo after
        /// it closes means a type was created, and that type is selected here.
        /// </summary>
        private void lblNuevoTipoTrabajo_Click(object sender, EventArgs e)
        {
            try
            {
                frmBIO_TipoTrabajo _frmBioTipoTrabajo = new frmBIO_TipoTrabajo();
                _frmBioTipoTrabajo.EsPantallaAgregar = true;
                _frmBioTipoTrabajo.ShowDialog();

                if (_frmBioTipoTrabajo.InfoBioTipoTrabajo != null)
                {
                    txtTipoTrabajo.Tag = _frmBioTipoTrabajo.InfoBioTipoTrabajo.IdTipoTrabajo;
                    txtTipoTrabajo.Text = _frmBioTipoTrabajo.InfoBioTipoTrabajo.Descripcion;
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        #endregion
    }
}
