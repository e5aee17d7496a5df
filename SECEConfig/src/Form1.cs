/*
 * Edits the appSettings of Cheques.exe.config next to this program through a WinForms screen. On
 * load, CargarConfiguraciones copies three database connection sets (local, central, branch) and
 * the terminal options into the controls, decrypting passwords with clsEncriptacion. The Probar
 * buttons open and close a MySQL connection built from the current text boxes, so they test
 * unsaved values. Aceptar widens folder permissions, writes every control back with re-encrypted
 * passwords, and can then kill running Cheques processes and relaunch them. The rbNubeDalnoVo
 * handler switches between a fixed server and hand-entered servers by hiding the group boxes and
 * resizing the form.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using MySqlConnector;
using System.Security.AccessControl;
using System.Security.Principal;

namespace SECEConfig
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        void CargarConfiguraciones()
        {
            DLLEncriptacion.clsEncriptacion encripta = new DLLEncriptacion.clsEncriptacion();
            // This mapped path is rebuilt the same way in GuardarArchivoConfig, so both methods
            // read and write the same file.
            string exePath = Application.StartupPath + "\\Cheques.exe.config";

            var configFile = new System.Configuration.ExeConfigurationFileMap();
            configFile.ExeConfigFilename = exePath;
            System.Configuration.Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(configFile, ConfigurationUserLevel.None);
            // Settings[key] returns null for a missing key, so every key read here without a check
            // must exist or .Value throws NullReferenceException.
            txtDataSource.Text = configuration.AppSettings.Settings["DataSourceConexion"].Value;
            txtDataBase.Text = configuration.AppSettings.Settings["BaseDatosConexion"].Value;
            txtUsuario.Text = configuration.AppSettings.Settings["UsuarioConexion"].Value;
            txtPassword.Text = encripta.DescifrarCadena(configuration.AppSettings.Settings["ClaveConexion"].Value);
            // The NumericUpDown keeps the default range 0 to 100, so a stored value such as "150"
            // passes int.Parse but throws ArgumentOutOfRangeException on assignment.
            txtIdEmpresaTablet.Value = int.Parse(configuration.AppSettings.Settings["IdEmpresaTableta"].Value);

            txtDataSourceServidor.Text = configuration.AppSettings.Settings["DataSourceConexionServidor"].Value;
            txtDataBaseServidor.Text = configuration.AppSettings.Settings["BaseDatosConexionServidor"].Value;
            txtUsuarioServidor.Text = configuration.AppSettings.Settings["UsuarioConexionServidor"].Value;
            txtPasswordServidor.Text = encripta.DescifrarCadena(configuration.AppSettings.Settings["ClaveConexionServidor"].Value);
            txtIdEmpresaServidor.Value = int.Parse(configuration.AppSettings.Settings["IdEmpresaServidor"].Value);

            //VALIDAMOS SI EXISTEN PARAMETROS DE BD SUCURSAL
            if (configuration.AppSettings.Settings["DataSourceConexionServidorSUC"] == null && configuration.AppSettings.Settings["BaseDatosConexionServidorSUC"] == null)
            {
                // The defaults are empty except the password, which holds an already encrypted
                // value, so it goes through DescifrarCadena like any stored password.
                var nuevosParametros = new Dictionary<string, string>
                {
                    { "UsuarioConexionServidorSUC", "" },
                    { "DataSourceConexionServidorSUC", "" },
                    { "BaseDatosConexionServidorSUC", "" },
                    { "ClaveConexionServidorSUC", "E7Lq0lktvJsJBU7456LEKg==" },
                };

                foreach (var parametro in nuevosParametros)
                {
                    if (configuration.AppSettings.Settings[parametro.Key] == null)
                    {
                        configuration.AppSettings.Settings.Add(parametro.Key, parametro.Value);
                    }
                }
                // Saving here puts the new keys in the file before GuardarArchivoConfig runs,
                // because that method writes to them without checking that they exist.
                configuration.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection(configuration.AppSettings.SectionInformation.Name);
                // The other three branch text boxes stay empty in this path, which matches the
                // empty defaults just added.
                txtPasswordSUC.Text = encripta.DescifrarCadena(configuration.AppSettings.Settings["ClaveConexionServidorSUC"].Value);
            }
            else
            {
                txtDataSourceSUC.Text = configuration.AppSettings.Settings["DataSourceConexionServidorSUC"].Value;
                txtDataBaseSUC.Text = configuration.AppSettings.Settings["BaseDatosConexionServidorSUC"].Value;
                txtUsuarioSUC.Text = configuration.AppSettings.Settings["UsuarioConexionServidorSUC"].Value;
                txtPasswordSUC.Text = encripta.DescifrarCadena(configuration.AppSettings.Settings["ClaveConexionServidorSUC"].Value);

            }

            // Only an exact "S" checks the box; "s", "N" or any other text leaves it unchecked,
            // and saving writes back "S" or "N".
            ckActiveDirectory.Checked = configuration.AppSettings.Settings["ActiveDirectory"].Value == "S";
            ckAbrirCajaDinero.Checked = configuration.AppSettings.Settings["AbrirCajon"].Value == "S";
            ckCortarPapel.Checked = configuration.AppSettings.Settings["CortarPapel"].Value == "S";

            txtNumCaja.Value = int.Parse(configuration.AppSettings.Settings["NumeroCaja"].Value);
            // The combo box uses the default editable style, so a stored value that is not in the
            // item list still shows as text and is saved back unchanged.
            cboTipoPantalla.Text = configuration.AppSettings.Settings["TipoMaquina"].Value;
            txtCodigoTableta.Text = configuration.AppSettings.Settings["CodigoTableta"].Value;

            
        }

        void GuardarArchivoConfig()
        {
            DLLEncriptacion.clsEncriptacion encripta = new DLLEncriptacion.clsEncriptacion();

            string exePath = Application.StartupPath + "\\Cheques.exe.config";
            //You want to set the absolute path of your custom config file. 
            //For the current process OpenExeConfiguration uses the entry assembly location.
            var configFile = new System.Configuration.ExeConfigurationFileMap();
            configFile.ExeConfigFilename = exePath;

            System.Configuration.Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(configFile, ConfigurationUserLevel.None);

            // All keys are written by direct index, so a missing key throws here; the branch keys
            // are guaranteed only after CargarConfiguraciones has run.
            configuration.AppSettings.Settings["DataSourceConexion"].Value = txtDataSource.Text;
            configuration.AppSettings.Settings["BaseDatosConexion"].Value = txtDataBase.Text;
            configuration.AppSettings.Settings["UsuarioConexion"].Value = txtUsuario.Text;
            // Passwords stay in clear text in the controls and are encrypted only at the moment
            // they are written.
            configuration.AppSettings.Settings["ClaveConexion"].Value = encripta.CifrarCadena(txtPassword.Text);

            configuration.AppSettings.Settings["IdEmpresaTableta"].Value = txtIdEmpresaTablet.Value.ToString();

            configuration.AppSettings.Settings["DataSourceConexionServidor"].Value = txtDataSourceServidor.Text;
            configuration.AppSettings.Settings["BaseDatosConexionServidor"].Value = txtDataBaseServidor.Text;
            configuration.AppSettings.Settings["UsuarioConexionServidor"].Value = txtUsuarioServidor.Text;
            configuration.AppSettings.Settings["ClaveConexionServidor"].Value = encripta.CifrarCadena(txtPasswordServidor.Text);
            configuration.AppSettings.Settings["IdEmpresaServidor"].Value = txtIdEmpresaServidor.Value.ToString();

            configuration.AppSettings.Settings["DataSourceConexionServidorSUC"].Value = txtDataSourceSUC.Text;
            configuration.AppSettings.Settings["BaseDatosConexionServidorSUC"].Value = txtDataBaseSUC.Text;
            configuration.AppSettings.Settings["UsuarioConexionServidorSUC"].Value = txtUsuarioSUC.Text;
            configuration.AppSettings.Settings["ClaveConexionServidorSUC"].Value = encripta.CifrarCadena(txtPasswordSUC.Text);

            configuration.AppSettings.Settings["ActiveDirectory"].Value = ckActiveDirectory.Checked ? "S" : "N";
            configuration.AppSettings.Settings["AbrirCajon"].Value = ckAbrirCajaDinero.Checked ? "S" : "N";
            configuration.AppSettings.Settings["CortarPapel"].Value = ckCortarPapel.Checked ? "S" : "N";

            configuration.AppSettings.Settings["NumeroCaja"].Value = txtNumCaja.Value.ToString();
            configuration.AppSettings.Settings["TipoMaquina"].Value = cboTipoPantalla.Text;
            configuration.AppSettings.Settings["CodigoTableta"].Value = txtCodigoTableta.Text;

            // Modified mode writes the changed settings back to the mapped file, not to this
            // program's own config.
            configuration.Save(ConfigurationSaveMode.Modified);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            CargarConfiguraciones();
            // Both radio buttons start unchecked, so the CheckedChanged handler runs only when
            // this sets true; when false, all three group boxes stay visible and neither option is
            // selected.
            rbNubeDalnoVo.Checked = txtDataSource.Text == "nube.example";
        }

        void EliminaProcesosCheques()
        {
            try
            {
                // GetProcessesByName expects a name without extension; the second lookup covers a
                // process whose name includes ".exe".
                Process[] oProcesos = System.Diagnostics.Process.GetProcessesByName("Cheques");
                foreach (Process oProceso in oProcesos)
                {
                    oProceso.Kill();
                }

                oProcesos = System.Diagnostics.Process.GetProcessesByName("Cheques.exe");
                foreach (Process oProceso in oProcesos)
                {
                    oProceso.Kill();
                }
            }
            catch
            {
                MessageBox.Show("No se pueden eliminar los procesos de Cheques. Contacte al Administrador del Sistema", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The connection string builder escapes characters such as ";" or "=" inside a password,
        /// which plain concatenation would break.
        /// </summary>
        private void btnProbarLocal_Click(object sender, EventArgs e)
        {
            try
            {
                MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder();
                builder.Server = txtDataSource.Text;
                builder.Password = txtPassword.Text;
                builder.UserID = txtUsuario.Text;
                builder.Database = txtDataBase.Text;
                string ConStringServidor = builder.ConnectionString;
                MySqlConnection conn = new MySqlConnection(ConStringServidor);
                conn.Open();
                conn.Close();
                conn.Dispose();
                MessageBox.Show("Conexión realizada con éxito.", "Conexión", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch
            {
                MessageBox.Show("No se pudo realizar la conexión.", "Conexión", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same test as btnProbarLocal_Click, using the central database fields.
        /// </summary>
        private void btnProbarServidor_Click(object sender, EventArgs e)
        {
            try
            {
                MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder();
                builder.Server = txtDataSourceServidor.Text;
                builder.Password = txtPasswordServidor.Text;
                builder.UserID = txtUsuarioServidor.Text;
                builder.Database = txtDataBaseServidor.Text;
                string ConStringServidor = builder.ConnectionString;
                MySqlConnection conn = new MySqlConnection(ConStringServidor);
                conn.Open();
                conn.Close();
                conn.Dispose();
                MessageBox.Show("Conexión realizada con éxito.", "Conexión", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch
            {
                MessageBox.Show("No se pudo realizar la conexión.", "Conexión", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same test as btnProbarLocal_Click, using the branch database fields.
        /// </summary>
        private void btnProbarSucursal_Click(object sender, EventArgs e)
        {
            try
            {
                MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder();
                builder.Server = txtDataSourceSUC.Text;
                builder.Password = txtPasswordSUC.Text;
                builder.UserID = txtUsuarioSUC.Text;
                builder.Database = txtDataBaseSUC.Text;
                string ConStringServidorSUC = builder.ConnectionString;
                MySqlConnection conn = new MySqlConnection(ConStringServidorSUC);
                conn.Open();
                conn.Close();
                conn.Dispose();
                MessageBox.Show("Conexión realizada con éxito.", "Conexión", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch
            {
                MessageBox.Show("No se pudo realizar la conexión.", "Conexión", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // GrantAccess runs first and its exceptions are not caught, so a failure there leaves
            // the click without saving anything.
            GrantAccess();
            GuardarArchivoConfig();

            // Answering No keeps the form open with the file already saved, so running processes
            // keep their old settings until restarted.
            if (MessageBox.Show("Para refrescar los parametros se cerraran los procesos S.E.C.E. abiertos ¿Desea Continuar?", "Cerrar", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==System.Windows.Forms.DialogResult.Yes)
            {
                EliminaProcesosCheques();

                if (MessageBox.Show("¿Desea Iniciar el Sistema S.E.C.E. con la nueva configuración?", "Cerrar", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The launch path uses the current directory, not Application.StartupPath as
                    // the config path does; the two agree only when the program is started from
                    // its own folder.
                    Process.Start(Directory.GetCurrentDirectory() + "/Cheques.exe", "");
                }

                // The program exits after either answer to the relaunch question.
                Application.Exit();
            }
        }    
   
        private static void GrantAccess()
        {
            // Mono reports a non-NT platform and has no Windows ACLs, so permissions are left
            // untouched there.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return; // sin ACL de Windows (Mono)
            DirectoryInfo dInfo = new DirectoryInfo(Directory.GetCurrentDirectory());
            DirectorySecurity dSecurity = dInfo.GetAccessControl();
            // This grants BUILTIN\Users Modify on the current directory, inherited by its files
            // and subfolders; NoPropagateInherit stops the rule at those direct children rather
            // than deeper levels.
            dSecurity.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null), FileSystemRights.Modify, InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit, PropagationFlags.NoPropagateInherit, AccessControlType.Allow));
            dInfo.SetAccessControl(dSecurity);
        } 

        /// <summary>
        /// The handler is wired only to rbNubeDalnoVo, so it runs whenever that button gains or
        /// loses its check, including when rbPropio is selected while it was checked.
        /// </summary>
        private void rbNubeDalnoVo_CheckedChanged(object sender, EventArgs e)
        {
            //Mostrar o Ocultar Configuracion Propia
            gboBaseDatos.Visible = gboBaseDatosCentral.Visible = gboBaseDatosSucs.Visible = rbPropio.Checked ? true : false;

            // Choosing the fixed server also overwrites the local server and database names;
            // choosing the own server clears them, discarding values loaded from the file.
            if (rbNubeDalnoVo.Checked)
            {
                txtDataSource.Text = "nube.example";
                txtDataBase.Text = "FE_CONTA";
                // Width 413 shows only the left column (the radio box ends near x 380); 1194 fits
                // the third group box, which ends at x 1155 inside the 1171-pixel client area.
                this.Width = 413;
            }
            else
            {
                txtDataSource.Text = "";
                txtDataBase.Text = "";
                this.Width = 1194;
            }
        }       
    }
}
