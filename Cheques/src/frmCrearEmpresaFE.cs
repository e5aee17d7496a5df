/*
 * Drives a multi-step form for registering a company for electronic invoicing: identification,
 * logo, branch, tax-office credentials, templates and a first user. The form state is turned into
 * plain DataTables (company, branch, credentials) and into clsInfoEmpresa and clsInfoUsuarios
 * objects for the local database. When the entered ID already belongs to a registered company,
 * VerificacionCedula loads that company, locks its identity fields and relabels the create button
 * so only a new branch is added. Ids in _IdEmpresaFE, _IdEmpresaSECE and _IdEmpresaCopiaSECE carry
 * results between these steps. InicializarPantalla must run first, because it resets the form and
 * fills the combos that later steps read by index.
 */
using System;
using System.Data;
using System.Xml;
using System.Text;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using InfoCheques;
using DLLEncriptacion;
using BLLCheques;
using Newtonsoft.Json;


namespace Cheques
{
    public partial class frmCrearEmpresaFE : Formularios.frmMantenimientosNew
    {
        #region Controles
        /// <summary>
        /// Tab pages, step navigation images and input controls for each stage of the form; the
        /// arrow images move between stages.
        /// </summary>
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraTabPageControl ultraTabPageControl4;
        private UltraTabPageControl ultraTabPageControl5;
        private UltraTabPageControl ultraTabPageControl6;
        private UltraTabPageControl ultraTabPageControl7;
        private UltraTabPageControl ultraTabPageControl8;
        private PictureBox pictureBox2;
        private PictureBox btnAnteDatosEmpresa;
        private PictureBox btnSgteDatosEmpresa;
        private PictureBox pictureBox3;
        private PictureBox btnAnteLogo;
        private PictureBox btnSgteLogo;
        private PictureBox btnSgteSucursal;
        private PictureBox picAntesSucursal;
        private PictureBox pictureBox6;
        private PictureBox btnAntesHacienda;
        private PictureBox btnSgteHacienda;
        private PictureBox pictureBox4;
        private PictureBox btnAntesPlantilla;
        private PictureBox btnSgtePlantilla;
        private PictureBox pictureBox9;
        private PictureBox btnAntesUsuario;
        private PictureBox btnAntesFinalizar;
        private txtTextEditor txtClaveAtv;
        private UltraLabel lblNumFactura;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel2;
        private txtTextEditor txtClave;
        private UltraLabel ultraLabel4;
        private txtTextEditor txtUsuario;
        private UltraLabel ultraLabel5;
        private txtTextEditor txtConfirmarClave;
        private UltraLabel ultraLabel6;
        private cboCombo cboPerfil;
        private UltraLabel lblMoneda;
        private Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private UltraLabel lblCargando;
        private cboCombo cboTipoCedula;
        private UltraLabel lblTipoEmpresa;
        private UltraLabel ultraLabel11;
        private txtTextEditor txtRazonSocial;
        private UltraLabel lblRazonSocial;
        private txtTextEditor txtApellido2;
        private UltraLabel lblApellido2;
        private txtTextEditor txtApellido1;
        private UltraLabel lblApellido1;
        private txtTextEditor txtNombre;
        private mskEditor txtCedula;
        private btnButton btnEliminarFoto;
        private btnButton btnCargarFoto;
        private PictureBox picFotoLogo;
        private txtTextEditor txtIdentificador;
        private txtTextEditor txtPIN;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel9;
        private txtTextEditor txtActividad;
        private txtTextEditor txtNombreSucursal;
        private UltraLabel ultraLabel7;
        private UltraLabel lblNombre;
        private GroupBox gboDireccion;
        private btnButton btnCodActividad;
        private txtTextEditor txtCorreo;
        private UltraLabel lblTelefono;
        private UltraLabel ultraLabel12;
        private txtTextEditor txtUbicacion;
        private UltraLabel lblUbicacion;
        private UltraButton btnEliminarDistrito;
        private btnButton btnBuscarDistrito;
        private txtTextEditor txtDireccion;
        private PictureBox btnSgteInical;
        private PictureBox pictureBox1;
        private UltraButton btnLimpiarCodigo;
        private btnButton btnCertificado;
        private UltraButton btnBuscarPlantilla;
        private UltraLabel lblArchivo;
        private txtTextEditor txtPlantilla;
        private btnButton btnCrearEmpresa;
        private OpenFileDialog opdBuscarFoto;
        private OpenFileDialog openFileDialog;
        private OpenFileDialog opdBuscarPlantilla;
        private txtTextEditor txtCodigoActividad;
        private mskEditor txtTelefono;
        private UltraLabel lblLeyenda;
        private UltraButton btnBuscarPlanilllaConf;
        private UltraLabel ultraLabel8;
        private txtTextEditor txtPlaConfig;
        private UltraButton btnVistaPrevia;
        private UltraLabel ultraLabel10;
        private RichTextBox rtbLeyenda;
        private txtNumerico txtCantHijos;
        private UltraLabel lblCantHijos;
        private cboCombo cboEstadoCivil;
        private UltraLabel lblEstadoCivil;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Variables privadas
        /// <summary>
        /// Text handed to clsUtilidades.ImagenABytes when building the credentials table; while it
        /// is empty, a three-byte filler array is sent instead.
        /// </summary>
        private string _ValorCertificado = "";
        /// <summary>
        /// Logo bytes of an existing company, kept only when VerificacionCedula finds a stored
        /// logo.
        /// </summary>
        private byte[] _Logo;
        /// <summary>
        /// Province, canton and district ids start at -1 and are sent as they stand in the branch
        /// table.
        /// </summary>
        private int _IdProvincia = -1;
        private int _IdCanton = -1;
        private int _IdDistrito = -1;
        /// <summary>
        /// Set by Nuevo; while true, VerificacionCedula returns at once and skips the existence
        /// lookup.
        /// </summary>
        private bool _EsInicio = false;
        private string _NombreEmpresa = "";
        /// <summary>
        /// Id of the company found by VerificacionCedula; -1 until then, and it is the company id
        /// written into the branch table and used for branch lookups.
        /// </summary>
        private int _IdEmpresaFE = -1;
        /// <summary>
        /// Next local company id, reserved in Nuevo; it keys the company object and every setting
        /// saved from the XML file or the settings table.
        /// </summary>
        private int _IdEmpresaSECE = -1;
        /// <summary>
        /// Local id of a company with the same cédula, found by VerificacionCedula; -1 when there
        /// is none.
        /// </summary>
        private int _IdEmpresaCopiaSECE = -1;
        private bool _ExisteEmpresa = false;
        /// <summary>
        /// Settings rows (Descripcion, Valor, TipoDato) whose values ModificarConfiguraciones
        /// rewrites in place before saving.
        /// </summary>
        private DataTable _dtConfiguraciones = new DataTable();
        /// <summary>
        /// True once the entered ID matches an existing company; LimpiarDatos clears it along with
        /// the grid.
        /// </summary>
        private bool _HabilitarGrid = false;
        private clsEmpresas _objEmpresas = new clsEmpresas();
        #endregion

