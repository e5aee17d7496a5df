/*
 * Implements the user-maintenance screen on top of the shared maintenance base form. It loads all
 * users into the main grid, fills the edit controls from the selected row and sends inserts,
 * updates and deletes to the business layer, logging each one in the movement log. A second grid
 * holds the companies assigned to the user. The form also manages a signature image, an optional
 * card code and an optional linked employee. The signature and employee choices are kept as state
 * in picFirma.Tag and txtVendedor.Tag and read back when saving. Lookups that need a current
 * company first go through BusquedaEmpresa, which may set the global company.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DLLEncriptacion;
using Infragistics.Documents.Excel;
using System.ServiceModel;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Mantenimiento de usuarios del sistema.
    /// </summary>
    public class frmUsuarios : Formularios.frmMantenimientosNew
    {
        Infragistics.Win.Misc.UltraLabel lblNombreUsuario;
        Infragistics.Win.Misc.UltraLabel lblLogin;
        Infragistics.Win.Misc.UltraLabel lblClave;
        txtTextEditor txtNombreUsuario;
        txtTextEditor txtLogin;
        txtTextEditor txtClave;
        txtTextEditor txtConfClave;
        ckCheck ckActivo;
        ckCheck ckFirmaAutomatica;
        Infragistics.Win.Misc.UltraLabel lblConfClave;
        ckCheck ckCambiarClave;
        ckCheck ckClaveNuncaExpira;
        Infragistics.Win.Misc.UltraLabel lblCodigoRol;
        dtpDateTimeEditor dtpFechaExpiraClave;
        Infragistics.Win.Misc.UltraLabel LblRequerido;
        Infragistics.Win.Misc.UltraLabel ultraLabel1;
        Infragistics.Win.Misc.UltraLabel ultraLabel2;
        Infragistics.Win.Misc.UltraLabel ultraLabel3;
        Infragistics.Win.Misc.UltraLabel ultraLabel4;
        cboCombo cboCodigoRol;
        Infragistics.Win.Misc.UltraButton btnCarnet;
        ckCheck ckCarnet;
        txtTextEditor txtBarras;
        txtTextEditor txtCorreoElectronico;
        Infragistics.Win.Misc.UltraLabel ultraLabel5;
        txtTextEditor txtCedula;
        Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgEmpresas;
        private System.Windows.Forms.ImageList imgList;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel lblFoto;
        private System.Windows.Forms.PictureBox picFirma;
        private btnButton btnEliminarFoto;
        private btnButton btnCargarFirma;
        private System.Windows.Forms.OpenFileDialog opdBuscarFirma;
        private txtTextEditor txtVendedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private btnButton btnBuscarVendedor;
        private Infragistics.Win.Misc.UltraButton btnLimpiarVendedor;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem barMobile;
        private DevExpress.XtraBars.BarButtonItem barMovil;
        /// <summary>
        /// Copied from the global data when the form is built and used as the user and company in
        /// every movement-log entry; a later change to clsDatosGlobales.GIdEmpresa by
        /// BusquedaEmpresa does not reach this copy.
        /// </summary>
        string GUsuario = clsDatosGlobales.GUsuario;
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Constructor de la clase, aqui se inicializan los componentes.
        /// </summary>
        public frmUsuarios()
        {
            // Creates the controls and wires their event handlers; the screen is populated later
            // by InicializarPantalla.
            InitializeComponent();

        }

        /// <summary>
        /// Método InicializarPantalla, aqui se asignan los valores a variables para ver el estado de la pantalla.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Hides the print, search and delete buttons and names the grid columns used by the
            // letter filter and the search.
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            ColumnaFiltroLetras = "NombreUsuario";
            ColumnaBusquedaGrid = "LoginName";
            // The mobile button is enabled only when a global configuration exists and its mobile
            // company id is nonzero; a null configuration disables it.
            barMobile.Enabled = clsDatosGlobales.GConf != null ? (clsDatosGlobales.GConf.IdEmpresaMobile==0 ?false: true):false ;
            // Roles are loaded before Nuevo so the role combo already has its items when the form
            // is reset.
            CargarCombo();
            CargarGridEmpresas();
            Nuevo();
        }

        /// <summary>
        /// CargarGrid, carga el grid principal.
        /// </summary>
        private void CargarGrid()
        {
            // Rebinds the main grid to a fresh user table on each call, so Nuevo always shows the
            // current data after a save.
            BLLCheques.clsUsuarios LogicaUsuario = new BLLCheques.clsUsuarios();

            dgDatos.DataSource = LogicaUsuario.CargarUsuarios().Tables[0];

            //Para que no aparezca la opcion eliminar
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            // These column keys must match the columns of the table returned by CargarUsuarios,
            // since each one is looked up by name.
            dgDatos.DisplayLayout.Bands[0].Columns["LoginName"].Header.Caption = "Login";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreUsuario"].Header.Caption = "Nombre Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreRol"].Header.Caption = "Nombre Rol";

            // The password, flags and keys stay in the bound table but are hidden;
            // OnLineaSeleccionada still reads them from the selected row.
            dgDatos.DisplayLayout.Bands[0].Columns["Clave"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Activo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FirmaAutomatica"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CambiarClave"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ClaveNuncaExpira"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaExpiraClave"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdRol"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Barras"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Conectado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["Firma"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescMaximo"].Hidden = true;

            // Runs after binding because the status icons are set on the rows that now exist.
            AsignarImagen();
        }

        /// <summary>
        /// Sets each row's status icon from its Conectado cell: false gives imgList image 0 and
        /// true gives image 1. Boolean.Parse requires the cell text to read as a boolean.
        /// </summary>
        private void AsignarImagen()
        {
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                Fila.Cells["Img"].Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                if (!Boolean.Parse(Fila.Cells["Conectado"].Text))
                    Fila.Cells["Img"].Appearance.Image = imgList.Images[0];
                else
                    Fila.Cells["Img"].Appearance.Image = imgList.Images[1];
            }
        }

        /// <summary>
        /// CargarCombo, carga el combo de roles.
        /// </summary>
        private void CargarCombo()
        {
            // Fills cboCodigoRol with the roles; Agregar and Modificar later parse its Value as
            // the role id.
            clsCargarCombos.CargarRoles(cboCodigoRol);
        }

        /// <summary>
        /// Método BusquedaGrid, aqui se realiza un llamado a la busqueda general.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                // Opens the general search over the users returned by BusquedaUsuarios; the chosen
                // row's Usuario value is handed to the base form through ValorBusquedaGrid.
                frmBusqueda Busqueda = new frmBusqueda("Usuarios", new BLLCheques.clsUsuarios().BusquedaUsuarios());
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = Busqueda.FilaSeleccionada["Usuario"].ToString();
                }
            }
            catch
            {
                // Any failure while searching is caught here and answered with a generic error
                // message instead of being propagated.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Método Nuevo, para los datos que deseamos limpiar o realizar cambios antes de agregar un nuevo dato a la Grilla.
        /// </summary>
        protected override void Nuevo()
        {
            // Reloads the main grid and then resets every edit control to the values of a new
            // user.
            CargarGrid();
            // Login is editable again because OnLineaSeleccionada disables it while an existing
            // user is shown.
            this.txtLogin.Enabled = true;
            this.ckActivo.Checked = true;
            this.ckCambiarClave.Checked = false;
            this.ckFirmaAutomatica.Checked = false;
            // A new user starts with a non-expiring password, so the date picker is hidden and
            // gets the same fixed date that ckClaveNuncaExpira_CheckedValueChanged uses.
            this.ckClaveNuncaExpira.Checked = true;
            this.dtpFechaExpiraClave.Visible = false;
            this.ckCarnet.Checked = false;
            this.txtBarras.Text = string.Empty;
            this.txtCorreoElectronico.Text = string.Empty;
            this.txtLogin.Text = string.Empty;
            this.txtNombreUsuario.Text = string.Empty;
            this.dtpFechaExpiraClave.DateTime = DateTime.Parse("2200/01/01");
            this.txtClave.Text = this.txtConfClave.Text = string.Empty;
            this.txtCedula.Text = "";
            this.txtNombreUsuario.Focus();
            picFirma.Image = null;
            // The tag value Eliminar means no signature; Agregar and Modificar send null image
            // bytes for it.
            picFirma.Tag = "Eliminar";
            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
            // Runs after txtLogin is cleared, so the companies grid is reloaded for an empty
            // login.
            CargarGridEmpresas();
            // -1 is the value used for no linked employee; it is parsed as a long when saving.
            txtVendedor.Tag = -1;
            txtVendedor.Text = "";
        }

        /// <summary>
        /// Método Agregar, para insertar los datos a nivel de la Base de Datos y realiza la coneccion a la BLL
        ///Establecemos los parametros.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsUsuarios LogicaCrearUsuario = new BLLCheques.clsUsuarios();
            List<InfoCheques.clsInfoUsuariosEmpresas> ListaEmpresas = new List<InfoCheques.clsInfoUsuariosEmpresas>();

            // The tag holds a file path only when a signature was loaded from disk; empty or
            // Eliminar means no image, otherwise the file at that path is read into bytes.
            byte[] Imagen = picFirma.Tag.ToString() == "" || picFirma.Tag.ToString() == "Eliminar" ? null : clsUtilidades.ImagenABytes(picFirma.Tag.ToString());

            // Builds one login and company pair for each row of the companies grid, using the
            // login that is being created.
            foreach (UltraGridRow Fila in dgEmpresas.Rows)
                ListaEmpresas.Add(new InfoCheques.clsInfoUsuariosEmpresas(this.txtLogin.Text, clsUtilidades.ValorCeldaInt(Fila.Cells["IdEmpresa"].Text)));


            // The password is trimmed before saving, the connected flag is always false for a new
            // user and the role combo Value must be a number or int.Parse throws.
            LogicaCrearUsuario.InsertarUsuario(new InfoCheques.clsInfoUsuarios(this.txtLogin.Text, this.txtNombreUsuario.Text, this.txtClave.Text.Trim(),
                this.ckActivo.Checked, false, this.ckFirmaAutomatica.Checked, this.ckCambiarClave.Checked, this.ckClaveNuncaExpira.Checked,
                this.dtpFechaExpiraClave.DateTime, int.Parse(this.cboCodigoRol.Value.ToString()), txtBarras.Text.Trim(), txtCorreoElectronico.Text,
                txtCedula.Text, Imagen, long.Parse(txtVendedor.Tag.ToString())), ListaEmpresas);

            BLLCheques.clsBitacoraMovimientos LogicaBitacora = new BLLCheques.clsBitacoraMovimientos();

            // The log entry is written only after InsertarUsuario returns, with the new login and
            // name as its data.
            LogicaBitacora.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, InfoCheques.clsInfoBitacoraMovimientos.Tipos.Agregar, InfoCheques.clsInfoBitacoraMovimientos.Modulos.Usuarios,
                this.txtLogin.Text, this.txtNombreUsuario.Text));
        }

        /// <summary>
        /// Método Eliminar, para eliminar los datos a nivel de la Base de Datos y realiza la coneccion a la BLL
        ///Establecemos los parametros.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsUsuarios LogicaEliminarUsuario = new BLLCheques.clsUsuarios();

            // Deletes each selected user in turn and writes one log entry per deleted user, read
            // from the same grid row.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                LogicaEliminarUsuario.EliminarUsuario(dgDatos.Selected.Rows[i].Cells["LoginName"].Value.ToString());

                BLLCheques.clsBitacoraMovimientos LogicaBitacora = new BLLCheques.clsBitacoraMovimientos();
                LogicaBitacora.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, InfoCheques.clsInfoBitacoraMovimientos.Tipos.Eliminar, InfoCheques.clsInfoBitacoraMovimientos.Modulos.Usuarios,
                    dgDatos.Selected.Rows[i].Cells["LoginName"].Value.ToString(), dgDatos.Selected.Rows[i].Cells["NombreUsuario"].Value.ToString()));
            }
        }

        /// <summary>
        /// Método Modificar, para modificar los datos a nivel de la Base de Datos y realiza la coneccion a la BLL
        ///Establecemos los parametros.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsUsuarios LogicaModificarUsuario = new BLLCheques.clsUsuarios();
            List<InfoCheques.clsInfoUsuariosEmpresas> ListaEmpresas = new List<InfoCheques.clsInfoUsuariosEmpresas>();
            byte[] Imagen = null;

            // Modificar means the picture came from the stored row, so the bytes are taken from
            // the displayed image; a file path reads the new file; empty or Eliminar sends null.
            if (picFirma.Tag.ToString() == "Modificar")
                Imagen = clsUtilidades.ImagenABytes(picFirma.Image);
            else if (picFirma.Tag.ToString() != "" && picFirma.Tag.ToString() != "Eliminar")
                Imagen = clsUtilidades.ImagenABytes(picFirma.Tag.ToString());

            // Company pairs use the login of the selected grid row, which is also the record key,
            // rather than the text box.
            foreach (UltraGridRow Fila in dgEmpresas.Rows)
                ListaEmpresas.Add(new InfoCheques.clsInfoUsuariosEmpresas(dgDatos.Selected.Rows[0].Cells["LoginName"].Value.ToString(), clsUtilidades.ValorCeldaInt(Fila.Cells["IdEmpresa"].Text)));

            // The connected flag is taken from the grid row so that saving the form keeps its
            // current value.
            LogicaModificarUsuario.ModificarUsuario(new InfoCheques.clsInfoUsuarios(dgDatos.Selected.Rows[0].Cells["LoginName"].Value.ToString(), this.txtNombreUsuario.Text, this.txtClave.Text.Trim(),
                this.ckActivo.Checked, Boolean.Parse(dgDatos.Selected.Rows[0].Cells["Conectado"].Value.ToString()), this.ckFirmaAutomatica.Checked, this.ckCambiarClave.Checked, this.ckClaveNuncaExpira.Checked,
                this.dtpFechaExpiraClave.DateTime, int.Parse(this.cboCodigoRol.Value.ToString()), txtBarras.Text.Trim(), txtCorreoElectronico.Text,
                txtCedula.Text, Imagen, long.Parse(txtVendedor.Tag.ToString())), ListaEmpresas);

            BLLCheques.clsBitacoraMovimientos LogicaBitacora = new BLLCheques.clsBitacoraMovimientos();
            // Logs the change with the login and name shown in the selected grid row.
            LogicaBitacora.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, InfoCheques.clsInfoBitacoraMovimientos.Tipos.Modificar, InfoCheques.clsInfoBitacoraMovimientos.Modulos.Usuarios,
                    dgDatos.Selected.Rows[0].Cells["LoginName"].Value.ToString(), dgDatos.Selected.Rows[0].Cells["NombreUsuario"].Value.ToString()));
        }

        /// <summary>
        /// Método VerificaControles, para comprobar que los datos se encuentran adecuados y que los criterios se cumplan.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Checks run in order and stop at the first failure, which shows a message, moves the
            // focus and returns false. Nothing further is checked after a failure.
            if (clsUtilidades.ControlVacio(txtNombreUsuario))
            {
                frmMensajes Mensaje = new frmMensajes("El Nombre del Usuario es requerido.", "Nombre Usuario", frmMensajes.eMensajesTipo.Informacion);
                txtNombreUsuario.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtLogin))
            {
                frmMensajes Mensaje = new frmMensajes("El Login del Usuario es requerido.", "Login", frmMensajes.eMensajesTipo.Informacion);
                txtLogin.Focus();
                return false;
            }
            else if (!clsUtilidades.ValidarFormatoCorreoElectronico(txtCorreoElectronico.Text ))
            {
                frmMensajes Mensaje = new frmMensajes("El Formato del correo Electrónico no es válido.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                txtCorreoElectronico.Focus();
                return false;
            }
            // Resets the password box's look before testing it, so a mark left by an earlier
            // failed check does not remain.
            clsUtilidades.ControlNormal(txtClave);
            // The trimmed password needs at least 6 characters: "abc12" has 5 and is rejected,
            // "abc123" has 6 and passes.
            if(txtClave.Text.Trim().Length < 6)
            {
                clsUtilidades.ControlRequerido(txtClave);
                frmMensajes Mensaje = new frmMensajes("La clave debe ser mayor a 6 digitos.", "Clave", frmMensajes.eMensajesTipo.Informacion);
                txtClave.Focus();
                return false;  
            }
            else if (clsUtilidades.ControlVacio(txtClave))
            {
                frmMensajes Mensaje = new frmMensajes("La Clave del Usuario es requerida.", "Clave", frmMensajes.eMensajesTipo.Informacion);
                txtClave.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtConfClave))
            {
                frmMensajes Mensaje = new frmMensajes("La Confirmación de Clave del Usuario es requerida.", "Clave", frmMensajes.eMensajesTipo.Informacion);
                txtConfClave.Focus();
                return false;
            }
            else if (this.txtConfClave.Text != this.txtClave.Text)
            {
                frmMensajes Mensaje = new frmMensajes("Las Claves no coinciden.", "Claves", frmMensajes.eMensajesTipo.Informacion);
                txtClave.Text = string.Empty;
                txtConfClave.Text = string.Empty;
                txtClave.Focus();
                return false;
            }
            else if (esAgregar)
            {
                if (clsUtilidades.ValorExiste(dgDatos, "LoginName", this.txtLogin))
                {
                    frmMensajes Mensaje = new frmMensajes("El Usuario ya Existe.", "Usuario", frmMensajes.eMensajesTipo.Informacion);
                    txtLogin.Focus();
                    return false;
                }
            }
            // With the card box checked, the trimmed card code must have at least 6 characters.
            if(ckCarnet.Checked)
            {
                if (txtBarras.Text.Trim().Length < 6)
                {
                    clsUtilidades.ControlRequerido(txtClave);
                    frmMensajes Mensaje = new frmMensajes("Registre correctamente el Carnet ", "Carnet", frmMensajes.eMensajesTipo.Informacion);
                    btnCarnet.Focus();
                    return false;
                }
                else if (clsUtilidades.ControlVacio(txtBarras))
                {
                    frmMensajes Mensaje = new frmMensajes("Registre el Carnet", "Carnet", frmMensajes.eMensajesTipo.Informacion);
                    txtClave.Focus();
                    return false;
                }
                
            }
            // Field checks passed, so the result depends on the companies grid.
            return VerificaGrid();
             
        }

        /// <summary>
        /// Método OnLineaSeleccionada, aqui podemos colocar los datos que van a ser capturados para cargar en los controles.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            // Login is the key used by Modificar, so it is locked while an existing user is
            // loaded.
            this.txtLogin.Enabled = false;
            this.txtNombreUsuario.Text = dgDatos.Selected.Rows[0].Cells["NombreUsuario"].Value.ToString();
            this.txtLogin.Text = dgDatos.Selected.Rows[0].Cells["LoginName"].Value.ToString();
            // The stored password is decrypted and passed through CambiarTamano with 12. Both
            // boxes receive the same text, so the confirmation check passes unless the user edits
            // one.
            this.txtClave.Text = clsUtilidades.CambiarTamano(new DLLEncriptacion.clsEncriptacion().DescifrarCadena(dgDatos.Selected.Rows[0].Cells["Clave"].Value.ToString()), 12);
            this.txtConfClave.Text = clsUtilidades.CambiarTamano(new DLLEncriptacion.clsEncriptacion().DescifrarCadena(dgDatos.Selected.Rows[0].Cells["Clave"].Value.ToString()), 12);
            this.ckActivo.Checked = (bool)dgDatos.Selected.Rows[0].Cells["Activo"].Value;
            this.ckFirmaAutomatica.Checked = (bool)dgDatos.Selected.Rows[0].Cells["FirmaAutomatica"].Value;
            this.ckCambiarClave.Checked = (bool)dgDatos.Selected.Rows[0].Cells["CambiarClave"].Value;
            this.ckClaveNuncaExpira.Checked = (bool)dgDatos.Selected.Rows[0].Cells["ClaveNuncaExpira"].Value;
            this.dtpFechaExpiraClave.DateTime = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaExpiraClave"].Value.ToString());
            this.cboCodigoRol.Value = dgDatos.Selected.Rows[0].Cells["IdRol"].Value.ToString();
            this.txtCorreoElectronico.Text = dgDatos.Selected.Rows[0].Cells["CorreoElectronico"].Value.ToString();
            // An empty Barras value means no card: the box stays empty and ckCarnet is cleared.
            // Otherwise the value is decrypted like the password.
            this.txtBarras.Text = dgDatos.Selected.Rows[0].Cells["Barras"].Value.ToString() != string.Empty ? clsUtilidades.CambiarTamano(new DLLEncriptacion.clsEncriptacion().DescifrarCadena(dgDatos.Selected.Rows[0].Cells["Barras"].Value.ToString()), 12) : "";
            ckCarnet.Checked = (dgDatos.Selected.Rows[0].Cells["Barras"].Value.ToString() != string.Empty);
            // An empty Firma cell leaves no picture and the Eliminar tag. Otherwise the stored
            // bytes are shown and the tag becomes Modificar, so Modificar rebuilds the bytes from
            // the displayed image.
            if (dgDatos.Selected.Rows[0].Cells["Firma"].Value.ToString() == "")
            {
                picFirma.Tag = "Eliminar";
                picFirma.Image = null;
            }
            else
            {
                picFirma.Tag = "Modificar";
                picFirma.Image = clsUtilidades.CargarImagen((byte[])dgDatos.Selected.Rows[0].Cells["Firma"].Value);
            }
            txtCedula.Text = dgDatos.Selected.Rows[0].Cells["Cedula"].Value.ToString();

            // The employee id is kept in the tag. -1 or an empty cell means no employee, and then
            // only the text is cleared.
            txtVendedor.Tag = dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value;
            txtVendedor.Text = string.Empty;
            if (txtVendedor.Tag.ToString()  != "-1" && txtVendedor.Tag.ToString() != "")
            {
                // Makes sure a global company is set before the employee is read for
                // clsDatosGlobales.GIdEmpresa.
                BusquedaEmpresa();
                DataSet ConsultaEmpleado = new clsEmpleados().CargarEmpleado(clsDatosGlobales.GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value.ToString()));
                if (ConsultaEmpleado.Tables[0].Rows.Count > 0)
                {
                    // Shows the name as NombreEmpleado, Apellido1 and Apellido2 joined with single
                    // spaces; if no row comes back the box stays empty.
                    txtVendedor.Text = ConsultaEmpleado.Tables[0].Rows[0]["NombreEmpleado"].ToString() + " " + ConsultaEmpleado.Tables[0].Rows[0]["Apellido1"].ToString() + " " + ConsultaEmpleado.Tables[0].Rows[0]["Apellido2"].ToString();
                }
            }   

            // Runs after txtLogin holds the selected login, so the companies grid shows that
            // user's companies.
            CargarGridEmpresas();
        }

        /// <summary>
        /// Binds the companies grid to the assignments of the login in txtLogin and sets it up for
        /// editing. Rows can be deleted and there is an add-row at the bottom. The company name is
        /// a button cell that cannot be typed in, so a company can only be entered through
        /// dgEmpresas_ClickCellButton.
        /// </summary>
        private void CargarGridEmpresas()
        {
            BLLCheques.clsUsuariosEmpresas LogicaUsuariosEmpresas = new BLLCheques.clsUsuariosEmpresas();

            dgEmpresas.DataSource = LogicaUsuariosEmpresas.CargarUsuariosEmpresas(txtLogin.Text).Tables[0];

            // Usuario and IdEmpresa stay hidden; Agregar and Modificar still read IdEmpresa from
            // each row.
            this.dgEmpresas.DisplayLayout.Bands[0].Columns["Usuario"].Hidden=true;
            this.dgEmpresas.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden=true;
            this.dgEmpresas.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgEmpresas.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.dgEmpresas.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;

            dgEmpresas.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Header.Caption = "Empresa";
            dgEmpresas.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dgEmpresas.DisplayLayout.Bands[0].Columns["NombreEmpresa"].CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// Requires at least one company row, and every row must carry an IdEmpresa. On failure it
        /// switches to the Empresas tab and returns false.
        /// </summary>
        private bool VerificaGrid()
        {
            if (this.dgEmpresas.Rows.Count == 0)
            {
                frmMensajes Mensaje = new frmMensajes("Debe asignar al menos una empresa al Usuario " + txtLogin.Text + ".", "Usuarios", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Empresas"];
                dgDatos.Focus();
                return false;
            }
            else
                foreach (UltraGridRow Fila in dgEmpresas.Rows)
                {
                    // A row whose name was never chosen through the search has no IdEmpresa; the
                    // focus moves to its company cell.
                    if (clsUtilidades.ControlVacio(Fila.Cells["IdEmpresa"]))
                    {
                        clsUtilidades.SetFocus(dgEmpresas, Fila.Cells["NombreEmpresa"]);
                        frmMensajes Mensaje = new frmMensajes("La Empresa es requerida para todas las lineas.", "Usuarios", frmMensajes.eMensajesTipo.Informacion);
                        tbcInformacion.SelectedTab = tbcInformacion.Tabs["Empresas"];
                        return false;
                    }
                }
            return true;
        }

        /// <summary>
        /// Returns true when a global company is already set or one gets chosen. -1 in
        /// clsDatosGlobales.GIdEmpresa means none is set yet.
        /// </summary>
        private bool BusquedaEmpresa()
        {
            if (clsDatosGlobales.GIdEmpresa == -1)
            {
                //verifica si tiene acceso a solo una empresa
                DataSet ds = new clsEmpresas().BusquedaEmpresasSeguridad(InfoCheques.clsInfoEmpresa.Estados.Activa, clsDatosGlobales.GUsuario);
                // With exactly one active company that the current user can access, it is loaded
                // without asking.
                if (ds.Tables[0].Rows.Count == 1)
                {
                    //cargamos los datos de la empresa
                    clsDatosGlobales.CargarInfoEmpresaGlobal((int)ds.Tables[0].Rows[0]["Codigo"]);
                    clsDatosGlobales.CargarParametrosEmpresaGlobal();
                }
                else
                {
                    frmBusqueda buscador = new frmBusqueda("Empresas", ds);
                    // Otherwise the picker is shown again until loading a chosen company leaves
                    // GIdEmpresa different from -1. Closing it without a selection returns false.
                    while (clsDatosGlobales.GIdEmpresa == -1)
                    {
                        buscador.ShowDialog();
                        if (buscador.FilaSeleccionada != null)
                        {
                            clsDatosGlobales.CargarInfoEmpresaGlobal((int)buscador.FilaSeleccionada["Codigo"]);
                            clsDatosGlobales.CargarParametrosEmpresaGlobal();
                        }
                        else
                            return false;
                    }
                }
            }
            return true;
        }


        private void frmUsuarios_Activated(object sender, EventArgs e)
        {
            // Each time the form is activated the focus goes back to the user name.
            this.txtNombreUsuario.Focus();
        }

        private void ckClaveNuncaExpira_CheckedValueChanged(object sender, EventArgs e)
        {
            // The date picker shows only when the password can expire. Checking the box stores the
            // fixed far date, and unchecking it starts the date at today.
            this.dtpFechaExpiraClave.Visible = !ckClaveNuncaExpira.Checked;
            if (ckClaveNuncaExpira.Checked)
            {
                this.dtpFechaExpiraClave.DateTime = DateTime.Parse("2200/01/01");
            }
            else
            {
                dtpFechaExpiraClave.DateTime = DateTime.Today;
            }
        }
        private void ckCarnet_CheckedChanged(object sender, EventArgs e)
        {
            // The card button works only while the box is checked. Unchecking clears the code, so
            // saving sends an empty value and VerificaControles skips the card checks.
            btnCarnet.Enabled = ckCarnet.Checked;
            if (!ckCarnet.Checked) txtBarras.Text = "";
        }

        private void btnCarnet_Click(object sender, EventArgs e)
        {
            // The card form opens only once a company is set; if the company choice is cancelled
            // nothing happens.
            if(BusquedaEmpresa())
            {
                frmAutorizacionConCarnet frm = new frmAutorizacionConCarnet("fncPasarAVentas", frmAutorizacionConCarnet.Tipo.Agregar);
                frm.ShowDialog();
                // Whatever Barras holds when the card form closes is copied into the hidden code
                // box.
                txtBarras.Text = frm.Barras; 
            }
        }



        private void dgEmpresas_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only the company-name button opens the picker of active companies.
            if (e.Cell.Column.Key == "NombreEmpresa")
            {
                frmBusqueda Busqueda = new frmBusqueda("Empresas", new BLLCheques.clsEmpresas().BusquedaEmpresas(InfoCheques.clsInfoEmpresa.Estados.Activa));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    // A company already in the grid is refused: a message is shown and the row is
                    // deleted without a confirmation prompt.
                    if (clsUtilidades.ValorExiste(dgEmpresas, "NombreEmpresa",Busqueda.FilaSeleccionada["NombreEmpresa"].ToString()))
                    {
                        frmMensajes Mensaje = new frmMensajes("Esta Empresa ya esta incluida en la lista.", "Usuario", frmMensajes.eMensajesTipo.Informacion);
                        e.Cell.Row.Delete(false);
                    }
                    else
                    {
                        e.Cell.Row.Cells["NombreEmpresa"].Value = Busqueda.FilaSeleccionada["NombreEmpresa"].ToString();
                        // IdEmpresa takes the picked Codigo. A new row is added at once so that
                        // the next company can be picked, and the focus returns to this row's name
                        // cell.
                        e.Cell.Row.Cells["IdEmpresa"].Value = Busqueda.FilaSeleccionada["Codigo"].ToString();
                        this.dgEmpresas.DisplayLayout.Bands[0].AddNew();
                        clsUtilidades.SetFocus(dgEmpresas, e.Cell.Row.Cells["NombreEmpresa"]);
                    }
                }
            }
        }

        private void btnCargarFirma_Click_1(object sender, EventArgs e)
        {
            // A non-empty file name shows that image and stores its path in the tag, which Agregar
            // and Modificar then read from disk.
            opdBuscarFirma.ShowDialog();
            if (opdBuscarFirma.FileName != string.Empty)
            {
                picFirma.Image = clsUtilidades.CargarImagen(opdBuscarFirma.FileName);
                picFirma.Tag = opdBuscarFirma.FileName;
            }
        }

        private void btnEliminarFoto_Click(object sender, System.EventArgs e)
        {
            // Clears the picture and sets the tag that makes the next save send no signature.
            picFirma.Image = null;
            picFirma.Tag = "Eliminar";
        }

        private void btnBuscarVendedor_Click(object sender, EventArgs e)
        {
            try
            {
                // The employee search runs only after a company is set. Any error in it ends in
                // the generic error message.
                if(BusquedaEmpresa())
                {
                    frmBusquedaBlanco Busqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Empleados, null, "", false);
                    Busqueda.ShowDialog();

                    if (Busqueda.FilaSeleccionada != null)
                    {
                        // The tag holds the employee's _Codigo, which is parsed as a long when
                        // saving, and the box shows its Nombre.
                        txtVendedor.Tag = Busqueda.FilaSeleccionada["_Codigo"];
                        txtVendedor.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                    }
                }
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarVendedor_Click(object sender, EventArgs e)
        {
            // Resets to -1, the value that means no linked employee.
            txtVendedor.Tag = -1;
            txtVendedor.Text = "";
        }

        private void barMobile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the mobile companies form in users mode, centered and modal; the button is
            // enabled only under the condition set in InicializarPantalla.
            frmUsuarioEmpresasMobile frm = new frmUsuarioEmpresasMobile(frmUsuarioEmpresasMobile.TipoProceso.Usuarios);
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates the controls, lays out the Empresas and Firma tabs and wires the event handlers
        /// of this form. Image 0 of imgList is the red led and image 1 the green one, matching
        /// AsignarImagen. txtVendedor's tag starts at "-1", txtBarras starts hidden and the
        /// password and card boxes mask their input.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUsuarios));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgEmpresas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblFoto = new Infragistics.Win.Misc.UltraLabel();
            this.picFirma = new System.Windows.Forms.PictureBox();
            this.btnEliminarFoto = new btnButton();
            this.btnCargarFirma = new btnButton();
            this.lblNombreUsuario = new Infragistics.Win.Misc.UltraLabel();
            this.lblLogin = new Infragistics.Win.Misc.UltraLabel();
            this.lblClave = new Infragistics.Win.Misc.UltraLabel();
            this.lblConfClave = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreUsuario = new txtTextEditor();
            this.txtLogin = new txtTextEditor();
            this.txtClave = new txtTextEditor();
            this.txtConfClave = new txtTextEditor();
            this.ckActivo = new ckCheck();
            this.ckFirmaAutomatica = new ckCheck();
            this.ckCambiarClave = new ckCheck();
            this.ckClaveNuncaExpira = new ckCheck();
            this.lblCodigoRol = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaExpiraClave = new dtpDateTimeEditor();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCodigoRol = new cboCombo();
            this.btnCarnet = new Infragistics.Win.Misc.UltraButton();
            this.ckCarnet = new ckCheck();
            this.txtBarras = new txtTextEditor();
            this.txtCorreoElectronico = new txtTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCedula = new txtTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.imgList = new System.Windows.Forms.ImageList(this.components);
            this.opdBuscarFirma = new System.Windows.Forms.OpenFileDialog();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVendedor = new txtTextEditor();
            this.btnBuscarVendedor = new btnButton();
            this.btnLimpiarVendedor = new Infragistics.Win.Misc.UltraButton();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barMobile = new DevExpress.XtraBars.BarButtonItem();
            this.barMovil = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgEmpresas)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFirma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfClave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckActivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFirmaAutomatica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCambiarClave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckClaveNuncaExpira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaExpiraClave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCodigoRol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCarnet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoElectronico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barMobile});
            this.ribbon.MaxItemId = 24;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2});
            this.ribbon.Size = new System.Drawing.Size(868, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 631);
            this.ribbonStatusBar.Size = new System.Drawing.Size(868, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 488);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(855, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 488);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(842, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 617);
            this.panelControl4.Size = new System.Drawing.Size(842, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(842, 286);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.Key = "Empresas";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Empresas";
            ultraTab3.Key = "Firma";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Firma";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(838, 263);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarVendedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarVendedor);
            this.ultraTabPageControl1.Controls.Add(this.txtVendedor);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.txtCedula);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.txtCorreoElectronico);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.btnCarnet);
            this.ultraTabPageControl1.Controls.Add(this.cboCodigoRol);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaExpiraClave);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigoRol);
            this.ultraTabPageControl1.Controls.Add(this.ckClaveNuncaExpira);
            this.ultraTabPageControl1.Controls.Add(this.ckCambiarClave);
            this.ultraTabPageControl1.Controls.Add(this.ckFirmaAutomatica);
            this.ultraTabPageControl1.Controls.Add(this.ckCarnet);
            this.ultraTabPageControl1.Controls.Add(this.ckActivo);
            this.ultraTabPageControl1.Controls.Add(this.txtBarras);
            this.ultraTabPageControl1.Controls.Add(this.txtConfClave);
            this.ultraTabPageControl1.Controls.Add(this.txtClave);
            this.ultraTabPageControl1.Controls.Add(this.txtLogin);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreUsuario);
            this.ultraTabPageControl1.Controls.Add(this.lblConfClave);
            this.ultraTabPageControl1.Controls.Add(this.lblClave);
            this.ultraTabPageControl1.Controls.Add(this.lblLogin);
            this.ultraTabPageControl1.Controls.Add(this.lblNombreUsuario);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(838, 263);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 442);
            this.panelControl5.Size = new System.Drawing.Size(842, 29);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 471);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(842, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(674, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 29);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            appearance3.Image = resources.GetObject("appearance34.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.dgDatos.DisplayLayout.Override.CellButtonAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new System.Drawing.Point(13, 497);
            this.dgDatos.Size = new System.Drawing.Size(842, 120);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgEmpresas);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(838, 263);
            // 
            // dgEmpresas
            // 
            this.dgEmpresas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgEmpresas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance8.BackColor = System.Drawing.Color.SteelBlue;
            this.dgEmpresas.DisplayLayout.Appearance = appearance8;
            this.dgEmpresas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgEmpresas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgEmpresas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgEmpresas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.dgEmpresas.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.White;
            appearance10.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgEmpresas.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgEmpresas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgEmpresas.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgEmpresas.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            this.dgEmpresas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgEmpresas.Location = new System.Drawing.Point(4, 19);
            this.dgEmpresas.Name = "dgEmpresas";
            this.dgEmpresas.Size = new System.Drawing.Size(830, 231);
            this.dgEmpresas.TabIndex = 30;
            this.dgEmpresas.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgEmpresas_ClickCellButton);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.lblFoto);
            this.ultraTabPageControl3.Controls.Add(this.picFirma);
            this.ultraTabPageControl3.Controls.Add(this.btnEliminarFoto);
            this.ultraTabPageControl3.Controls.Add(this.btnCargarFirma);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(838, 263);
            // 
            // lblFoto
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblFoto.Appearance = appearance13;
            this.lblFoto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFoto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFoto.Location = new System.Drawing.Point(15, 11);
            this.lblFoto.Name = "lblFoto";
            this.lblFoto.Size = new System.Drawing.Size(54, 27);
            this.lblFoto.TabIndex = 52;
            this.lblFoto.Text = "Firma:";
            // 
            // picFirma
            // 
            this.picFirma.BackColor = System.Drawing.Color.White;
            this.picFirma.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFirma.Location = new System.Drawing.Point(75, 41);
            this.picFirma.Name = "picFirma";
            this.picFirma.Size = new System.Drawing.Size(377, 146);
            this.picFirma.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFirma.TabIndex = 50;
            this.picFirma.TabStop = false;
            // 
            // btnEliminarFoto
            // 
            this.btnEliminarFoto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEliminarFoto.Location = new System.Drawing.Point(145, 13);
            this.btnEliminarFoto.Name = "btnEliminarFoto";
            this.btnEliminarFoto.Size = new System.Drawing.Size(64, 25);
            this.btnEliminarFoto.TabIndex = 51;
            this.btnEliminarFoto.Text = "Eliminar";
            this.btnEliminarFoto.Click += new System.EventHandler(this.btnEliminarFoto_Click);
            // 
            // btnCargarFirma
            // 
            this.btnCargarFirma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCargarFirma.Location = new System.Drawing.Point(75, 13);
            this.btnCargarFirma.Name = "btnCargarFirma";
            this.btnCargarFirma.Size = new System.Drawing.Size(64, 25);
            this.btnCargarFirma.TabIndex = 49;
            this.btnCargarFirma.Text = "Cargar";
            this.btnCargarFirma.Click += new System.EventHandler(this.btnCargarFirma_Click_1);
            // 
            // lblNombreUsuario
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblNombreUsuario.Appearance = appearance14;
            this.lblNombreUsuario.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreUsuario.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreUsuario.Location = new System.Drawing.Point(24, 15);
            this.lblNombreUsuario.Name = "lblNombreUsuario";
            this.lblNombreUsuario.Size = new System.Drawing.Size(144, 27);
            this.lblNombreUsuario.TabIndex = 1;
            this.lblNombreUsuario.Text = "Nombre de Usuario:";
            // 
            // lblLogin
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblLogin.Appearance = appearance15;
            this.lblLogin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLogin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLogin.Location = new System.Drawing.Point(24, 51);
            this.lblLogin.Name = "lblLogin";
            this.lblLogin.Size = new System.Drawing.Size(144, 27);
            this.lblLogin.TabIndex = 2;
            this.lblLogin.Text = "Login:";
            // 
            // lblClave
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblClave.Appearance = appearance16;
            this.lblClave.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClave.Location = new System.Drawing.Point(24, 85);
            this.lblClave.Name = "lblClave";
            this.lblClave.Size = new System.Drawing.Size(112, 27);
            this.lblClave.TabIndex = 3;
            this.lblClave.Text = "Clave:";
            // 
            // lblConfClave
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblConfClave.Appearance = appearance17;
            this.lblConfClave.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConfClave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfClave.Location = new System.Drawing.Point(24, 120);
            this.lblConfClave.Name = "lblConfClave";
            this.lblConfClave.Size = new System.Drawing.Size(112, 27);
            this.lblConfClave.TabIndex = 4;
            this.lblConfClave.Text = "Confirmar Clave:";
            // 
            // txtNombreUsuario
            // 
            this.txtNombreUsuario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreUsuario.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreUsuario.Location = new System.Drawing.Point(152, 15);
            this.txtNombreUsuario.MaxLength = 50;
            this.txtNombreUsuario.Name = "txtNombreUsuario";
            this.txtNombreUsuario.Size = new System.Drawing.Size(271, 23);
            this.txtNombreUsuario.TabIndex = 0;
            // 
            // txtLogin
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLogin.Appearance = appearance18;
            this.txtLogin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLogin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLogin.Location = new System.Drawing.Point(152, 51);
            this.txtLogin.MaxLength = 50;
            this.txtLogin.Name = "txtLogin";
            this.txtLogin.Size = new System.Drawing.Size(176, 23);
            this.txtLogin.TabIndex = 1;
            // 
            // txtClave
            // 
            this.txtClave.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClave.Location = new System.Drawing.Point(152, 85);
            this.txtClave.MaxLength = 50;
            this.txtClave.Name = "txtClave";
            this.txtClave.PasswordChar = '§';
            this.txtClave.Size = new System.Drawing.Size(176, 23);
            this.txtClave.TabIndex = 2;
            // 
            // txtConfClave
            // 
            this.txtConfClave.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConfClave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConfClave.Location = new System.Drawing.Point(152, 120);
            this.txtConfClave.MaxLength = 50;
            this.txtConfClave.Name = "txtConfClave";
            this.txtConfClave.PasswordChar = '§';
            this.txtConfClave.Size = new System.Drawing.Size(176, 23);
            this.txtConfClave.TabIndex = 3;
            // 
            // ckActivo
            // 
            appearance19.FontData.BoldAsString = "True";
            appearance19.FontData.Name = "Tahoma";
            appearance19.FontData.SizeInPoints = 8F;
            this.ckActivo.Appearance = appearance19;
            this.ckActivo.BackColor = System.Drawing.Color.Transparent;
            this.ckActivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckActivo.Checked = true;
            this.ckActivo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckActivo.Location = new System.Drawing.Point(455, 51);
            this.ckActivo.Name = "ckActivo";
            this.ckActivo.Size = new System.Drawing.Size(136, 17);
            this.ckActivo.TabIndex = 10;
            this.ckActivo.Text = "Usuario Activo";
            // 
            // ckFirmaAutomatica
            // 
            appearance20.FontData.BoldAsString = "True";
            appearance20.FontData.Name = "Tahoma";
            appearance20.FontData.SizeInPoints = 8F;
            this.ckFirmaAutomatica.Appearance = appearance20;
            this.ckFirmaAutomatica.BackColor = System.Drawing.Color.Transparent;
            this.ckFirmaAutomatica.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFirmaAutomatica.Checked = true;
            this.ckFirmaAutomatica.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFirmaAutomatica.Location = new System.Drawing.Point(455, 85);
            this.ckFirmaAutomatica.Name = "ckFirmaAutomatica";
            this.ckFirmaAutomatica.Size = new System.Drawing.Size(136, 18);
            this.ckFirmaAutomatica.TabIndex = 11;
            this.ckFirmaAutomatica.Text = "Firma Automática";
            // 
            // ckCambiarClave
            // 
            appearance21.FontData.BoldAsString = "True";
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8F;
            this.ckCambiarClave.Appearance = appearance21;
            this.ckCambiarClave.BackColor = System.Drawing.Color.Transparent;
            this.ckCambiarClave.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCambiarClave.Checked = true;
            this.ckCambiarClave.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCambiarClave.Location = new System.Drawing.Point(455, 156);
            this.ckCambiarClave.Name = "ckCambiarClave";
            this.ckCambiarClave.Size = new System.Drawing.Size(216, 18);
            this.ckCambiarClave.TabIndex = 14;
            this.ckCambiarClave.Text = "Cambiar Clave en el Próximo Inicio";
            // 
            // ckClaveNuncaExpira
            // 
            appearance22.FontData.BoldAsString = "True";
            appearance22.FontData.Name = "Tahoma";
            appearance22.FontData.SizeInPoints = 8F;
            this.ckClaveNuncaExpira.Appearance = appearance22;
            this.ckClaveNuncaExpira.BackColor = System.Drawing.Color.Transparent;
            this.ckClaveNuncaExpira.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckClaveNuncaExpira.Checked = true;
            this.ckClaveNuncaExpira.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckClaveNuncaExpira.Location = new System.Drawing.Point(455, 120);
            this.ckClaveNuncaExpira.Name = "ckClaveNuncaExpira";
            this.ckClaveNuncaExpira.Size = new System.Drawing.Size(136, 17);
            this.ckClaveNuncaExpira.TabIndex = 12;
            this.ckClaveNuncaExpira.Text = "Clave Nunca Expira";
            this.ckClaveNuncaExpira.CheckedValueChanged += new System.EventHandler(this.ckClaveNuncaExpira_CheckedValueChanged);
            // 
            // lblCodigoRol
            // 
            appearance23.FontData.SizeInPoints = 9F;
            appearance23.TextVAlignAsString = "Middle";
            this.lblCodigoRol.Appearance = appearance23;
            this.lblCodigoRol.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoRol.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoRol.Location = new System.Drawing.Point(24, 157);
            this.lblCodigoRol.Name = "lblCodigoRol";
            this.lblCodigoRol.Size = new System.Drawing.Size(72, 17);
            this.lblCodigoRol.TabIndex = 14;
            this.lblCodigoRol.Text = "Rol:";
            // 
            // dtpFechaExpiraClave
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaExpiraClave.Appearance = appearance24;
            this.dtpFechaExpiraClave.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaExpiraClave.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaExpiraClave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaExpiraClave.Location = new System.Drawing.Point(594, 116);
            this.dtpFechaExpiraClave.Name = "dtpFechaExpiraClave";
            this.dtpFechaExpiraClave.Size = new System.Drawing.Size(96, 22);
            this.dtpFechaExpiraClave.TabIndex = 13;
            this.dtpFechaExpiraClave.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // LblRequerido
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance25;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(426, 15);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 31;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance26.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = System.Drawing.Color.Firebrick;
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance26;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(328, 51);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 32;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance27;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(328, 85);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 33;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Firebrick;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance28;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(328, 120);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 34;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance29.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.ForeColor = System.Drawing.Color.Firebrick;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance29;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(328, 151);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 35;
            this.ultraLabel4.Text = "(*)";
            // 
            // cboCodigoRol
            // 
            this.cboCodigoRol.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCodigoRol.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCodigoRol.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCodigoRol.Location = new System.Drawing.Point(152, 153);
            this.cboCodigoRol.Name = "cboCodigoRol";
            this.cboCodigoRol.Size = new System.Drawing.Size(176, 23);
            this.cboCodigoRol.TabIndex = 4;
            // 
            // btnCarnet
            // 
            appearance30.Image = resources.GetObject("appearance14.Image");
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnCarnet.Appearance = appearance30;
            this.btnCarnet.Enabled = false;
            this.btnCarnet.Location = new System.Drawing.Point(522, 182);
            this.btnCarnet.Name = "btnCarnet";
            this.btnCarnet.Size = new System.Drawing.Size(33, 28);
            this.btnCarnet.TabIndex = 16;
            this.btnCarnet.Click += new System.EventHandler(this.btnCarnet_Click);
            // 
            // ckCarnet
            // 
            appearance31.FontData.BoldAsString = "True";
            appearance31.FontData.Name = "Tahoma";
            appearance31.FontData.SizeInPoints = 8F;
            this.ckCarnet.Appearance = appearance31;
            this.ckCarnet.BackColor = System.Drawing.Color.Transparent;
            this.ckCarnet.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCarnet.Location = new System.Drawing.Point(455, 186);
            this.ckCarnet.Name = "ckCarnet";
            this.ckCarnet.Size = new System.Drawing.Size(65, 22);
            this.ckCarnet.TabIndex = 15;
            this.ckCarnet.Text = "Carnet";
            this.ckCarnet.CheckedChanged += new System.EventHandler(this.ckCarnet_CheckedChanged);
            // 
            // txtBarras
            // 
            this.txtBarras.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBarras.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBarras.Location = new System.Drawing.Point(565, 184);
            this.txtBarras.MaxLength = 50;
            this.txtBarras.Name = "txtBarras";
            this.txtBarras.PasswordChar = '§';
            this.txtBarras.Size = new System.Drawing.Size(106, 23);
            this.txtBarras.TabIndex = 17;
            this.txtBarras.Visible = false;
            // 
            // txtCorreoElectronico
            // 
            this.txtCorreoElectronico.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCorreoElectronico.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorreoElectronico.Location = new System.Drawing.Point(152, 187);
            this.txtCorreoElectronico.MaxLength = 50;
            this.txtCorreoElectronico.Name = "txtCorreoElectronico";
            this.txtCorreoElectronico.Size = new System.Drawing.Size(271, 23);
            this.txtCorreoElectronico.TabIndex = 5;
            // 
            // ultraLabel5
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance32;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(24, 191);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(123, 16);
            this.ultraLabel5.TabIndex = 39;
            this.ultraLabel5.Text = "Correo Electrónico:";
            // 
            // txtCedula
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCedula.Appearance = appearance33;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedula.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCedula.Location = new System.Drawing.Point(521, 15);
            this.txtCedula.MaxLength = 50;
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(169, 23);
            this.txtCedula.TabIndex = 9;
            // 
            // ultraLabel7
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance34;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(457, 14);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(144, 27);
            this.ultraLabel7.TabIndex = 41;
            this.ultraLabel7.Text = "Cédula:";
            // 
            // imgList
            // 
            this.imgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList.ImageStream")));
            this.imgList.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList.Images.SetKeyName(0, "ledred.png");
            this.imgList.Images.SetKeyName(1, "ledgreen.png");
            // 
            // opdBuscarFirma
            // 
            this.opdBuscarFirma.Filter = "(*.jpg)|*.jpg|(*.png)|*.png";
            // 
            // ultraLabel6
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance35;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(24, 221);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 16);
            this.ultraLabel6.TabIndex = 43;
            this.ultraLabel6.Text = "Vendedor:";
            // 
            // txtVendedor
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtVendedor.Appearance = appearance36;
            this.txtVendedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtVendedor.Enabled = false;
            this.txtVendedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVendedor.Location = new System.Drawing.Point(152, 217);
            this.txtVendedor.MaxLength = 50;
            this.txtVendedor.Name = "txtVendedor";
            this.txtVendedor.Size = new System.Drawing.Size(271, 23);
            this.txtVendedor.TabIndex = 6;
            this.txtVendedor.Tag = "-1";
            // 
            // btnBuscarVendedor
            // 
            appearance37.Image = resources.GetObject("appearance8.Image");
            this.btnBuscarVendedor.Appearance = appearance37;
            this.btnBuscarVendedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarVendedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarVendedor.Location = new System.Drawing.Point(428, 215);
            this.btnBuscarVendedor.Name = "btnBuscarVendedor";
            this.btnBuscarVendedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarVendedor.TabIndex = 7;
            this.btnBuscarVendedor.Click += new System.EventHandler(this.btnBuscarVendedor_Click);
            // 
            // btnLimpiarVendedor
            // 
            appearance38.Image = resources.GetObject("appearance7.Image");
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarVendedor.Appearance = appearance38;
            this.btnLimpiarVendedor.Location = new System.Drawing.Point(455, 215);
            this.btnLimpiarVendedor.Name = "btnLimpiarVendedor";
            this.btnLimpiarVendedor.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarVendedor.TabIndex = 8;
            this.btnLimpiarVendedor.Click += new System.EventHandler(this.btnLimpiarVendedor_Click);
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Opciones";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barMobile);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // barMobile
            // 
            this.barMobile.Caption = "Movil";
            this.barMobile.Id = 23;
            this.barMobile.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barMobile.ImageOptions.LargeImage")));
            this.barMobile.Name = "barMobile";
            this.barMobile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMobile_ItemClick);
            // 
            // barMovil
            // 
            this.barMovil.Caption = "Movil";
            this.barMovil.Id = 22;
            this.barMovil.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barMovil.ImageOptions.LargeImage")));
            this.barMovil.Name = "barMovil";
            // 
            // frmUsuarios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(868, 662);
            this.Name = "frmUsuarios";
            this.Text = "Usuarios";
            this.Activated += new System.EventHandler(this.frmUsuarios_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgEmpresas)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picFirma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfClave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckActivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFirmaAutomatica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCambiarClave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckClaveNuncaExpira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaExpiraClave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCodigoRol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCarnet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoElectronico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Holds the components created with it, including imgList; they are disposed together in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Owned components are released only on an explicit dispose; the base form then
            // releases its own resources.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
    }
}
