/*
 * Stores one video entry with an id, a description and a URL string. Every property has an
 * unchecked setter, and the parameterless constructor leaves Descripcion and URL null.
 */
namespace InfoCheques
{
    public class clsInfoVideoTeca
    {
        private int _IdVideo;
        private string _Descripcion;
        private string _URL;

        public int IdVideo { get => _IdVideo; set => _IdVideo = value; }
        public string Descripcion { get => _Descripcion; set => _Descripcion = value; }
        public string URL { get => _URL; set => _URL = value; }

        public clsInfoVideoTeca()
        {
        }

        public clsInfoVideoTeca(int pIdVideo, string pDescripcion, string pURL)
        {
            _IdVideo = pIdVideo;
            _Descripcion = pDescripcion;
            _URL = pURL;
        }
    }
}