        #region Constructor
        public frmCrearEmpresaFE()
        {
            InitializeComponent();
        }
        #endregion

        #region Eventos Generales
        /// <summary>
        /// Hides every toolbar button of the base maintenance form, then resets the form. Combos
        /// fill last, so anything that reads their rows, such as LimpiarDatos, can only run after
        /// this.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonAgregarVisible = false;
            BotonExportarVisible = false;
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonConfigurarVisible = false;
            BotonVideotecaVisible = false;
            BotonDescargarPLantillaVisible = false;

            tbcInformacion.Tabs["Informacion"].Text = "Datos Empresa";
            // Nuevo also reserves the next company id, so a new id is taken each time the screen
            // opens.
            Nuevo();
            CargarCombos();

        }

        /// <summary>
        /// Resets the logo to the blank image, clears the location and hides the branch grid. The
        /// "Eliminar" tag is what later marks the logo as absent when the tables and company object
        /// are built.
        /// </summary>
        protected override void Nuevo()
        {
            _EsInicio = true;

            picFotoLogo.Image = clsUtilidades.CargarImagen("blank");
            picFotoLogo.Tag = "Eliminar";

            txtUbicacion.Text = string.Empty;
            // The location keeps its selected id as text in Tag; "-1" means none chosen.
            txtUbicacion.Tag = "-1";

            _IdEmpresaSECE = _objEmpresas.ObtenerSiguienteIdEmpresa();

            dgDatos.Visible = false;

        }

