/*
 * Creates the ResourceManager for Cheques.Properties.Resources of this assembly on first use and
 * keeps it in a static field. Check fetches its bitmap through it with the Culture set here; a
 * null Culture, the default, makes the manager use the current UI culture.
 */
namespace Cheques.Properties
{
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// Recursos del ensamblado Cheques (Properties/Resources.resx) que leen los diseñadores.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                    resourceMan = new ResourceManager("Cheques.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap Check
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Check", resourceCulture); }
        }
    }
}
