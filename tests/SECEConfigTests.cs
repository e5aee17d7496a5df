/*
 * Checks that SECEConfig.Form1 writes Cheques.exe.config so that a fresh Form1 reads the same
 * values back. A copy of the file is put in Application.StartupPath, and one form is filled in.
 * That form's private GuardarArchivoConfig is invoked, and the file is then opened directly to
 * check the stored ClaveConexion. A second form must show every typed value again when it loads,
 * and the copy is deleted in finally whatever the outcome.
 */
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DLLEncriptacion;
using Xunit;

namespace Tests
{
    public class SECEConfigTests
    {
        /// <summary>
        /// Searches the whole control tree (searchAllChildren is true) and takes the first match; a
        /// name that is not found throws IndexOutOfRangeException.
        /// </summary>
        static Control Campo(Form f, string nombre) => f.Controls.Find(nombre, true)[0];

        [Fact]
        public void GuardarEscribeLaConfiguracionQueLaCargaVuelveALeer()
        {
            // SECEConfig edita el Cheques.exe.config junto al ejecutable en curso (aquí, el testhost).
            string archivo = Path.Combine(Application.StartupPath, "Cheques.exe.config");
            // Overwrite is true, so a copy left behind by an earlier run is simply replaced.
            File.Copy(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Cheques.exe.config"), archivo, true);
            try
            {
                var f = new SECEConfig.Form1();
                f.Show(); // Form1_Load carga la configuración
                Campo(f, "txtDataBase").Text = "BaseDePrueba";
                Campo(f, "txtUsuario").Text = "usuario_prueba";
                Campo(f, "txtPassword").Text = "Clave Secreta 1";
                ((NumericUpDown)Campo(f, "txtIdEmpresaTablet")).Value = 7;
                ((CheckBox)Campo(f, "ckCortarPapel")).Checked = true;
                // GuardarArchivoConfig is private, so it is reached through reflection; any
                // exception it throws arrives wrapped in TargetInvocationException.
                typeof(SECEConfig.Form1).GetMethod("GuardarArchivoConfig", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, null);
                f.Close();

                // The file is opened directly from disk, so the checks below see what was written
                // rather than anything the form still holds.
                var ajustes = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = archivo }, ConfigurationUserLevel.None).AppSettings.Settings;
                Assert.NotEqual("Clave Secreta 1", ajustes["ClaveConexion"].Value);
                // The stored text must differ from the typed password yet turn back into it
                // through DescifrarCadena.
                Assert.Equal("Clave Secreta 1", new clsEncriptacion().DescifrarCadena(ajustes["ClaveConexion"].Value));

                // A new form reads everything again from the saved file, so these asserts prove
                // the round trip.
                var g = new SECEConfig.Form1();
                g.Show();
                Assert.Equal("BaseDePrueba", Campo(g, "txtDataBase").Text);
                Assert.Equal("usuario_prueba", Campo(g, "txtUsuario").Text);
                Assert.Equal("Clave Secreta 1", Campo(g, "txtPassword").Text);
                Assert.Equal(7, ((NumericUpDown)Campo(g, "txtIdEmpresaTablet")).Value);
                Assert.True(((CheckBox)Campo(g, "ckCortarPapel")).Checked);
                g.Close();
            }
            finally
            {
                File.Delete(archivo);
            }
        }
    }
}
