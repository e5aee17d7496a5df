/*
 * Holds one rejection type as an id, a company and a description. The constructors either take the
 * id or leave it out, and the properties simply expose the fields.
 */
#region Using

#endregion


namespace InfoCheques
{
    /// <summary>
    /// InfoTipoRechazo: Entidad que representa un tipo de rechazo.
    /// </summary>
    public class clsInfoTipoRechazo
    {

        #region Constructores
        /// <summary>
        /// Constructores del Objeto clsInfoTipoRechazo
        /// </summary>
        public clsInfoTipoRechazo() { }

        /// <summary>
        /// Full overload; a null or empty description is stored as given.
        /// </summary>
        public clsInfoTipoRechazo(long pIdTipoRechazo, int pIdEmpresa, string pDescripcion)
        {
            this._IdTipoRechazo = pIdTipoRechazo;
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;            
        }

        /// <summary>
        /// Leaves _IdTipoRechazo at 0, the long default, until the IdTipoRechazo setter assigns
        /// one.
        /// </summary>
        public clsInfoTipoRechazo(int pIdEmpresa, string pDescripcion)
        {
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
        }
        #endregion

        #region Propiedades
        public long IdTipoRechazo
        {
            get { return _IdTipoRechazo; }
            set { _IdTipoRechazo = value; }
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
        #endregion
        #region Bando Privada
        /// <summary>
        /// Parameterless construction gives 0 for both ids and a null description.
        /// </summary>
        private long _IdTipoRechazo;
        private int _IdEmpresa;
        private string _Descripcion;
        #endregion
    }
}