        /// <summary>
        /// Loads marital states, the identification types and the roles. The type combo keeps
        /// Codigo as its value, which is later parsed as an int, and shows only the description.
        /// </summary>
        protected void CargarCombos()
        {
            clsProveedores objProveedores = new clsProveedores();

            clsCargarCombos.CargarEstadosCiviles(cboEstadoCivil, false);

            cboTipoCedula.DataSource = objProveedores.CargarTiposIdentificacionFE();
            cboTipoCedula.ValueMember = "Codigo";
            cboTipoCedula.DisplayMember = "Descripcion";
            cboTipoCedula.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoCedula.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos Identificación";
            cboTipoCedula.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoCedula.Width;
            // Preselects the first identification type, so the combo is expected to hold at least
            // one row.
            cboTipoCedula.SelectedRow = cboTipoCedula.Rows[0];

            clsCargarCombos.CargarRoles(cboPerfil);
        }

        /// <summary>
        /// Clears the name fields for the given identification type, then the rest of the form.
        /// Juridical and government IDs clear the business name, Dimex clears first name and
        /// surnames, and any other type changes nothing, not even the shared data.
        /// </summary>
        private void LimpiarCampos(InfoCheques.clsInfoProveedores.TiposIdentificacion pTipo)
        {
            switch (pTipo)
            {
                case clsInfoProveedores.TiposIdentificacion.CedulaJuridica:
                    txtRazonSocial.Text = "";
                    txtCedula.Text = string.Empty;
                    LimpiarDatos();
                    break;
                case clsInfoProveedores.TiposIdentificacion.Dimex:
                    txtNombre.Text = "";
                    txtApellido1.Text = "";
                    txtApellido2.Text = "";
                    txtCedula.Text = string.Empty;
                    LimpiarDatos();
                    break;
                case clsInfoProveedores.TiposIdentificacion.EntidadGubernamental:
                    txtRazonSocial.Text = "";
                    txtCedula.Text = string.Empty;
                    LimpiarDatos();
                    break;
            }
        }

        /// <summary>
        /// Returns every step after identification to its empty state: logo, activity, branch,
        /// credentials, template, user, note and family data. It also unbinds the grid and clears
        /// _HabilitarGrid. The province, canton and district fields are not touched here.
        /// </summary>
        public void LimpiarDatos()
        {
            picFotoLogo.Image = clsUtilidades.CargarImagen("blank");
            picFotoLogo.Tag = "Eliminar";

            txtCodigoActividad.Text = "";
            txtActividad.Text = "";
            txtNombreSucursal.Text = "";
            txtUbicacion.Text = string.Empty;
            txtUbicacion.Tag = "-1";
            txtDireccion.Text = "";
            txtCorreo.Text = "";
            txtTelefono.Text = "";

            txtIdentificador.Text = "";
            txtClaveAtv.Text = "";
            txtPIN.Text = "";
            _ValorCertificado = "";

            txtPlantilla.Text = "";
            txtPlantilla.Tag = -1;

            txtUsuario.Text = "";
            txtClave.Text = "";
            txtConfirmarClave.Text = "";

            rtbLeyenda.Text = "";

            txtCantHijos.Value = 0;
            // Picks the first marital state, so this needs CargarCombos to have run.
            cboEstadoCivil.SelectedRow = cboEstadoCivil.Rows[0];

            dgDatos.DataSource = null;
            _HabilitarGrid = false;
        }

