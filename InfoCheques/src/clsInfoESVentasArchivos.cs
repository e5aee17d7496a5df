/*
 * Holds one record about a stored file: a file id, a company id, a name, a date, a path and a
 * user. The properties are plain field accessors, and the two constructors differ only in whether
 * the file id is given.
 */
namespace InfoCheques
{
    #region clsInfoESVentasArchivos

    public class clsInfoESVentasArchivos
    {
        

        #region Propiedades



        private long _IdArchivo;       

        private int _IdEmpresa;        

        private string _Nombre;        
        
        /// <summary>
        /// _Fecha is a full DateTime, so any time part passed in is kept.
        /// </summary>
        private System.DateTime _Fecha;        

        /// <summary>
        /// _Nombre and _Ruta are kept apart; the class never joins them into one full path.
        /// </summary>
        private string _Ruta;          

        private string _Usuario;       


        public long IdArchivo
        {
            get
            {
                return _IdArchivo;
            }
            set
            {
                _IdArchivo = value;
            }
        }
        public int IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                _IdEmpresa = value;
            }
        }
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                _Nombre = value;
            }
        }
        public System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                _Fecha = value;
            }
        }
        public string Ruta
        {
            get
            {
                return _Ruta;
            }
            set
            {
                _Ruta = value;
            }
        }
        public string Usuario
        {
            get
            {
                return _Usuario;
            }
            set
            {
                _Usuario = value;
            }
        }



        #endregion

        #region Constructores



        public clsInfoESVentasArchivos()
        {
        }

        /// <summary>
        /// Leaves _IdArchivo at 0. Here the constructor without the id comes first and the full one
        /// second, the reverse of the other classes.
        /// </summary>
        public clsInfoESVentasArchivos(int pIdEmpresa, string pNombre, System.DateTime pFecha, string pRuta, string pUsuario)

        {
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _Fecha = pFecha;
            _Ruta = pRuta;
            _Usuario = pUsuario;
        }


        /// <summary>
        /// Makes the same assignments as the previous constructor plus IdArchivo, which is taken as
        /// the first argument.
        /// </summary>
        public clsInfoESVentasArchivos(long pIdArchivo, int pIdEmpresa, string pNombre, System.DateTime pFecha, string pRuta, string pUsuario)

        {
            _IdArchivo = pIdArchivo;
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _Fecha = pFecha;
            _Ruta = pRuta;
            _Usuario = pUsuario;
        }

        #endregion
    }
    #endregion
}
