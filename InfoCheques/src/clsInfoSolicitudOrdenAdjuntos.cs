/*
 * Links a stored file id to a request id, with a company id and a description, as get/set
 * properties over private fields. The three-argument constructor leaves IdSolicitud at 0.
 */
namespace InfoCheques
{
    public class clsInfoSolicitudOrdenAdjuntos
    {
        private long _IdSolicitud;

        public long IdSolicitud
        {
            get { return _IdSolicitud; }
            set { _IdSolicitud = value; }
        }

        private long _IdArchivo;

        public long IdArchivo
        {
            get { return _IdArchivo; }
            set { _IdArchivo = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _Descripcion;

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public clsInfoSolicitudOrdenAdjuntos()
        {
        }

        public clsInfoSolicitudOrdenAdjuntos(long pIdSolicitud, long pIdArchivo, int pIdEmpresa, string pDescripcion)
        {
            _IdSolicitud = pIdSolicitud;
            _IdArchivo = pIdArchivo;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
        }
        /// <summary>
        /// Omits pIdSolicitud, so IdSolicitud stays 0 while IdArchivo is set. Its first argument is
        /// the file id, whereas the four-argument constructor starts with the request id, so
        /// positional calls must not be mixed up.
        /// </summary>
        public clsInfoSolicitudOrdenAdjuntos(long pIdArchivo, int pIdEmpresa, string pDescripcion)
        {
            _IdArchivo = pIdArchivo;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
        }
    }
}
