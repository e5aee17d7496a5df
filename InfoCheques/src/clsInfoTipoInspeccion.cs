/*
 * Holds one inspection type: an id, the company, a description and a Tipos value. The two
 * constructors differ only in pIdTipoInspeccion, which stays 0 when omitted, and the properties
 * simply pass values through.
 */
#region Using

#endregion

namespace InfoCheques
{
    /// <summary>
    /// InfoTipoInspeccion: Entidad que representa un tipo de inspeccion.
    /// </summary>
    public class clsInfoTipoInspeccion
    {

        #region enumerados
        public enum Tipos : int
        {
            Todos = -1,
            Cantidad = 0,
            Promedio = 1
        }
        #endregion
        #region Constructores
        /// <summary>
        /// Constructores del Objeto clsInfoTipoInspeccion
        /// </summary>
        public clsInfoTipoInspeccion() { }

        public clsInfoTipoInspeccion(long pIdTipoInspeccion, int pIdEmpresa, string pDescripcion, Tipos pTipo)
        {
            this._IdTipoInspeccion = pIdTipoInspeccion;
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
            this._Tipo = pTipo;
        }

        /// <summary>
        /// Leaves _IdTipoInspeccion at 0 and takes the other three fields from the arguments.
        /// </summary>
        public clsInfoTipoInspeccion(int pIdEmpresa, string pDescripcion, Tipos pTipo)
        {            
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
            this._Tipo = pTipo;
        }
        #endregion

        #region Propiedades
        public long IdTipoInspeccion
        {
            get { return _IdTipoInspeccion; }
            set { _IdTipoInspeccion = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        #endregion
        #region Bando Privada
        private long _IdTipoInspeccion;
        private int _IdEmpresa;
        private string _Descripcion;
        private Tipos _Tipo;
        #endregion
    }
}
