using System;

namespace InfoCheques
{
    /// <summary>
    /// Record for one accidental burn report of a supplier. The lots affected by the burn are
    /// listed in separate clsInfoFCQuemaLotes records that share the same IdQuema.
    /// </summary>
    public class clsInfoFCQuemaAccidental
    {
        #region Variables
        private long _IdQuema;

        private int _IdEmpresa;

        private long _IdProveedor;

        private string _NumDenuncia;

        private string _Comentarios;

        private bool _Aprobado;

        private string _Usuario;

        private DateTime _Fecha;

        private long _IdResponsable; 
        #endregion

        #region Same
        /// <summary>
        /// Clave identificadora de la quema
        /// </summary>
        public long IdQuema
        {
            get { return _IdQuema; }
            set { _IdQuema = value; }
        }

        /// <summary>
        /// Empresa a la que pertenece la quema
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Identificador del proveedor
        /// </summary>
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        /// <summary>
        /// Numero de denuncia de la quema
        /// </summary>
        public string NumDenuncia
        {
            get { return _NumDenuncia; }
            set { _NumDenuncia = value; }
        }

        /// <summary>
        /// Comentarios del registro de la quema (Opcional)
        /// </summary>
        public string Comentarios
        {
            get { return _Comentarios; }
            set { _Comentarios = value; }
        }

        /// <summary>
        /// Booleano para marcar que la quema fue aprobada
        /// </summary>
        public bool Aprobado
        {
            get { return _Aprobado; }
            set { _Aprobado = value; }
        }

        /// <summary>
        /// Usuario que registro la quema
        /// </summary>
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }


        /// <summary>
        /// Fecha en la que se registro la quema
        /// </summary>
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        /// <summary>
        /// Identificador del responsable que encontro la quema
        /// </summary>
        public long IdResponsable
        {
            get { return _IdResponsable; }
            set { _IdResponsable = value; }
        } 
        #endregion


        /// <summary>
        /// The empty constructor leaves Aprobado as false, so a new record counts as not approved
        /// until the flag is set.
        /// </summary>
        public clsInfoFCQuemaAccidental() { }
        /// <summary>
        /// Use this constructor for a new report. IdQuema is not set and keeps its default of 0.
        /// </summary>
        public clsInfoFCQuemaAccidental(int pIdEmpresa, long pIdProveedor, string pNumDenuncia, string pComentarios, bool pAprobado, string pUsuario, DateTime pFecha, long pIdResponsable)
        {
            _IdEmpresa = pIdEmpresa;
            _IdProveedor = pIdProveedor;
            _NumDenuncia = pNumDenuncia;
            _Comentarios = pComentarios;
            _Aprobado = pAprobado;
            _Usuario = pUsuario;
            _Fecha = pFecha;
            _IdResponsable = pIdResponsable;
        }
        /// <summary>
        /// Use this constructor when the burn id is known. Its parameter order matches the other
        /// one, with the id added at the front.
        /// </summary>
        public clsInfoFCQuemaAccidental(long pIdQuema, int pIdEmpresa, long pIdProveedor, string pNumDenuncia, string pComentarios, bool pAprobado, string pUsuario, DateTime pFecha, long pIdResponsable)
        {
            _IdQuema = pIdQuema;
            _IdEmpresa = pIdEmpresa;
            _IdProveedor = pIdProveedor;
            _NumDenuncia = pNumDenuncia;
            _Comentarios = pComentarios;
            _Aprobado = pAprobado;
            _Usuario = pUsuario;
            _Fecha = pFecha;
            _IdResponsable = pIdResponsable;
        }

    }
}