        /// <summary>
        /// Asks the remote creation service whether the cédula and identification type already
        /// exist and mirrors the answer in _ExisteEmpresa. If the call throws, it shows an
        /// unavailable-service message and returns false, leaving _ExisteEmpresa as it was, so a
        /// failed check looks like "not found".
        /// </summary>
        private bool VerificarExistenciaEmpresa()
        {
            try
            {
                bool lExisteEmpresa = clsUtilidadesCreacionEmpresa.VerificarEmpresaExiste(txtCedula.Text.Trim(), int.Parse(cboTipoCedula.Value.ToString())
                    , clsUtilidadesCreacionEmpresa.Pantallas.frmCrearEmpresasFe);
                if (lExisteEmpresa == true)
                {
                    _ExisteEmpresa = true;
                    return true;
                }
                else
                {
                    _ExisteEmpresa = false;
                    return false;
                }
            }
            catch (Exception eEmp)
            {
                frmMensajes objMensaje = new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
                return false;
            }
        }

        /// <summary>
        /// Asks the service whether the branch name already exists under _IdEmpresaFE; with no
        /// company loaded that id is still -1. A failed call shows the same unavailable-service
        /// message and returns false.
        /// </summary>
        private bool VerificarExistenciaSucursal()
        {
            try
            {
                bool lActualizado = clsUtilidadesCreacionEmpresa.VerificarExisteSucursal(txtNombreSucursal.Text, _IdEmpresaFE, clsUtilidadesCreacionEmpresa.Pantallas.frmCrearEmpresasFe);

                if (lActualizado == true)
                    return true;
                else
                    return false;
            }
            catch (Exception eEmp)
            {
                frmMensajes objMensaje = new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
                return false;
            }
        }

