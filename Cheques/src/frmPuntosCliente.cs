/*
 * Edits a customer that is stored locally as a provider of type Usuarios and copies it to a remote
 * master-of-clients service. InicializarPantalla fills the identification-type combo, applies the
 * discount permission and clears the screen through Nuevo. The Validar button looks the
 * identification number up in three places in turn: the local providers, then the master service,
 * then the Hacienda SIC lookup. The visibility of picSIC and picMaster works as two state flags:
 * it decides which lookups run, and it is saved into the record as SIC and EnMaster. Agregar and
 * Modificar write the local record first and then call EnviarAMaster, which pushes the data to the
 * master and, on success, marks the local record as sent.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmPuntosCliente : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Set by the constructor and by Agregar. Buscar and Modificar leave it unchanged.
        /// EnviarAMaster sends this id when it creates a new master record, so after Modificar the
        /// master gets whatever id the form was built with.
        /// </summary>
        private long _IdProveedor;
        public long IdProveedor { get { return _IdProveedor; } }

        public frmPuntosCliente(long pIdProveedor)
        {
            // Must run before the field is used or any override touches the controls, because
            // every control is created here.
            InitializeComponent();
            _IdProveedor = pIdProveedor;
        }

        /// <summary>
        /// Setup for the base form. The types must be loaded before Nuevo so the combo already has
        /// a value. Discount and conditions become editable only when the current user holds the
        /// "fncCondicionesDescuento" permission. HabilitaControles never touches these two
        /// controls, so this permission alone decides whether they can be edited.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            CargarTiposIdentificacion();
            txtDescuento.Enabled = txtCondiciones.Enabled =
                new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)0, "fncCondicionesDescuento");
            Nuevo();
        }

        /// <summary>
        /// Builds the identification types in memory. Columns added by name only default to string,
        /// which is why other methods read Value through int.Parse(Value.ToString()). Those codes
        /// are then cast straight to clsInfoPersonaSIC.TiposIdentificacion, so 0, 1 and 2 must keep
        /// matching that enum.
        /// </summary>
        private void CargarTiposIdentificacion()
        {
            DataTable vTable = new DataTable();

            vTable.Columns.Add("Codigo");
            vTable.Columns.Add("Descripcion");

            vTable.Rows.Add(new object[] { 0, "Cédula Física" });
            vTable.Rows.Add(new object[] { 1, "Cédula Jurídica" });
            vTable.Rows.Add(new object[] { 2, "Extranjero" });
            cboTipoIdentificacion.DataSource = vTable;
            cboTipoIdentificacion.ValueMember = "Codigo";
            cboTipoIdentificacion.DisplayMember = "Descripcion";
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos Identificacion";
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoIdentificacion.Width;
            // Selects the first type, physical ID, so Value is not empty when the casts elsewhere
            // run.
            if (cboTipoIdentificacion.Rows.Count > 0)
                cboTipoIdentificacion.SelectedRow = cboTipoIdentificacion.Rows[0];
        }

        /// <summary>
        /// Opens the client search dialog modally. When a row is picked, it keeps the row and its
        /// dataset in the base-class fields and loads the client by the row's "_IdProveedor"
        /// column, returning true. When the dialog is closed with no selection, it returns false
        /// and the screen is left as it was.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusquedaBlanco vfrmBusquedaBlanco = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Clientes, null, "", false);

            vfrmBusquedaBlanco.ShowDialog();
            if (vfrmBusquedaBlanco.FilaSeleccionada != null)
            {
                _drSeleccionBusqueda = vfrmBusquedaBlanco.FilaSeleccionada;
                _dsUltimaBusqueda = vfrmBusquedaBlanco.DsDatos;
                CargarCliente(Int64.Parse(vfrmBusquedaBlanco.FilaSeleccionada["_IdProveedor"].ToString()));
                return true;
            }
            return false;
        }

        /// <summary>
        /// Loads the local record by id and copies its fields into the controls. It also sets
        /// picSIC and picMaster from the stored SIC and EnMaster flags, so a later save writes
        /// those flags back unchanged.
        /// </summary>
        private void CargarCliente(long pIdProveedor)
        {
            InfoCheques.clsInfoProveedores vInfoProveedores = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Usuarios, clsDatosGlobales.GIdEmpresa, pIdProveedor);

            txtCodigo.Text = vInfoProveedores.CodigoBarras;
            txtNombre.Text = vInfoProveedores.NombreProveedor;
            // Keeps only the rightmost characters when the stored value is longer than the current
            // mask string, hyphens included. For example, with the mask "0-0000-0000" (11
            // characters), a 14-character stored value gives Substring(3, 11). The cut depends on
            // whatever mask the combo has set at that moment.
            if (txtCedula.Mask.Length < vInfoProveedores.Cedula.Length)
                txtCedula.Text = vInfoProveedores.Cedula.Substring(vInfoProveedores.Cedula.Length - txtCedula.Mask.Length, txtCedula.Mask.Length);
            else
                txtCedula.Text = vInfoProveedores.Cedula;
            txtTelefono.Text = vInfoProveedores.Telefono;
            txtEmail.Text = vInfoProveedores.CorreoElectronico;
            txtDireccion.Text = vInfoProveedores.Direccion;
            txtCondiciones.Text = vInfoProveedores.Notas;
            picSIC.Visible = vInfoProveedores.SIC;
            picMaster.Visible = vInfoProveedores.EnMaster;
            txtDescuento.Value = vInfoProveedores.Descuento;
            txtContacto.Text = vInfoProveedores.Contacto;
        }

        /// <summary>
        /// Clears the ID field here because LimpiarControles leaves it alone. The Validar button
        /// needs the typed number to survive its own clearing step.
        /// </summary>
        protected override void Nuevo()
        {
            txtCedula.Text = "";
            LimpiarControles();
            txtCedula.Focus();
        }

        /// <summary>
        /// Resets every data field except the type and the ID, and lowers both flags. That way a
        /// stale SIC or EnMaster value from a previous client cannot be saved with the next one.
        /// </summary>
        private void LimpiarControles()
        {
            txtCondiciones.Text = txtTelefono.Text = txtNombre.Text = txtContacto.Text = txtEmail.Text =
            txtDireccion.Text = txtCodigo.Text = string.Empty;
            picSIC.Visible = picMaster.Visible = false;
            txtDescuento.Value = 0;
        }

        /// <summary>
        /// Works as an insert-or-update keyed on the formatted ID for the current company. The
        /// consecutive code is fetched before the lookup but is used only on the insert path.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsProveedores vProveedores = new BLLCheques.clsProveedores();
            InfoCheques.clsInfoProveedores infoProveedor = new InfoCheques.clsInfoProveedores();

            string pCodigoProveedor = vProveedores.CargarConsecutivo(InfoCheques.clsInfoProveedores.TipoProveedor.Usuarios, clsDatosGlobales.GIdEmpresa);
            // Formats the typed ID according to the selected type. This is the key used for every
            // local and master lookup.
            string vCedula = InfoCheques.clsInfoPersonaSIC.FormatoCedulaSECE(
                                (InfoCheques.clsInfoPersonaSIC.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()), txtCedula.Text,
                             InfoCheques.clsInfoPersonaSIC.OrigenesCedula.Manual);

            infoProveedor = vProveedores.CargarProveedorXCedula(vCedula, InfoCheques.clsInfoProveedores.TipoProveedor.Usuarios, clsDatosGlobales.GIdEmpresa);

            if (infoProveedor == null)
            {
                // New record. Name, phone, contact, email, address, conditions and code come from
                // the screen. SIC and EnMaster come from the flag pictures, and the discount is
                // parsed from txtDescuento.Value.
                infoProveedor = new InfoCheques.clsInfoProveedores(txtNombre.Text, vCedula, txtTelefono.Text, 0.0,
                            InfoCheques.clsInfoProveedores.TipoProveedor.Usuarios, clsDatosGlobales.GIdEmpresa, 0.0, 0, 0.0, false,
                            double.Parse(txtDescuento.Value.ToString()), InfoCheques.clsInfoProveedores.Tipos.PersonasFisica, txtContacto.Text, "",
                            txtEmail.Text, txtDireccion.Text, txtCondiciones.Text, -1, pCodigoProveedor, 0.0, 2, -1, -1, InfoCheques.clsInfoCheque.Tipos.Cheque,
                            "-1", "", "", InfoCheques.clsInfoProveedores.Estados.Activo, picSIC.Visible, 0, txtCodigo.Text, null, InfoCheques.clsInfoProveedores.Regiones.Nacional, "", "", "", "", -1,
                            DateTime.Parse("1990/01/01"), false, 0.0, 0.0, picMaster.Visible, -1, "", false, -1,
                            InfoCheques.clsInfoProveedores.TiposIdentificacion.Indefinido, false, false, "", false, InfoCheques.clsInfoProveedores.TiposExenciones.Sujeto, false, false, DateTime.Now);
                vProveedores.InsertarProveedor(infoProveedor);
            }
            else
            {
                // Existing record: only the fields shown on screen are overwritten, and Banco is
                // forced to "-1". Every other stored value is kept.
                infoProveedor.NombreProveedor = txtNombre.Text;
                infoProveedor.Telefono = txtTelefono.Text;
                infoProveedor.Direccion = txtDireccion.Text;
                infoProveedor.CorreoElectronico = txtEmail.Text;
                infoProveedor.CodigoBarras = txtCodigo.Text;
                infoProveedor.SIC = picSIC.Visible;
                infoProveedor.EnMaster = picMaster.Visible;
                infoProveedor.Notas = txtCondiciones.Text;
                infoProveedor.Descuento = double.Parse(txtDescuento.Value.ToString());
                infoProveedor.Contacto = txtContacto.Text;
                infoProveedor.Banco = "-1";
                vProveedores.ModificarProveedor(infoProveedor);
            }

            // Takes the id from the record object just saved, so the master insert in
            // EnviarAMaster receives it.
            _IdProveedor = infoProveedor.IdProveedor;
            EnviarAMaster(infoProveedor);
        }

        /// <summary>
        /// Runs synchronously on the UI thread. The panel text is refreshed and DoEvents is called
        /// so the waiting message paints before the service call blocks.
        /// </summary>
        private void EnviarAMaster(InfoCheques.clsInfoProveedores pInfoProveedor)
        {
            bool vGuardado = false;
            string vCedula = InfoCheques.clsInfoPersonaSIC.FormatoCedulaSECE(
                                (InfoCheques.clsInfoPersonaSIC.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()),
                                txtCedula.Text, InfoCheques.clsInfoPersonaSIC.OrigenesCedula.Manual);

            //Envio el cliente a Master de clientes
            pnlEnviando.Visible = true;
            lblMensajeCargando.Text = "ENVIANDO DATOS A MASTER DE CLIENTES. POR FAVOR ESPERE";
            lblMensajeCargando.Refresh(); Application.DoEvents();
            try
            {
                srvClientes.IsrvClienteClient srvMasterClientes = clsWCFUtils.CrearInstanciaSrvCliente();
                // Asks the master for a client with this formatted ID, passing -1 as the second
                // argument. A null result means no record exists there and one is inserted.
                InfoCheques.clsInfoPuntosClientes vInfoPuntosClientes = srvMasterClientes.CargarPuntosCliente(vCedula, -1);

                if (vInfoPuntosClientes == null)
                {
                    // The new master record includes the company name and current user from
                    // clsDatosGlobales, the numeric type code, and the discount parsed from the
                    // screen.
                    vInfoPuntosClientes = new InfoCheques.clsInfoPuntosClientes(_IdProveedor, vCedula, txtNombre.Text,
                          txtTelefono.Text, txtEmail.Text, txtDireccion.Text, txtCodigo.Text, 0.0, int.Parse(cboTipoIdentificacion.Value.ToString()),
                          "", picSIC.Visible, clsDatosGlobales.GInfoEmpresa.NombreEmpresa, clsDatosGlobales.GUsuario,
                          double.Parse(txtDescuento.Value.ToString()), txtCondiciones.Text, txtContacto.Text);
                    if (!srvMasterClientes.InsertarPuntosClientes(vInfoPuntosClientes))
                    {
                        frmMensajes vfrmMensajes = new frmMensajes("No se logró enviar el cliente al Master. Verifique su conexión",
                                        "Cliente", frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                        vGuardado = true;
                }
                else 
                {
                    // On update, the name is not overwritten: only phone, email, address,
                    // discount, conditions, contact and barcode change on the master.
                    vInfoPuntosClientes.Telefono = txtTelefono.Text; vInfoPuntosClientes.Correo = txtEmail.Text;
                    vInfoPuntosClientes.Direccion = txtDireccion.Text;
                    vInfoPuntosClientes.DescuentoMaximo = double.Parse(txtDescuento.Value.ToString());
                    vInfoPuntosClientes.Condiciones = txtCondiciones.Text;
                    vInfoPuntosClientes.Contacto = txtContacto.Text;
                    vInfoPuntosClientes.CodigoBarra = txtCodigo.Text;
                    if (!srvMasterClientes.ModificarPuntosClientes(vInfoPuntosClientes))
                    {
                        frmMensajes vfrmMensajes = new frmMensajes("No se logró enviar el cliente al Master. Verifique su conexión",
                                        "Cliente", frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                        vGuardado = true;
                }
            }
            catch
            {
                // Any exception from creating the client or calling the service ends up here.
                // vGuardado stays false, so the local record is not marked as sent.
                frmMensajes vfrmMensaje = new frmMensajes("No se logró enviar el cliente al Master. Verifique su conexión",
                                    "Cliente", frmMensajes.eMensajesTipo.Informacion);
            }

            // Only after a confirmed insert or update is the local record reloaded by ID and its
            // EnMaster flag set to true.
            if (vGuardado)
            {
                //Coloco que ya fue enviado el cliente
                BLLCheques.clsProveedores vProveedores = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores infoProveedor = new InfoCheques.clsInfoProveedores();
                infoProveedor = vProveedores.CargarProveedorXCedula(vCedula, InfoCheques.clsInfoProveedores.TipoProveedor.Usuarios, clsDatosGlobales.GIdEmpresa);
                if (infoProveedor != null)
                {
                    infoProveedor.EnMaster = true;
                    vProveedores.ModificarProveedor(infoProveedor);
                }
            }
            // Runs on the success, false-result and exception paths alike, so the panel is always
            // hidden afterwards.
            pnlEnviando.Visible = false;
        }

        /// <summary>
        /// Applies the same field updates as Agregar's update path. When no local record matches
        /// the ID, nothing is written locally, but EnviarAMaster still runs.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsProveedores vProveedores = new BLLCheques.clsProveedores();
            InfoCheques.clsInfoProveedores infoProveedor = new InfoCheques.clsInfoProveedores();
            string vCedula = InfoCheques.clsInfoPersonaSIC.FormatoCedulaSECE(
                                (InfoCheques.clsInfoPersonaSIC.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()),
                                txtCedula.Text, InfoCheques.clsInfoPersonaSIC.OrigenesCedula.Manual);

            infoProveedor = vProveedores.CargarProveedorXCedula(vCedula, InfoCheques.clsInfoProveedores.TipoProveedor.Usuarios, clsDatosGlobales.GIdEmpresa);
            if (infoProveedor != null)
            {
                infoProveedor.NombreProveedor = txtNombre.Text;
                infoProveedor.Telefono = txtTelefono.Text;
                infoProveedor.Direccion = txtDireccion.Text;
                infoProveedor.CorreoElectronico = txtEmail.Text;
                infoProveedor.CodigoBarras = txtCodigo.Text;
                infoProveedor.SIC = picSIC.Visible;
                infoProveedor.EnMaster = picMaster.Visible;
                infoProveedor.Notas = txtCondiciones.Text;
                infoProveedor.Descuento = double.Parse(txtDescuento.Value.ToString());
                infoProveedor.Contacto = txtContacto.Text;
                infoProveedor.Banco = "-1";
                vProveedores.ModificarProveedor(infoProveedor);
            }

            EnviarAMaster(infoProveedor);
        }

        /// <summary>
        /// Stops at the first failing check, in this order: type, non-empty ID, ID format for the
        /// type, name, email format. Most failures switch to the "Informacion" tab and focus the
        /// control at fault; the format failure only shows a message.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboTipoIdentificacion))
            {
                frmMensajes vFrmMensajes = new frmMensajes("EL Tipo de Identificación es requerido.", "Tipo Identificación", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboTipoIdentificacion.Focus();
                return false;
            }
            else if (txtCedula.Text.Trim() == string.Empty)
            {
                frmMensajes vFrmMensajes = new frmMensajes("La Cédula es requerida.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCedula.Focus();
                return false;
            }
            else if (!clsUtilidadesSIC.VerificaCedula(
                    (InfoCheques.clsInfoPersonaSIC.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()),
                    txtCedula.Text))
            {
                new frmMensajes("El Formato de la cédula es incorrecto", "Formato Cédula", frmMensajes.eMensajesTipo.Exclamacion);
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNombre))
            {
                frmMensajes vFrmMensajes = new frmMensajes("El Cliente es requerido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtNombre.Focus();
                return false;
            }
            else if (!clsUtilidades.ValidarFormatoCorreoElectronico(txtEmail.Text))
            {
                frmMensajes vFrmMensajes = new frmMensajes("El correo electrónico no es válido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtEmail.Focus();
                return false;
            }
            return true;
        }

        private void frmPuntosCliente_Activated(object sender, EventArgs e)
        {
            txtCedula.Focus();
        }

        /// <summary>
        /// Changes the mask to suit the type: a physical ID takes 9 digits in the form 0-0000-0000,
        /// a legal entity 10 digits in the form 0-000-000000, and any other type 12 plain digits.
        /// The null check covers the moment the combo has no value.
        /// </summary>
        private void cboTipoIdentificacion_ValueChanged(object sender, EventArgs e)
        {
            if (cboTipoIdentificacion.Value != null)
            {
                if (int.Parse(cboTipoIdentificacion.Value.ToString()) ==
                    (int)InfoCheques.clsInfoPersonaSIC.TiposIdentificacion.Fisico)
                {
                    txtCedula.Mask = "0-0000-0000";
                }
                else if (int.Parse(cboTipoIdentificacion.Value.ToString()) ==
                    (int)InfoCheques.clsInfoPersonaSIC.TiposIdentificacion.Juridico)
                {
                    txtCedula.Mask = "0-000-000000";
                }
                else
                {
                    txtCedula.Mask = "000000000000";
                }
            }
        }

        /// <summary>
        /// The name has its own switch because a name confirmed by Hacienda is locked while the
        /// other fields stay editable. Discount and conditions are left to the permission set in
        /// InicializarPantalla.
        /// </summary>
        private void HabilitaControles(bool pNombre, bool pOtros)
        {
            txtNombre.Enabled = pNombre;
            txtTelefono.Enabled = txtEmail.Enabled = txtDireccion.Enabled = txtCodigo.Enabled = txtContacto.Enabled = pOtros;
        }

        /// <summary>
        /// Clears every field except the ID, checks the type and the ID format, and then runs the
        /// three lookups in order. Later lookups can overwrite what earlier ones filled in.
        /// </summary>
        private void btnBuscarMaster_Click(object sender, EventArgs e)
        {
            LimpiarControles();
            if (clsUtilidades.ControlVacio(cboTipoIdentificacion))
            {
                frmMensajes vFrmMensajes = new frmMensajes("EL Tipo de Identificación es requerido.", "Tipo Identificación", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboTipoIdentificacion.Focus();
            }
            else
            {
                InfoCheques.clsInfoPersonaSIC.TiposIdentificacion vTipoIdentificacion = (InfoCheques.clsInfoPersonaSIC.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString());
                // The formatted value is used for the local and master lookups, while
                // VerificaCedula and the Hacienda query receive the raw masked text.
                string vCedula = InfoCheques.clsInfoPersonaSIC.FormatoCedulaSECE(
                                    (InfoCheques.clsInfoPersonaSIC.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()),
                                        txtCedula.Text, InfoCheques.clsInfoPersonaSIC.OrigenesCedula.Manual);
                if (!clsUtilidadesSIC.VerificaCedula(vTipoIdentificacion, txtCedula.Text))
                {
                    new frmMensajes("El Formato de la cédula es incorrecto", "Formato Cédula", frmMensajes.eMensajesTipo.Exclamacion);
                }
                else
                {
                    BLLCheques.clsProveedores vProveedores = new BLLCheques.clsProveedores();
                    InfoCheques.clsInfoProveedores infoProveedor = vProveedores.CargarProveedorXCedula(vCedula, InfoCheques.clsInfoProveedores.TipoProveedor.Usuarios, clsDatosGlobales.GIdEmpresa);
                    if (infoProveedor != null)
                    {
                        // A local match fills the screen and raises the flags stored in that
                        // record, which can make the master or Hacienda steps below skip.
                        CargarCliente(infoProveedor.IdProveedor);
                        HabilitaControles(false, true);
                    }
                    
                    //Primero busco en el Master de Clientes
                    if (!picMaster.Visible)
                    {
                        // Errors from the master lookup are swallowed, so the screen simply goes
                        // on to the Hacienda step.
                        try
                        {
                            pnlEnviando.Visible = true;
                            lblMensajeCargando.Text = "VALIDANDO EN MASTER DE CLIENTES. POR FAVOR ESPERE.";
                            lblMensajeCargando.Refresh(); Application.DoEvents();

                            srvClientes.IsrvClienteClient srvMasterClientes = clsWCFUtils.CrearInstanciaSrvCliente();
                            InfoCheques.clsInfoPuntosClientes vInfoPuntosClientes = srvMasterClientes.CargarPuntosCliente(vCedula, -1);
                            // A master match raises picMaster and replaces the locally loaded
                            // fields, including the name and the SIC flag.
                            if (vInfoPuntosClientes != null)
                            {
                                picMaster.Visible = true;
                                txtNombre.Text = vInfoPuntosClientes.Nombre;
                                txtCondiciones.Text = vInfoPuntosClientes.Condiciones;
                                txtTelefono.Text = vInfoPuntosClientes.Telefono;
                                txtCodigo.Text = vInfoPuntosClientes.CodigoBarra;
                                txtDireccion.Text = vInfoPuntosClientes.Direccion;
                                txtEmail.Text = vInfoPuntosClientes.Correo;
                                picSIC.Visible = vInfoPuntosClientes.SIC;
                                txtDescuento.Value = vInfoPuntosClientes.DescuentoMaximo;
                                txtContacto.Text = vInfoPuntosClientes.Contacto;
                            }
                        }
                        catch { }
                    }

                    //Consulto en Hacienda
                    if (!picSIC.Visible)
                    {
                        // Queries Hacienda only when no earlier source confirmed the ID through
                        // SIC.
                        pnlEnviando.Visible = true;
                        lblMensajeCargando.Text = "VALIDANDO LA CEDULA EN HACIENDA. POR FAVOR ESPERE";
                        lblMensajeCargando.Refresh(); Application.DoEvents();
                        try
                        {
                            InfoCheques.clsInfoPersonaSIC vInfoPersona = clsUtilidadesSIC.BuscarXCedula(vTipoIdentificacion, txtCedula.Text);
                            if (vInfoPersona != null)
                            {
                                // A found person fixes the name: it is locked, the SIC flag is
                                // raised and focus moves on to the email.
                                txtNombre.Text = vInfoPersona.NombreCompleto;
                                HabilitaControles(false, true);
                                picSIC.Visible = true;
                                txtEmail.Focus();
                            }
                            else
                            {
                                // Not found or failed: every field, the name included, is opened
                                // for manual entry.
                                HabilitaControles(true, true);
                                txtNombre.Focus();
                            }
                        }
                        catch
                        {
                            HabilitaControles(true, true);
                        }
                    }
                    else
                    {
                        // The ID was already confirmed through SIC, so only the name stays locked.
                        HabilitaControles(false, true);
                    }
                    // Hides the panel shown by whichever lookup displayed it, and does nothing if
                    // none did.
                    pnlEnviando.Visible = false;
                }

            }
        }
    }
}
