/*
 * Stores a template entry with an id, a description and a URL string. The URL is kept as given and
 * is never parsed or checked here, so it may be relative, malformed or null.
 */
namespace InfoCheques
{
    public class clsInfoPlantillasDescargar
    {
        private long _IdPlantilla;
        private string _Descripcion;
        private string _URL;

        public long IdPlantilla { get => _IdPlantilla; set => _IdPlantilla = value; }
        public string Descripcion { get => _Descripcion; set => _Descripcion = value; }
        public string URL { get => _URL; set => _URL = value; }

        public clsInfoPlantillasDescargar()
        {
        }

        public clsInfoPlantillasDescargar(long pIdPlantilla, string pDescripcion, string pURL)
        {
            _IdPlantilla = pIdPlantilla;
            _Descripcion = pDescripcion;
            _URL = pURL;
        }
    }
}
