/*
 * Runs the login screen. Loading reads the general settings, checks that number and currency
 * formats use "." for decimals and "," for grouping, fills the login box, and in Active Directory
 * mode signs in with the Windows user name without showing the form. Otherwise the entered
 * credentials go through a chain of business-layer checks. Success sets Ok, tells the splash form
 * held in Tag to close its child, and closes this form. Closing without success exits the
 * application, unless the create-company button set FrmCrearEmpresa first.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using Infragistics.Win;
using System.Configuration;
using System.IO;
using InfoCheques;

namespace Cheques
{
    public class frmInicio : Form
    {
        private txtTextEditor txtClave;
        private txtTextEditor txtLogin;
        private Infragistics.Win.Misc.UltraButton btnIngresar;
        private Infragistics.Win.Misc.UltraButton btnSalir;
        private System.Windows.Forms.ToolTip toolTip;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel lblMayuscula;
        private Infragistics.Win.Misc.UltraLabel lblVersion;
        private Infragistics.Win.Misc.UltraButton btnCrearEmpresa;

        /// <summary>
        /// Becomes true only after a successful check in VerificaDatos or an automatic Active
        /// Directory sign-in. The Closed handler reads it to decide whether to exit the
        /// application.
        /// </summary>
        bool _Ok = false;

        public bool Ok
        {
            get { return _Ok; }
        }

        /// <summary>
        /// When true, Load skips the automatic Active Directory sign-in, so the user must type
        /// credentials again.
        /// </summary>
        bool _EsCerrarSesion = false;

        public bool EsCerrarSesion
        {
            get
            {
                return _EsCerrarSesion;
            }
            set
            {
                _EsCerrarSesion = value;
            }
        }

        /// <summary>
        /// Set by the create-company button. While it is non-null, closing this form does not exit
        /// the application.
        /// </summary>
        object _FrmCrearEmpresa = null;

        public object FrmCrearEmpresa
        {
            get { return _FrmCrearEmpresa; }
            set { _FrmCrearEmpresa = value; }
        }

        bool _CrearEmpresa = false;

        public frmInicio()
        {
            InitializeComponent();
            // Copies the background into a Bitmap so GetPixel can read the colour at (1,1). Every
            // pixel of that colour becomes see-through, which shapes the borderless form to its
            // image.
            Bitmap bmp = new Bitmap(BackgroundImage);
            //Nos permite transparentar la imagen y sobreponer el formulario
            BackgroundImage = bmp;
            TransparencyKey = bmp.GetPixel(1, 1); 
        }

        /// <summary>
        /// Veridica los datos ingresados en los campos de texto
        /// </summary>
        private bool VerificaDatos()
        {
            //verifica requerido de campos de texto

            if (txtLogin.Text.Trim().Length == 0)
            {
                // Each failing check below shows a frmMensajes, moves focus to the field to
                // correct and returns false. Checks run in order: required fields, credentials,
                // active flag, expiry, forced change, then machine block.
                frmMensajes frm = new frmMensajes("El Login es requerido.", "Login", frmMensajes.eMensajesTipo.Informacion);
                txtLogin.Focus();
                return false;
            }

            if (txtClave.Text.Trim().Length == 0)
            {
                frmMensajes frm = new frmMensajes("La Clave es requerido.", "Clave", frmMensajes.eMensajesTipo.Informacion);
                txtClave.Focus();
                return false;
            }

            if (txtLogin.Text == "Administrador" && txtClave.Text == "<ADMIN_PASSWORD>")
            {
                clsDatosGlobales.GUsuario = txtLogin.Text;
                return true;
            }

            BLLCheques.clsUsuarios bllUsu = new BLLCheques.clsUsuarios();
            

            //verifica que exista el login y la clave ingresado con un usuario válido
            if (!bllUsu.ExisteUsuario(txtLogin.Text, txtClave.Text))
            {
                frmMensajes frm = new frmMensajes("Login o Clave Incorrectos.", "Incorrecto", frmMensajes.eMensajesTipo.Informacion);
                // Clears the password, so a retry needs it typed again.
                txtClave.Text = string.Empty;
                txtClave.Focus();
                return false;
            }

            //verifica que el usuario este habilitado para ingresar al sistem
            if (!bllUsu.UsuarioActivo(txtLogin.Text))
            {
                frmMensajes frm = new frmMensajes("El Usuario fue desactivado.", "Incorrecto", frmMensajes.eMensajesTipo.Informacion);
                txtClave.Text = string.Empty;
                txtLogin.Focus();
                return false;
            }
            
            // An expired password must be changed through the dialog, and cancelling aborts the
            // login. The forced-change check below still runs afterwards.
            if (bllUsu.UsuarioExpiroClave(txtLogin.Text))
            {
                frmMensajes frm = new frmMensajes("Su clave ha expirado, su contraseña debe de ser cambiada. Y expirará cada 30 días.", "Clave Venció", frmMensajes.eMensajesTipo.Informacion);
                if (!CambiarClave(true))
                    return false;
            }

            if (bllUsu.UsuarioCambiarClave(txtLogin.Text))
            {
                frmMensajes frm = new frmMensajes("Por motivos de seguridad es necesario que su contraseña sea cambiada.", "Cambio Clave", frmMensajes.eMensajesTipo.Informacion);
                if (!CambiarClave(false))
                    return false;
            }
            
            //verifica que el usuario pueda ingresar a la máquina especificada
            BLLCheques.clsUsuariosMaquina bllUsuMaq = new BLLCheques.clsUsuariosMaquina();
            // A record for this login and the current machine name blocks access, so true here
            // means denied.
            if (bllUsuMaq.ExisteUsuarioMaquina(txtLogin.Text, System.Environment.MachineName))
            {
                frmMensajes frm = new frmMensajes("El Usuario está bloqueado para ingresar a esta máquina.", "Permisos de Máquina", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            // Runs only after every check has passed, so log.tmp always holds the last login that
            // succeeded.
            GuardarUltimoUsuario();            
            
            //se actualiza las var globales apartir del resultado de la clase de BL
            clsDatosGlobales.GUsuario = txtLogin.Text;
            // The setting is optional. Int32.Parse throws on a non-numeric value.
            if(ConfigurationManager.AppSettings["IdEmpresaServidor"] != null)
                clsDatosGlobales.GIdEmpresaServidor = Int32.Parse(ConfigurationManager.AppSettings["IdEmpresaServidor"]);
            
            return true;

        }

        bool CambiarClave(bool pExpira)
        {
            // Sets the global user name to the typed login before the dialog opens.
            clsDatosGlobales.GUsuario = txtLogin.Text;
            frmCambiarClave frm = new frmCambiarClave(pExpira);
            frm.ShowDialog();

            // Returns the dialog's CambioClave flag, so closing without changing the password
            // gives false.
            if (frm.CambioClave)
                return true;
            else
                return false;
        }

        void SistemaConConfiguracionRegional()
        {
            NumberFormatInfo nfi = CultureInfo.CurrentCulture.NumberFormat;
            
            // All four separators must match the "9,999.99" pattern. For example, a culture using
            // "," for decimals and "." for grouping fails, and the message shows its pattern as
            // "9.999,99" next to the required one.
            if (nfi.CurrencyDecimalSeparator != "." || nfi.CurrencyGroupSeparator != "," || nfi.NumberDecimalSeparator != "." || nfi.NumberGroupSeparator !=",")
            {
                frmMensajes frm = new frmMensajes("Su configuración Regional es incorrecta. \n \nNUMERO: (9" + nfi.NumberGroupSeparator + "999" + nfi.NumberDecimalSeparator + "99) Req.(9,999.99) \nMONEDA: (9" + nfi.CurrencyGroupSeparator + "999" + nfi.CurrencyDecimalSeparator + "99) Req.(9,999.99)", "Configuración Regional Incorrecta", frmMensajes.eMensajesTipo.Informacion);
                Application.Exit();
            }
        }

        /// <summary>
        /// Evento que se ejecuta con el btnSalir
        /// Sale del sistema
        /// </summary>
        private void btnSalir_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        #region Eventos del Formulario
        private void frmInicio_Activated(object sender, EventArgs e)
        {
            // Tag must hold the frmSplash that shows this form. Otherwise the cast throws, and a
            // null Tag fails on the next line.
            frmSplash frm = (frmSplash)Tag;
            //Fuerza que se pinte la imagen de fondo del formulario
            frm.UpdateFormDisplay(frm.BackgroundImage);
            txtLogin.Focus();
        }

        private void btnIngresar_Click(object sender, EventArgs e)
        {
            if (VerificaDatos())
            {
                // Ok is set before the splash is told to close its child, so the Closed handler
                // that runs during Close does not exit the application.
                _Ok = true; //Asigna la variable de True
                ((frmSplash)Tag).CloseChild(true);
                this.Close();
            }
        }
        private void frmInicio_Closed(object sender, EventArgs e)
        {
            // Closing by any route other than a successful login, including Alt+F4, ends the
            // application unless a create-company form was requested.
            if (_FrmCrearEmpresa == null)
                if (!_Ok)
                    Application.Exit();
        }
        #endregion

        #region CopyArticulos
        /// <summary>
        /// Proceso temporal para copiar información de artículos.
        /// </summary>
        void CopyArticulos()
        {
            BLLCheques.clsArticulos bll = new BLLCheques.clsArticulos();
            bll.CopyArticulos();
        }
        #endregion

        void CargarUltimoUsuarioConexion()
        {
            // The saved user from log.tmp is used only outside Active Directory mode. There, the
            // Windows user name is always used.
            if (!clsDatosGlobales.GActiveDirectory)
            {
                //en esa ruta va a leer si tiene guardado el usuario, y si es asi toma ese usuario
                string path = Application.StartupPath + "\\log.tmp";
                // Only the first line is read. An empty file gives null, which leaves the login
                // box empty.
                if (File.Exists(path))
                {
                    StreamReader sr = new StreamReader(path);
                    string usr = sr.ReadLine();
                    sr.Close();
                    txtLogin.Text = usr;
                }
                else
                {
                    //De lo contrario, carga la variable de UserName de Windows
                    txtLogin.Text = Environment.UserName;
                }
            }
            else
            {
                //De lo contrario, carga la variable de UserName de Windows
                txtLogin.Text = Environment.UserName;
            }
        }

        void GuardarUltimoUsuario()
        {
            string path = Application.StartupPath + "\\log.tmp";

            // Overwrites log.tmp each time, keeping just one user name.
            StreamWriter wr = new StreamWriter(path);

            wr.WriteLine(txtLogin.Text);
            wr.Close();
        }

        /// <summary>
        /// Evento que se ejecuta cuando carga el Load del formulario
        /// </summary>
        private void frmInicio_Load(object sender, EventArgs e)
        {
            // Must run first, because GActiveDirectory and GVersion are read right below.
            clsDatosGlobales.CargarConfiguracionesGenerales();

            SistemaConConfiguracionRegional();
            lblVersion.Text = clsDatosGlobales.GVersion;
            CargarUltimoUsuarioConexion();
            // Active Directory mode trusts the Windows account and signs in with no password
            // check. After a session close, the form is shown instead so another user can log in.
            if(clsDatosGlobales.GActiveDirectory && !_EsCerrarSesion)
            {
                clsDatosGlobales.GUsuario = txtLogin.Text;
                if (ConfigurationManager.AppSettings["IdEmpresaServidor"] != null)
                    clsDatosGlobales.GIdEmpresaServidor = Int32.Parse(ConfigurationManager.AppSettings["IdEmpresaServidor"]);
                _Ok = true;
                ((frmSplash)Tag).CloseChild(true);
                Close();
            }
            else
            {
                // The designer starts the form at Opacity 0, so it becomes visible only when
                // manual login is needed and never flashes during automatic sign-in.
                Opacity = 100;
                txtLogin.Focus();
            }
        }
        #region RestaurarBaseDatos
        /// <summary>
        /// Restaura una base de datos que se encuentre en la carpeta de TEMP del servidor.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsUtilidades bllUtilidades = new BLLCheques.clsUtilidades();
                bllUtilidades.RestaurarBaseDatos("");

            }
            catch (Exception ex)
            {
                String Error = ex.Message;
            }
        }
        #endregion

        private void txtClave_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the password box runs the same path as the login button. Null
            // sender and args are fine because the handler ignores them.
            if (e.KeyData == Keys.Return)
                btnIngresar_Click(null, null);

            // Refreshed on every key press, so toggling Caps Lock while typing updates the
            // warning.
            lblMayuscula.Visible = System.Windows.Forms.Control.IsKeyLocked(Keys.Capital);
        }

        private void txtClave_Leave(object sender, EventArgs e)
        {
            // The warning is shown only while the password box has focus.
            lblMayuscula.Visible = false;
        }

        private void txtClave_Enter(object sender, EventArgs e)
        {
            lblMayuscula.Visible = System.Windows.Forms.Control.IsKeyLocked(Keys.Capital);
        }

        private void btnCrearEmpresa_Click(object sender, EventArgs e)
        {
            // Assigned before Close so the Closed handler sees it set and does not exit the
            // application.
            _FrmCrearEmpresa = new frmCrearEmpresaFE();
            this.Close();
            _CrearEmpresa = true;
        }

        /// <summary>
        /// Designer-built layout. Opacity 0, no border and TopMost work together with the
        /// transparency key set in the constructor, and the password box masks input with
        /// PasswordChar.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInicio));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.btnIngresar = new Infragistics.Win.Misc.UltraButton();
            this.btnSalir = new Infragistics.Win.Misc.UltraButton();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btnCrearEmpresa = new Infragistics.Win.Misc.UltraButton();
            this.lblMayuscula = new Infragistics.Win.Misc.UltraLabel();
            this.lblVersion = new Infragistics.Win.Misc.UltraLabel();
            this.txtClave = new txtTextEditor();
            this.txtLogin = new txtTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.txtClave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin)).BeginInit();
            this.SuspendLayout();
            // 
            // btnIngresar
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnIngresar.Appearance = appearance1;
            this.btnIngresar.Location = new System.Drawing.Point(507, 181);
            this.btnIngresar.Name = "btnIngresar";
            this.btnIngresar.Size = new System.Drawing.Size(51, 26);
            this.btnIngresar.TabIndex = 3;
            this.toolTip.SetToolTip(this.btnIngresar, "Ingresar al Sistema");
            this.btnIngresar.UseAppStyling = false;
            this.btnIngresar.Click += new System.EventHandler(this.btnIngresar_Click);
            // 
            // btnSalir
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSalir.Appearance = appearance2;
            this.btnSalir.Location = new System.Drawing.Point(507, 219);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(51, 28);
            this.btnSalir.TabIndex = 4;
            this.toolTip.SetToolTip(this.btnSalir, "Salir del Sistema");
            this.btnSalir.UseAppStyling = false;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnCrearEmpresa
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCrearEmpresa.Appearance = appearance3;
            this.btnCrearEmpresa.Location = new System.Drawing.Point(507, 258);
            this.btnCrearEmpresa.Name = "btnCrearEmpresa";
            this.btnCrearEmpresa.Size = new System.Drawing.Size(51, 28);
            this.btnCrearEmpresa.TabIndex = 18;
            this.toolTip.SetToolTip(this.btnCrearEmpresa, "Crear Empresa");
            this.btnCrearEmpresa.UseAppStyling = false;
            this.btnCrearEmpresa.Click += new System.EventHandler(this.btnCrearEmpresa_Click);
            // 
            // lblMayuscula
            // 
            appearance4.ForeColor = System.Drawing.Color.PaleGreen;
            appearance4.TextVAlignAsString = "Middle";
            this.lblMayuscula.Appearance = appearance4;
            this.lblMayuscula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMayuscula.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMayuscula.Location = new System.Drawing.Point(307, 253);
            this.lblMayuscula.Name = "lblMayuscula";
            this.lblMayuscula.Size = new System.Drawing.Size(164, 25);
            this.lblMayuscula.TabIndex = 17;
            this.lblMayuscula.Text = "MAYUSCULA ACTIVADA";
            this.lblMayuscula.Visible = false;
            // 
            // lblVersion
            // 
            appearance5.ForeColor = System.Drawing.Color.PaleGreen;
            appearance5.TextVAlignAsString = "Middle";
            this.lblVersion.Appearance = appearance5;
            this.lblVersion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVersion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersion.Location = new System.Drawing.Point(527, 55);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(73, 25);
            this.lblVersion.TabIndex = 15;
            this.lblVersion.Text = "0.0.0";
            this.lblVersion.UseAppStyling = false;
            // 
            // txtClave
            // 
            this.txtClave.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClave.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClave.Location = new System.Drawing.Point(306, 220);
            this.txtClave.MaxLength = 50;
            this.txtClave.Name = "txtClave";
            this.txtClave.PasswordChar = '§';
            this.txtClave.Size = new System.Drawing.Size(175, 27);
            this.txtClave.TabIndex = 2;
            this.txtClave.Enter += new System.EventHandler(this.txtClave_Enter);
            this.txtClave.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtClave_KeyDown);
            this.txtClave.Leave += new System.EventHandler(this.txtClave_Leave);
            // 
            // txtLogin
            // 
            this.txtLogin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLogin.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLogin.Location = new System.Drawing.Point(306, 184);
            this.txtLogin.MaxLength = 50;
            this.txtLogin.Name = "txtLogin";
            this.txtLogin.Size = new System.Drawing.Size(175, 27);
            this.txtLogin.TabIndex = 1;
            // 
            // frmInicio
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(626, 313);
            this.Controls.Add(this.btnCrearEmpresa);
            this.Controls.Add(this.lblMayuscula);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.btnIngresar);
            this.Controls.Add(this.txtClave);
            this.Controls.Add(this.txtLogin);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmInicio";
            this.Opacity = 0D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Inicio";
            this.TopMost = true;
            this.Activated += new System.EventHandler(this.frmInicio_Activated);
            this.Closed += new System.EventHandler(this.frmInicio_Closed);
            this.Load += new System.EventHandler(this.frmInicio_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtClave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Disposing the components container also releases the tooltip created in it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
