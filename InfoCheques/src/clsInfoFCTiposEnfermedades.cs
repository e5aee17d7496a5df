namespace InfoCheques
{
    /// <summary>
    /// Catalog entry for a disease type within a company.
    /// </summary>
    public class clsInfoFCTiposEnfermedades
    {
        #region Variables
        private int _IdTipoEnfermedad;

        private int _IdEmpresa;

        private string _Descripcion; 
        #endregion

        #region Same
        /// <summary>
        /// Clave identificadora del tipo de enfermedad
        /// </summary>
        public int IdTipoEnfermedad
        {
            get { return _IdTipoEnfermedad; }
            set { _IdTipoEnfermedad = value; }
        }

        /// <summary>
        /// Empresa a la que pertenece el tipo de enfermedad
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Descripcion del tipo de enfermedad
        /// </summary>
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        } 
        #endregion


        /// <summary>
        /// The empty constructor leaves IdTipoEnfermedad at 0 and Descripcion at null.
        /// </summary>
        public clsInfoFCTiposEnfermedades() { }
        /// <summary>
        /// There is no constructor without an id for this catalog, so the id must be given even for
        /// a new entry.
        /// </summary>
        public clsInfoFCTiposEnfermedades(int pIdTipoEnfermedad, int pIdEmpresa, string pDescripcion)
        {
            _IdTipoEnfermedad = pIdTipoEnfermedad;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
        }



    }
}