        /// <summary>
        /// Builds the one-row InfoEmpresa table from the identification step. Any exception is
        /// rethrown unchanged to the caller.
        /// </summary>
        public DataTable CrearTablaDatosEmpresa()
        {
            try
            {
                byte[] imgFotoLogo;
                int lGuardarImagenLogo;
                // A tag of "" or "Eliminar" sends a three-byte filler array instead of a real
                // image; any other tag text is read through ImagenABytes.
                if (picFotoLogo.Tag.ToString() == "" || picFotoLogo.Tag.ToString() == "Eliminar")
                    imgFotoLogo = new byte[] { 1, 1, 1 };
                else
                    imgFotoLogo = clsUtilidades.ImagenABytes(picFotoLogo.Tag.ToString());

                // GuardarImagen comes from the logo tag: "" gives 0, "Eliminar" gives 2, and any
                // other text gives 1. For example, a tag of "Eliminar" first yields 1 from the
                // first test and is then replaced by 2.
                lGuardarImagenLogo = picFotoLogo.Tag.ToString() == "" ? 0 : 1;
                lGuardarImagenLogo = picFotoLogo.Tag.ToString() == "Eliminar" ? 2 : lGuardarImagenLogo;

                DataTable dtTabla = new DataTable("InfoEmpresa");

                dtTabla.Columns.Add("TipoCedula", typeof(int));
                dtTabla.Columns.Add("Cedula", typeof(string));
                dtTabla.Columns.Add("RazonSocial", typeof(string));
                dtTabla.Columns.Add("Nombre", typeof(string));
                dtTabla.Columns.Add("Apellido1", typeof(string));
                dtTabla.Columns.Add("Apellido2", typeof(string));
                dtTabla.Columns.Add("Logo", typeof(byte[]));
                dtTabla.Columns.Add("GuardarImagen", typeof(int));
                dtTabla.Columns.Add("Nota", typeof(string));
                dtTabla.Columns.Add("FechaRegistro", typeof(DateTime));
                dtTabla.Columns.Add("Contraseña", typeof(string));

                // Values must follow the column order above; the type code is parsed from the
                // combo value, so an empty selection throws here.
                dtTabla.Rows.Add(
                    int.Parse(cboTipoCedula.Value.ToString()),
                    txtCedula.Text.Trim(),
                    txtRazonSocial.Text.Trim(),
                    txtNombre.Text.Trim(),
                    txtApellido1.Text.Trim(),
                    txtApellido2.Text.Trim(),
                    imgFotoLogo,
                    lGuardarImagenLogo,
                    rtbLeyenda.Text.Trim(),
                    DateTime.Now,
                    "CLAVE_PREDETERMINADA_PLACEHOLDER");

                return dtTabla;
            }
            catch (Exception eTdE)
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the one-row InfoSucursal table. The branch name is upper-cased, and the company
        /// id and location ids are sent as currently held, possibly -1.
        /// </summary>
        public DataTable CrearTablaDatosSucursal()
        {
            DataTable dtTabla = new DataTable("InfoSucursal");

            dtTabla.Columns.Add("IdEmpresa", typeof(int));
            dtTabla.Columns.Add("NombreSucursal", typeof(string));
            dtTabla.Columns.Add("CorreoElectonico", typeof(string));
            dtTabla.Columns.Add("Telefono", typeof(string));
            dtTabla.Columns.Add("IdProvincia", typeof(int));
            dtTabla.Columns.Add("IdCanton", typeof(int));
            dtTabla.Columns.Add("IdDistrito", typeof(int));
            dtTabla.Columns.Add("Direccion", typeof(string));
            dtTabla.Columns.Add("CodigoActividad", typeof(string));

            dtTabla.Rows.Add(
                _IdEmpresaFE,
                txtNombreSucursal.Text.Trim().ToUpper(),
                txtCorreo.Text.Trim(),
                txtTelefono.Text.Trim(),
                _IdProvincia,
                _IdCanton,
                _IdDistrito,
                txtDireccion.Text.Trim(),
                txtCodigoActividad.Text.Trim());

            return dtTabla;
        }

        /// <summary>
        /// Builds the one-row InfoCredenciales table; the Correo column is filled from the
        /// identifier text box, and the certificate is a three-byte filler array when no
        /// certificate was chosen.
        /// </summary>
        public DataTable CrearTablaCertificado()
        {
            byte[] imgCertificado = _ValorCertificado == "" ? new byte[] { 1, 1, 1 } : clsUtilidades.ImagenABytes(_ValorCertificado);

            DataTable dtTabla = new DataTable("InfoCredenciales");

            dtTabla.Columns.Add("CertificadoATV", typeof(byte[]));
            dtTabla.Columns.Add("PIN", typeof(string));
            dtTabla.Columns.Add("Correo", typeof(string));
            dtTabla.Columns.Add("ClaveATV", typeof(string));

            dtTabla.Rows.Add(
                imgCertificado,
                txtPIN.Text.Trim(),
                txtIdentificador.Text.Trim(),
                txtClaveAtv.Text.Trim());

            return dtTabla;
        }

        /// <summary>
        /// Builds the local company record under the id reserved in Nuevo. The logo and
        /// GuardarImagen follow the same tag rules as CrearTablaDatosEmpresa.
        /// </summary>
        public clsInfoEmpresa CrearInfoEmpresaSECE()
        {
            clsInfoEmpresa objInfo = new clsInfoEmpresa();

            byte[] imgFotoLogo;
            int lGuardarImagenLogo;
            if (picFotoLogo.Tag.ToString() == "" || picFotoLogo.Tag.ToString() == "Eliminar")
                imgFotoLogo = new byte[] { 1, 1, 1 };
            else
                imgFotoLogo = clsUtilidades.ImagenABytes(picFotoLogo.Tag.ToString());

            lGuardarImagenLogo = picFotoLogo.Tag.ToString() == "" ? 0 : 1;
            lGuardarImagenLogo = picFotoLogo.Tag.ToString() == "Eliminar" ? 2 : lGuardarImagenLogo;

            // The company name is the upper-cased branch name. The address joins location and
            // street text with a comma, so "San José" and "Calle 5" give "San José, Calle 5", and
            // two empty fields give ", ".
            return objInfo = new clsInfoEmpresa
                (_IdEmpresaSECE,
                txtNombreSucursal.Text.Trim().ToUpper(),
                txtTelefono.Text.Trim(),
                "",
                txtUbicacion.Text + ", " + txtDireccion.Text,
                imgFotoLogo,
                lGuardarImagenLogo,
                clsInfoEmpresa.Estados.Activa,
                txtCorreo.Text.Trim(),
                int.Parse(cboTipoCedula.Value.ToString()) == 1 ? clsInfoEmpresa.TiposEmpresa.PersonaFisica :
                int.Parse(cboTipoCedula.Value.ToString()) == 2 ? clsInfoEmpresa.TiposEmpresa.PersonaJuridica :
                int.Parse(cboTipoCedula.Value.ToString()) == 3 ? clsInfoEmpresa.TiposEmpresa.EntidadGubernamental : clsInfoEmpresa.TiposEmpresa.Dimex,
                rtbLeyenda.Text,
                "",
                DateTime.Now,
                txtCedula.Text.Trim(),
                "",
                "",
                "",
                null,
                (int)txtCantHijos.Value,
                (clsInfoEmpresa.EstadosCiviles)int.Parse(cboEstadoCivil.Value.ToString()),
                false,
                "¢");
        }

        /// <summary>
        /// Builds the first user from the user step with a fixed expiry date literal. The role id
        /// comes from the profile combo, and the company name is _NombreEmpresa, which starts empty
        /// and is not set anywhere in this file.
        /// </summary>
        public clsInfoUsuarios CrearInfoUsuariosSECE()
        {
            BLLCheques.clsUsuarios objUsuari = new BLLCheques.clsUsuarios();

            byte[] Foto = null;

            return new InfoCheques.clsInfoUsuarios
                (txtUsuario.Text.Trim(),
                _NombreEmpresa,
                txtClave.Text.Trim(),
                true,
                false,
                false,
                false,
                true,
                DateTime.Parse("2200-01-01"),
                int.Parse(cboPerfil.Value.ToString()),
                "",
                "",
                txtCedula.Text.Trim(),
                Foto,
                -1);
        }

        /// <summary>
        /// Converts each settings row to its stored form and saves all rows in one
        /// ModificarConfiguracion call under the given company id. The rows are changed in place,
        /// so _dtConfiguraciones holds the converted values afterwards.
        /// </summary>
        private void ModificarConfiguraciones(int pIdEmpresaSECE)
        {
            List<clsInfoConfiguraciones> lstConf = new List<clsInfoConfiguraciones>();

            foreach (DataRow dtRow in _dtConfiguraciones.Rows)
            {
                // Boolean text becomes "S" or "N"; other text passes on to the type-specific
                // steps.
                if (dtRow["Valor"].ToString() == "True")
                    dtRow["Valor"] = "S";
                else if (dtRow["Valor"].ToString() == "False")
                    dtRow["Valor"] = "N";

                // Rows with TipoDato 6 or 7 pass through ValorCeldaInt, and rows with TipoDato 4
                // pass through ValorCelda; TipoDato must parse as an int or the loop throws.
                if (int.Parse(dtRow["TipoDato"].ToString()) == 6 || int.Parse(dtRow["TipoDato"].ToString()) == 7)
                    dtRow["Valor"] = clsUtilidades.ValorCeldaInt(dtRow["Valor"].ToString());

                if (int.Parse(dtRow["TipoDato"].ToString()) == 4)
                    dtRow["Valor"] = clsUtilidades.ValorCelda(dtRow["Valor"].ToString());

                // The same converted value is passed twice to the settings constructor.
                lstConf.Add(new InfoCheques.clsInfoConfiguraciones(dtRow["Descripcion"].ToString(),
                    pIdEmpresaSECE, dtRow["Valor"].ToString(), dtRow["Valor"].ToString(), ""));
            }

            clsConfiguraciones objConf = new clsConfiguraciones();
            objConf.ModificarConfiguracion(lstConf);
        }

        /// <summary>
        /// Reads the sending-provider account, password, URL and branch number from the first
        /// Config element of the given XML. It saves them, together with fixed provider, real-time
        /// and electronic-invoicing flags, as settings of the company reserved in Nuevo.
        /// </summary>
        private void LeerArchivoXML(string pXml)
        {
            XmlDocument xmlDocu = new XmlDocument();
            // Without a resolver, no external DTDs or entities are fetched while parsing.
            xmlDocu.XmlResolver = null;
            string CuentaDalnovo = "";
            string ClaveDalnovo = "";
            string URLDalnovo = "";
            int SucursalDalnovo = 0;
            bool lCantConf = true;

            try
            {
                xmlDocu.InnerXml = pXml;
            }
            catch (Exception eXmlD)
            {
                // Only the Spanish root-level error message triggers a retry, which removes a
                // leading UTF-8 byte order mark and parses again. If the message differs or there
                // is no mark, the document stays empty and nothing is saved; an error on the retry
                // reaches the caller.
                if (eXmlD.Message.Contains("Los datos del nivel de raíz no son válidos. línea 1, posición 1."))
                {
                    // The UTF-8 preamble decodes to a one-character string, so exactly one
                    // character is removed.
                    string byteOrderMarkUtf8 = Encoding.UTF8.GetString(Encoding.UTF8.GetPreamble());
                    if (pXml.StartsWith(byteOrderMarkUtf8))
                    {
                        int lLongTextoMarkUtf8 = byteOrderMarkUtf8.Length;
                        xmlDocu.InnerXml = pXml.Remove(0, lLongTextoMarkUtf8);
                    }
                }
            }

            XmlNodeList lstNodos = null;

            // Without any Config element, the method saves nothing.
            if (xmlDocu.GetElementsByTagName("Config").Count > 0)
            {
                lstNodos = xmlDocu.GetElementsByTagName("Config");
            }
            else
            {
                lCantConf = false;
            }

            if (lCantConf)
            {
                // Only the first Config element is read. Missing child elements leave empty
                // strings, or 0 for the branch number, and those defaults are still saved.
                XmlNode node = lstNodos.Item(0);
                if (node["NumCuenta"] != null)
                    CuentaDalnovo = node["NumCuenta"].InnerText;

                if (node["Contrasenna"] != null)
                    ClaveDalnovo = node["Contrasenna"].InnerText;
                if (node["Url"] != null)
                    URLDalnovo = node["Url"].InnerText;

                if (node["NumSucursal"] != null)
                    SucursalDalnovo = int.Parse(node["NumSucursal"].InnerText);

                // Guardar las configuraciones obtenidas
                clsConfiguraciones objConfiguraciones = new clsConfiguraciones();
                objConfiguraciones.ModificarConfiguracion("NumCuentaDalnovo", CuentaDalnovo, _IdEmpresaSECE);
                objConfiguraciones.ModificarConfiguracion("ClaveDalnovo", ClaveDalnovo, _IdEmpresaSECE);
                objConfiguraciones.ModificarConfiguracion("URLDalnovo", URLDalnovo, _IdEmpresaSECE);

                objConfiguraciones.ModificarConfiguracion("ProveedorEnvio", "DALNOVO", _IdEmpresaSECE);
                objConfiguraciones.ModificarConfiguracion("FacturacionTiempoReal", "S", _IdEmpresaSECE);
                objConfiguraciones.ModificarConfiguracion("FacturacionElectronica", "S", _IdEmpresaSECE);

                objConfiguraciones.ModificarConfiguracion("SucursalDalnovo", SucursalDalnovo.ToString(), _IdEmpresaSECE);
            }
        }

        /// <summary>
        /// Binds the first table of branches for _IdEmpresaFE from the creation service. Rows
        /// cannot be deleted, the visible columns are read-only, and the ids, contact data and
        /// location are hidden.
        /// </summary>
        private void CargarGrid()
        {
            dgDatos.DataSource = clsUtilidadesCreacionEmpresa.CargarSucursales(_IdEmpresaFE, "", clsUtilidadesCreacionEmpresa.Pantallas.frmCrearEmpresasFe).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdSucursal"].Header.Caption = "Sucursal";
            dgDatos.DisplayLayout.Bands[0].Columns["IdSucursal"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreSucursal"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreSucursal"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Direccion"].Header.Caption = "Dirección";
            dgDatos.DisplayLayout.Bands[0].Columns["Direccion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoActividad"].Header.Caption = "Código Actividad";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoActividad"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CorreoElectronico"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProvincia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCanton"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDistrito"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Hidden = true;
        }

        /// <summary>
        /// Locks or unlocks the identity, note and family fields together; the photo buttons are
        /// hidden instead of disabled.
        /// </summary>
        private void In_habilitarCajasTexto(bool pEstado)
        {
            txtCedula.Enabled = pEstado;
            txtNombre.Enabled = pEstado;
            txtRazonSocial.Enabled = pEstado;
            txtApellido1.Enabled = pEstado;
            txtApellido2.Enabled = pEstado;
            rtbLeyenda.Enabled = pEstado;

            txtCantHijos.Enabled = pEstado;
            cboEstadoCivil.Enabled = pEstado;
            btnCargarFoto.Visible = pEstado;
            btnEliminarFoto.Visible = pEstado;
        }
      
        #endregion

        #region Eventos Txt
        /// <summary>
        /// Runs once an ID is entered. If the service finds that company, the button becomes
        /// "Insertar Nueva Sucursal", the identity fields are locked, and the stored name, logo,
        /// note and id are copied into the form. A local company with the same cédula also supplies
        /// family data and _IdEmpresaCopiaSECE. Any error shows a generic message and leaves the
        /// form as far as it got.
        /// </summary>
        private void VerificacionCedula()
        {
            try
            {
                if (_EsInicio)
                    return;

                if (VerificarExistenciaEmpresa())
                {
                    btnCrearEmpresa.Text = "Insertar Nueva Sucursal";

                    _HabilitarGrid = true;
                    In_habilitarCajasTexto(false);

                    // The lookup uses the raw, untrimmed cédula text, unlike the existence check
                    // above.
                    DataSet dsEmpresa = clsUtilidadesCreacionEmpresa.DatosEmpresas(txtCedula.Text,
                       int.Parse(cboTipoCedula.Value.ToString()), clsUtilidadesCreacionEmpresa.Pantallas.frmCrearEmpresasFe);
                    if (dsEmpresa.Tables[0].Rows.Count > 0)
                    {
                        // The local company is searched by the cédula the service returned, with
                        // -1 as the last argument.
                        DataSet dsEmpresaSECE = _objEmpresas.CargarEmpresaXCedula("Cedula", dsEmpresa.Tables[0].Rows[0]["Cedula"].ToString(), -1);

                        // Type code "2" fills the business name; every other type fills first name
                        // and surnames.
                        if (dsEmpresa.Tables[0].Rows[0]["TipoCedula"].ToString() == "2")
                        {
                            txtRazonSocial.Text = dsEmpresa.Tables[0].Rows[0]["RazonSocial"].ToString();
                        }
                        else
                        {
                            txtNombre.Text = dsEmpresa.Tables[0].Rows[0]["Nombre"].ToString();
                            txtApellido1.Text = dsEmpresa.Tables[0].Rows[0]["Apellido1"].ToString();
                            txtApellido2.Text = dsEmpresa.Tables[0].Rows[0]["Apellido2"].ToString();
                        }

                        // A database null reads as an empty string here, so a missing logo shows
                        // the blank image and _Logo keeps its previous value.
                        if (dsEmpresa.Tables[0].Rows[0]["Logo"].ToString() == "")
                        {
                            picFotoLogo.Image = clsUtilidades.CargarImagen("blank");
                        }
                        else
                        {
                            picFotoLogo.Image = clsUtilidades.CargarImagen((byte[])dsEmpresa.Tables[0].Rows[0]["Logo"]);
                            _Logo = (byte[])dsEmpresa.Tables[0].Rows[0]["Logo"];
                        }

                        rtbLeyenda.Text = dsEmpresa.Tables[0].Rows[0]["Nota"].ToString();
                        // From here on, branch lookups, the grid and the branch table use this
                        // company id instead of -1.
                        _IdEmpresaFE = int.Parse(dsEmpresa.Tables[0].Rows[0]["IdEmpresa"].ToString());

                        // Family data and the local copy id are loaded only when a local company
                        // with this cédula exists; otherwise they keep their current values.
                        if (dsEmpresaSECE.Tables[0].Rows.Count > 0)
                        {
                            _IdEmpresaCopiaSECE = int.Parse(dsEmpresaSECE.Tables[0].Rows[0]["IdEmpresa"].ToString());
                            txtCantHijos.Value = int.Parse(dsEmpresaSECE.Tables[0].Rows[0]["CantHijos"].ToString());
                            cboEstadoCivil.Value = int.Parse(dsEmpresaSECE.Tables[0].Rows[0]["EstadoCivil"].ToString());
                        }

                        btnSgteInical.Focus();
                    }
                }
            }
            catch (Exception eVer)
            {
                frmMensajes oMen = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, eVer);
            }
        }
        #endregion
    }
}
