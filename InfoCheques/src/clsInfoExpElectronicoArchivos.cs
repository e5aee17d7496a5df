/*
 * Holds one file tied to a node: a file id, a node id, a company id, a file name, an extension,
 * creation and last-change timestamps, and the file's bytes. Properties read and write their
 * fields directly. The two constructors differ only in whether the file id is given, and the
 * shorter one leaves IdArchivo at 0.
 */
namespace InfoCheques
{
    #region clsInfoExpElectronicoArchivos

    public class clsInfoExpElectronicoArchivos
    {
        #region Propiedades



        private long _IdArchivo;       

        private long _IdNodo;          

        private int _IdEmpresa;        

        /// <summary>
        /// _NombreArchivo and _ExtensionArchivo are separate strings; the class does not join them
        /// or check that the extension matches the content.
        /// </summary>
        private string _NombreArchivo; 

        private string _ExtensionArchivo;      

        private System.DateTime _FechaHoraCreacion;            

        /// <summary>
        /// Neither constructor checks that _FechaHoraUltimaModificacion falls on or after
        /// _FechaHoraCreacion.
        /// </summary>
        private System.DateTime _FechaHoraUltimaModificacion;  

        /// <summary>
        /// _Archivo holds the array reference passed in, not a copy. Later writes to the caller's
        /// array show through Archivo and the reverse. A null array is accepted.
        /// </summary>
        private byte[] _Archivo;       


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
        public long IdNodo
        {
            get
            {
                return _IdNodo;
            }
            set
            {
                _IdNodo = value;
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
        public string NombreArchivo
        {
            get
            {
                return _NombreArchivo;
            }
            set
            {
                _NombreArchivo = value;
            }
        }
        public string ExtensionArchivo
        {
            get
            {
                return _ExtensionArchivo;
            }
            set
            {
                _ExtensionArchivo = value;
            }
        }
        public System.DateTime FechaHoraCreacion
        {
            get
            {
                return _FechaHoraCreacion;
            }
            set
            {
                _FechaHoraCreacion = value;
            }
        }
        /// <summary>
        /// The property is named FechaHoraUltimaModif, shorter than its field and its constructor
        /// parameter, so code that binds by name must use this spelling.
        /// </summary>
        public System.DateTime FechaHoraUltimaModif
        {
            get
            {
                return _FechaHoraUltimaModificacion;
            }
            set
            {
                _FechaHoraUltimaModificacion = value;
            }
        }
        public byte[] Archivo
        {
            get
            {
                return _Archivo;
            }
            set
            {
                _Archivo = value;
            }
        }



        #endregion

        #region Constructores


        public clsInfoExpElectronicoArchivos()
        {
        }


        public clsInfoExpElectronicoArchivos(long pIdArchivo, long pIdNodo, int pIdEmpresa, string pNombreArchivo, string pExtensionArchivo, System.DateTime pFechaHoraCreacion, System.DateTime pFechaHoraUltimaModificacion, byte[] pArchivo)

        {
            _IdArchivo = pIdArchivo;
            _IdNodo = pIdNodo;
            _IdEmpresa = pIdEmpresa;
            _NombreArchivo = pNombreArchivo;
            _ExtensionArchivo = pExtensionArchivo;
            _FechaHoraCreacion = pFechaHoraCreacion;
            _FechaHoraUltimaModificacion = pFechaHoraUltimaModificacion;
            _Archivo = pArchivo;
        }


        /// <summary>
        /// Same as the full constructor but without pIdArchivo, so IdArchivo stays 0.
        /// </summary>
        public clsInfoExpElectronicoArchivos(long pIdNodo, int pIdEmpresa, string pNombreArchivo, string pExtensionArchivo, System.DateTime pFechaHoraCreacion, System.DateTime pFechaHoraUltimaModificacion, byte[] pArchivo)

        {
            _IdNodo = pIdNodo;
            _IdEmpresa = pIdEmpresa;
            _NombreArchivo = pNombreArchivo;
            _ExtensionArchivo = pExtensionArchivo;
            _FechaHoraCreacion = pFechaHoraCreacion;
            _FechaHoraUltimaModificacion = pFechaHoraUltimaModificacion;
            _Archivo = pArchivo;
        }

        #endregion
    }
    #endregion
}
