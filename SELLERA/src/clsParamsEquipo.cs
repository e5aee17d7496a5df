/*
 * Keeps per-machine settings in an XML file next to the executable, grouped into three sections
 * ("Interface", "Usuario", "Tableta") that are reached through paired read and save wrappers.
 * CargarParametrosEquipo must run before any read or save, because they all use the static source
 * it loads. A missing section is created the first time it is accessed, and each save writes the
 * whole file at once.
 */
using Nini.Config;
using System.IO;
using System.Windows.Forms;
namespace SELLERA
{
    public class clsParamsEquipo
    {
        private static XmlConfigSource GConfigEquipo;

        public static void CargarParametrosEquipo()
        {
            // When the file is absent, an empty XML source is saved first so that the constructor
            // below has a file to load.
            if (!File.Exists(Application.StartupPath + "\\SECEParams.xml"))
            {
                GConfigEquipo = new XmlConfigSource();
                GConfigEquipo.Save(Application.StartupPath + "\\SECEParams.xml");
            }

            GConfigEquipo = new XmlConfigSource(Application.StartupPath + "\\SECEParams.xml");
        }
        public static string ObtenerValorInterface(string pKey, string pValorDefecto)
        {
            return ObtenerValor("Interface", pKey, pValorDefecto);
        }

        public static void GuardarValorInterface(string pKey, string pValor)
        {
            GuardarValor("Interface", pKey, pValor);
        }

        public static string ObtenerValorUsuario(string pKey, string pValorDefecto)
        {
            return ObtenerValor("Usuario", pKey, pValorDefecto);
        }

        public static void GuardarValorUsuario(string pKey, string pValor)
        {
            GuardarValor("Usuario", pKey, pValor);
        }
        public static string ObtenerValorTableta(string pKey, string pValorDefecto)
        {
            return ObtenerValor("Tableta", pKey, pValorDefecto);
        }

        public static void GuardarValorTableta(string pKey, string pValor)
        {
            GuardarValor("Tableta", pKey, pValor);
        }

        /// <summary>
        /// Returns pValorDefecto when the key is not in the section. A section added here exists
        /// only in memory until a GuardarValor call saves the file.
        /// </summary>
        private static string ObtenerValor(string pSeccion, string pKey, string pValorDefecto)
        {
            if (GConfigEquipo.Configs[pSeccion] == null)
            {
                GConfigEquipo.AddConfig(pSeccion);
            }
            return GConfigEquipo.Configs[pSeccion].GetString(pKey, pValorDefecto);
        }

        private static void GuardarValor(string pSeccion, string pKey, string pValor)
        {
            if (GConfigEquipo.Configs[pSeccion] == null)
            {
                GConfigEquipo.AddConfig(pSeccion);
            }
            GConfigEquipo.Configs[pSeccion].Set(pKey, pValor);
            // Save with no path writes back to the file the source was loaded from.
            GConfigEquipo.Save();
        }

    }
}
