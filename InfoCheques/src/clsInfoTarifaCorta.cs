/*
 * Holds one rate row with a description, a Monto, a Cosechadora flag and a TipoCorta value typed
 * from clsInfoComprobanteCania. It only stores them, and no rule here ties the flag to the
 * TipoCorta.
 */
namespace InfoCheques
{
    public class clsInfoTarifaCorta
    {
        private int _IdTarifaCorta;

        public int IdTarifaCorta
        {
            get { return _IdTarifaCorta; }
            set { _IdTarifaCorta = value; }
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

        private double _Monto;

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        /// <summary>
        /// Cosechadora and TipoCorta are set independently, so any combination of the two is
        /// accepted.
        /// </summary>
        private bool _Cosechadora;

        public bool Cosechadora
        {
            get { return _Cosechadora; }
            set { _Cosechadora = value; }
        }

        /// <summary>
        /// After the empty constructor, TipoCorta holds the default value of
        /// clsInfoComprobanteCania.TiposCorta.
        /// </summary>
        private clsInfoComprobanteCania.TiposCorta _TipoCorta;

        public clsInfoComprobanteCania.TiposCorta TipoCorta
        {
            get { return _TipoCorta; }
            set { _TipoCorta = value; }
        }

        public clsInfoTarifaCorta() { }

        /// <summary>
        /// Sets all six fields from its arguments in declaration order.
        /// </summary>
        public clsInfoTarifaCorta(int pIdTarifaCorta, int pIdEmpresa, string pDescripcion, double pMonto, bool pCosechadora, clsInfoComprobanteCania.TiposCorta pTipoCorta)
        {
            _IdTarifaCorta = pIdTarifaCorta;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Monto = pMonto;
            _Cosechadora = pCosechadora;
            _TipoCorta = pTipoCorta;
        }
    }
}
