/*
 * Shows a collaborator's or system user's mobile account and lets the operator create it, reset
 * its password or reactivate it. The constructor stores the employee id, mobile state code, email,
 * login and process type and hides both buttons. InicializarPantalla then loads the ID number and
 * name from employee or user records, depending on the type, and queries the mobile API with that
 * number. It also chooses which button to show from the state code. The click handlers call the
 * API with the globally configured URL and mobile company id and close the form on success.
 */
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmUsuarioMobile : Formularios.frmBasicaNew
    {
        #region Variables

        /// <summary>
        /// Result of the mobile API lookup in InicializarPantalla; when it is null the text boxes
        /// fall back to the locally loaded ID and name, and the activation path reads its
        /// IdUsuario.
        /// </summary>
        private clsApiMobile.clsInfoUsuario _InfoUsuarioMobile;

        public clsApiMobile.clsInfoUsuario InfoUsuarioMobile
        {
            get { return _InfoUsuarioMobile; }
            set { _InfoUsuarioMobile = value; }
        }

        /// <summary>
        /// Loaded only for the Empleados process type and otherwise left null, in which case the
        /// create and activate calls send -1 as the employee id.
        /// </summary>
        private clsInfoEmpleados _InfoEmpleado;

        public clsInfoEmpleados InfoEmpleado
        {
            get { return _InfoEmpleado; }
            set { _InfoEmpleado = value; }
        }

        /// <summary>
        /// These three are read from global configuration when the form is constructed: API base
        /// URL, local company id and mobile company id.
        /// </summary>
        private string GUrlEmpresa = clsDatosGlobales.GConf.UrlMobile;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private int GIdEmpresaMobile = clsDatosGlobales.GConf.IdEmpresaMobile;

        public int _IdEmpleado;
        /// <summary>
        /// State code that picks the button: 2 shows account creation, any other value shows the
        /// reset button, and 3 relabels that button as activation.
        /// </summary>
        public int _EstadoMobile;
        public string _Correo;
        private string _LoginValnevio;
        private frmUsuarioEmpresasMobile.TipoProceso _Tipo;
        /// <summary>
        /// Either "Colaborador" or "Usuario", set in InicializarPantalla and concatenated into
        /// every validation and result message.
        /// </summary>
        private string strTipo;

        #endregion
        public frmUsuarioMobile(int pIdEmpleado, int pEstadoMobile, string pCorreo, string pLoginValnevio, frmUsuarioEmpresasMobile.TipoProceso pTipo)
        {
            InitializeComponent();

            _IdEmpleado = pIdEmpleado;
            _EstadoMobile = pEstadoMobile;
            _Correo = pCorreo;
            _LoginValnevio = pLoginValnevio;
            _Tipo = pTipo;

            // InicializarPantalla shows exactly one button once the state is known; an exception
            // raised before that point leaves both hidden.
            btnAgregarUsuarioMobile.Visible = btnResetearClave.Visible = false;
        }

        protected override void InicializarPantalla()
        {
            base.InicializarPantalla();

            try
            {
                strTipo = _Tipo == frmUsuarioEmpresasMobile.TipoProceso.Empleados ? "Colaborador" : "Usuario";

                string cedula = "";
                string nombre = "";

                if (_Tipo == frmUsuarioEmpresasMobile.TipoProceso.Empleados)
                {
                    clsEmpleados Empleado = new clsEmpleados();
                    _InfoEmpleado = Empleado.CargarEmpleado(_IdEmpleado, GIdEmpresa, false);

                    string ClienteCedula = _InfoEmpleado.Cedula;
                    nombre = _InfoEmpleado.NombreCompleto;

                    // For national ID numbers a leading zero is dropped before dashes are removed,
                    // so "01-2345-0678" becomes "123450678"; other ID types keep the zero and only
                    // lose dashes and outer spaces.
                    cedula = _InfoEmpleado.TipoIdentificacion == clsInfoEmpleados.TiposIdentificacion.CedulaNacional && ClienteCedula.StartsWith("0") ? ClienteCedula.Substring(1).Trim().Replace("-", "") : ClienteCedula.Trim().Replace("-", "");
                }
                else
                {
                    // Only the user path changes the caption; the employee path keeps the
                    // designer's title.
                    Text = "Usuarios Mobile";
                    clsUsuarios Usuarios = new clsUsuarios();
                    clsInfoUsuarios InfoUsuario = Usuarios.CargarUsuario(_LoginValnevio);

                    string UsuarioCedula = InfoUsuario.Cedula;
                    nombre = InfoUsuario.NombreUsuario;

                    cedula = UsuarioCedula.Trim().Replace("-", "");
                }

                clsApiMobile Api = new clsApiMobile();
                // The lookup uses the normalized number, so the cleaning rules above decide
                // whether an existing mobile account is found.
                _InfoUsuarioMobile = Api.ObtenerEmpleado(GUrlEmpresa, cedula);

                btnAgregarUsuarioMobile.Visible = _EstadoMobile == 2;
                btnResetearClave.Visible = !(_EstadoMobile == 2);
                if (_EstadoMobile == 3)
                    btnResetearClave.Text = "Activar";

                // The API's values win when an account exists; otherwise the local ID and name are
                // shown so a new account can be created from them.
                txtUsuario.Text = _InfoUsuarioMobile != null ? _InfoUsuarioMobile.Cedula : cedula;
                txtNombre.Text = _InfoUsuarioMobile != null ? _InfoUsuarioMobile.Nombre : nombre;
                txtEmail.Text = _Correo;
            }
            catch (Exception ex)
            {
                // Constructing frmMensajes shows the error; the form stays open with whatever
                // fields were already filled.
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Checks ID, name, email presence and email format in that order, stopping at the first
        /// failure with a message and focus on that field; returns true only when all four pass.
        /// </summary>
        private bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtUsuario))
            {
                frmMensajes msg = new frmMensajes("La Cédula del " + strTipo + " es requerida", "Cédula " + strTipo + " Requerida", frmMensajes.eMensajesTipo.Informacion);
                txtUsuario.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtNombre))
            {
                frmMensajes msg = new frmMensajes("El Nombre del " + strTipo + " es requerido", "Nombre " + strTipo, frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtEmail))
            {
                frmMensajes msg = new frmMensajes("El Email del " + strTipo + " es requerido.", "Email " + strTipo, frmMensajes.eMensajesTipo.Informacion);
                txtEmail.Focus();
                return false;
            }

            if (!clsUtilidades.ValidarFormatoCorreoElectronico(txtEmail.Text))
            {
                frmMensajes msg = new frmMensajes("El Email del " + strTipo + " no tiene el formato requerido", "Formato Email", frmMensajes.eMensajesTipo.Informacion);
                txtEmail.Focus();
                return false;
            }
            return true;
        }

        private void btnAgregarUsuarioMobile_Click(object sender, EventArgs e)
        {
            clsInfoUsuarios InfoUsuario = new clsInfoUsuarios();

            try
            {
                if (VerificaControles())
                {
                    clsApiMobile Api = new clsApiMobile();
                    // Creates the account with both the user state and the company-link state set
                    // to active, sending the shown fields, the login and the employee id or -1.
                    var result = Api.InsertarUsuarioMobile(GUrlEmpresa, txtUsuario.Text, txtNombre.Text, clsApiMobile.clsInfoUsuario.Estados.Activo, txtEmail.Text, GIdEmpresaMobile,
                                                           clsApiMobile.clsInfoUsuarioMobileEmpresa.Estados.Activo, _LoginValnevio, InfoEmpleado != null ? InfoEmpleado.IdEmpleado : -1);

                    // A non-null result counts as success and the form closes before the
                    // confirmation; null keeps it open and shows a failure message.
                    if (result != null)
                    {
                        Close();
                        frmMensajes frm = new frmMensajes("El " + strTipo +" se creó con exito", strTipo+" Creado", frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                    {
                        frmMensajes frm = new frmMensajes("No se pudo crear el "+strTipo, strTipo+" No Creado", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
            }
            catch (Exception ex)
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnResetearClave_Click(object sender, EventArgs e)
        {
            try
            {
                // State 3 is the case where the button reads "Activar": the existing mobile user
                // is linked to the mobile company instead of having its password reset.
                if (_EstadoMobile == 3)
                {
                    clsApiMobile Api = new clsApiMobile();
                    var IdUsuario = Api.ModificarUsuarioEmpresaMobile(GUrlEmpresa, _InfoUsuarioMobile.IdUsuario, GIdEmpresaMobile, _LoginValnevio,_InfoEmpleado != null ? _InfoEmpleado.IdEmpleado : -1);

                    // When this call returns null no message is shown and the form stays open.
                    if (IdUsuario != null)
                    {
                        frmMensajes frm = new frmMensajes(strTipo+" activado con exito", strTipo+" Activado", frmMensajes.eMensajesTipo.Informacion);
                        Close();
                    }
                }
                else
                {
                    clsApiMobile Api = new clsApiMobile();
                    // The reset is requested for the number in txtUsuario, which holds the API's
                    // ID when an account was found and the normalized local one otherwise.
                    var result = Api.UsuarioResetearClave(GUrlEmpresa, txtUsuario.Text, GIdEmpresaMobile);

                    if (result != null)
                    {
                        frmMensajes msg = new frmMensajes("La solicitud de reseteo de la clave se realizó satisfactoriamente.", "Reseteo Clave", frmMensajes.eMensajesTipo.Informacion);
                        Close();
                    }
                    else
                    {
                        frmMensajes msg = new frmMensajes("Error al resetear la clave.", "Reseteo no Realizado.", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
            }
            catch (Exception ex)
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
    }
}
