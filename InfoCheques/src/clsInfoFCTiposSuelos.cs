namespace InfoCheques
{
    /// <summary>
    /// Catalog entry for a soil type within a company, with its maximum water layer.
    /// </summary>
    public class clsInfoFCTiposSuelos
    {
        #region Variables
        private int _IdTipoSuelo;

        private int _IdEmpresa;

        private string _Descripcion;

        /// <summary>
        /// The unit of LaminaMaxima is not fixed by this class. It stores the value as given and
        /// does not check its range.
        /// </summary>
        private double _LaminaMaxima; 
        #endregion

        #region Same
        /// <summary>
        /// Clave identificadora del tipo de suelo
        /// </summary>
        public int IdTipoSuelo
        {
            get { return _IdTipoSuelo; }
            set { _IdTipoSuelo = value; }
        }

        /// <summary>
        /// Empresa a la que pertenece el tipo de suelo
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Descripcion del tipo de suelo
        /// </summary>
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        /// <summary>
        /// Lamina maxima del tipo de suelo
        /// </summary>
        public double LaminaMaxima
        {
            get { return _LaminaMaxima; }
            set { _LaminaMaxima = value; }
        } 
        #endregion



        /// <summary>
        /// The empty constructor leaves LaminaMaxima at 0.0 and Descripcion at null.
        /// </summary>
        public clsInfoFCTiposSuelos() { }
        public clsInfoFCTiposSuelos(int pIdTipoSuelo, int pIdEmpresa, string pDescripcion, double pLaminaMaxima)
        {
            _IdTipoSuelo = pIdTipoSuelo;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _LaminaMaxima = pLaminaMaxima;
        }
        /// <summary>
        /// Use this constructor for a new soil type. The id -1 marks it as not yet assigned, in the
        /// same way as the period and region records.
        /// </summary>
        public clsInfoFCTiposSuelos(int pIdEmpresa, string pDescripcion, double pLaminaMaxima)
        {
            _IdTipoSuelo = -1;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _LaminaMaxima = pLaminaMaxima;
        }



    }
}
