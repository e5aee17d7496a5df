using Nini.Config;
using System.IO;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Per-machine settings kept in VALNEVIOParams.xml beside the executable, grouped in the
    /// sections Interface, Usuario and Tableta.
    /// </summary>
    public class clsParamsEquipo
    {
        /// <summary>
        /// Stays null until CargarParametrosEquipo runs, so every read or save must come after that
        /// call.
        /// </summary>
        static XmlConfigSource GConfigEquipo = null;
        public static void CargarParametrosEquipo()
        {
            // When the file is missing, an empty one is saved first so the load below always finds
            // a file.
            if (!File.Exists(Application.StartupPath + "\\VALNEVIOParams.xml"))
            {
                GConfigEquipo = new XmlConfigSource();
                GConfigEquipo.Save(Application.StartupPath + "\\VALNEVIOParams.xml");
            }
            GConfigEquipo = new XmlConfigSource(Application.StartupPath + "\\VALNEVIOParams.xml");
        }

        /// <summary>
        /// Obtiene el valor interface de la aplicacion para una clave dada
        /// </summary>
        /// <param name="pKey">Nombre de la clave</param>
        /// <param name="pValorDefecto">Valor Defecto</param>
        /// <returns>Valor de la Clave leida</returns>
        public static string ObtenerValorInterface(string pKey, string pValorDefecto)
        {
            return ObtenerValor("Interface", pKey, pValorDefecto);
        }

        /// <summary>
        /// Guarda en los settings del entorno el valor para la clave dada
        /// </summary>
        /// <param name="pKey">Clave</param>
        /// <param name="pValor">Valor a guardar</param>
        public static void GuardarValorInterface(string pKey, string pValor)
        {
            GuardarValor("Interface", pKey, pValor);
        }

        /// <summary>
        /// Obtiene el valor de usuario de la aplicacion para una clave dada
        /// </summary>
        /// <param name="pKey">Nombre de la clave</param>
        /// <param name="pValorDefecto">Valor Defecto</param>
        /// <returns>Valor de la Clave leida</returns>
        public static string ObtenerValorUsuario(string pKey, string pValorDefecto)
        {
            return ObtenerValor("Usuario", pKey, pValorDefecto);
        }

        /// <summary>
        /// Guarda en los settings del entorno el valor para la clave dada
        /// </summary>
        /// <param name="pKey">Clave</param>
        /// <param name="pValor">Valor a guardar</param>
        public static void GuardarValorUsuario(string pKey, string pValor)
        {
            GuardarValor("Usuario", pKey, pValor);
        }

        /// <summary>
        /// Obtiene el valor de tableta de la aplicacion para una clave dada
        /// </summary>
        /// <param name="pKey">Nombre de la clave</param>
        /// <param name="pValorDefecto">Valor Defecto</param>
        /// <returns>Valor de la Clave leida</returns>
        public static string ObtenerValorTableta(string pKey, string pValorDefecto)
        {
            return ObtenerValor("Tableta", pKey, pValorDefecto);
        }

        /// <summary>
        /// Guarda en los settings del entorno el valor para la clave dada
        /// </summary>
        /// <param name="pKey">Clave</param>
        /// <param name="pValor">Valor a guardar</param>
        public static void GuardarValorTableta(string pKey, string pValor)
        {
            GuardarValor("Tableta", pKey, pValor);
        }

        /// <summary>
        /// A missing section is added in memory but not saved; the default is returned when the key
        /// is absent.
        /// </summary>
        private static string ObtenerValor(string pSeccion, string pKey, string pValorDefecto)
        {
            if (GConfigEquipo.Configs[pSeccion] == null)
                GConfigEquipo.AddConfig(pSeccion);
            return GConfigEquipo.Configs[pSeccion].GetString(pKey, pValorDefecto);
        }

        private static void GuardarValor(string pSeccion, string pKey, string pValor)
        {
            if (GConfigEquipo.Configs[pSeccion] == null)
                GConfigEquipo.AddConfig(pSeccion);
            GConfigEquipo.Configs[pSeccion].Set(pKey, pValor);
            // Every single save writes the whole file at once, including any sections added
            // earlier by reads.
            GConfigEquipo.Save();
        }
    }
}
