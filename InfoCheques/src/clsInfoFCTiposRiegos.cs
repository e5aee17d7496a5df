namespace InfoCheques
{
    /// <summary>
    /// Catalog entry for an irrigation type within a company, with the average amount of water it
    /// uses.
    /// </summary>
    public class clsInfoFCTiposRiegos
    {
        #region Variables
        private int _IdTipoRiego;

        private int _IdEmpresa;

        private string _Descripcion;

        /// <summary>
        /// The unit of PromedioAgua is not fixed by this class. It stores the value as given and
        /// does not check it.
        /// </summary>
        private double _PromedioAgua; 
        #endregion

        #region Same
        /// <summary>
        /// Clave identificadora del tipo de riego
        /// </summary>
        public int IdTipoRiego
        {
            get { return _IdTipoRiego; }
            set { _IdTipoRiego = value; }
        }

        /// <summary>
        /// Empresa a la que pertenece el tipo de riego
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Descripcion del tipo de riego
        /// </summary>
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        /// <summary>
        /// Promedio de agua del tipo de riego
        /// </summary>
        public double PromedioAgua
        {
            get { return _PromedioAgua; }
            set { _PromedioAgua = value; }
        } 
        #endregion


        /// <summary>
        /// The empty constructor leaves PromedioAgua at 0.0 and Descripcion at null.
        /// </summary>
        public clsInfoFCTiposRiegos() { }
        /// <summary>
        /// There is no constructor without an id for this catalog, so the id must be given even for
        /// a new entry.
        /// </summary>
        public clsInfoFCTiposRiegos(int pIdTipoRiego, int pIdEmpresa, string pDescripcion, double pPromedioAgua)
        {
            _IdTipoRiego = pIdTipoRiego;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _PromedioAgua = pPromedioAgua;
        }




    }
}
