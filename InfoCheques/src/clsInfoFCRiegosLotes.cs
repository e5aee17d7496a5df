namespace InfoCheques
{
    /// <summary>
    /// Link record between one irrigation plan and one lot, with the share of that lot that was
    /// watered.
    /// </summary>
    public class clsInfoFCRiegosLotes
    {
        #region Variables
        private long _IdRiego;

        private int _IdEmpresa;

        private int _IdLote;

        /// <summary>
        /// The value is stored as given. This class does not check its range or its scale, so it
        /// can hold either 0-1 or 0-100.
        /// </summary>
        private double _PorcentajeRegado; 
        #endregion

        #region Same
        /// <summary>
        /// Clave identificadora del riego
        /// </summary>
        public long IdRiego
        {
            get { return _IdRiego; }
            set { _IdRiego = value; }
        }

        /// <summary>
        /// Empresa a la que pertenece el riego
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Identificador del lote que fue regado
        /// </summary>
        public int IdLote
        {
            get { return _IdLote; }
            set { _IdLote = value; }
        }

        /// <summary>
        /// Porcentaje del lote que fue regado
        /// </summary>
        public double PorcentajeRegado
        {
            get { return _PorcentajeRegado; }
            set { _PorcentajeRegado = value; }
        } 
        #endregion




        public clsInfoFCRiegosLotes() { }
        /// <summary>
        /// The plan id must already exist, because there is no constructor that leaves it unset.
        /// </summary>
        public clsInfoFCRiegosLotes(long pIdRiego, int pIdEmpresa, int pIdLote, double pPorcentajeRegado)
        {
            _IdRiego = pIdRiego;
            _IdEmpresa = pIdEmpresa;
            _IdLote = pIdLote;
            _PorcentajeRegado = pPorcentajeRegado;
        }


    }
}
