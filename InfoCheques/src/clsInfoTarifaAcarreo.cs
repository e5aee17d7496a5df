/*
 * Holds one rate row with ids, a description, three amounts (MontoManual, MontoMecanico,
 * MontoCamion) and DistanciaKms. Nothing here picks among the three amounts or multiplies by the
 * distance; the class only stores them.
 */
namespace InfoCheques
{
    public class clsInfoTarifaAcarreo
    {
        private int _IdTarifaAcarreo;

        public int IdTarifaAcarreo
        {
            get { return _IdTarifaAcarreo; }
            set { _IdTarifaAcarreo = value; }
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

        /// <summary>
        /// The three amounts are independent, so setting one leaves the others unchanged. Each
        /// defaults to 0 under the empty constructor.
        /// </summary>
        private double _MontoManual;

        public double MontoManual
        {
            get { return _MontoManual; }
            set { _MontoManual = value; }
        }

        private double _MontoMecanico;

        public double MontoMecanico
        {
            get { return _MontoMecanico; }
            set { _MontoMecanico = value; }
        }

        private double _MontoCamion;

        public double MontoCamion
        {
            get { return _MontoCamion; }
            set { _MontoCamion = value; }
        }

        /// <summary>
        /// Stored as given, with no conversion or scaling.
        /// </summary>
        private double _DistanciaKms;

        public double DistanciaKms
        {
            get { return _DistanciaKms; }
            set { _DistanciaKms = value; }
        }

        public clsInfoTarifaAcarreo() { }

        /// <summary>
        /// Arguments match declaration order. The four trailing doubles can be swapped without a
        /// compile error.
        /// </summary>
        public clsInfoTarifaAcarreo(int pIdTarifaAcarreo, int pIdEmpresa, string pDescripcion, double pMontoManual, double pMontoMecanico, double pMontoCamion, double pDistanciaKms)
        {
            _IdTarifaAcarreo = pIdTarifaAcarreo;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _MontoManual = pMontoManual;
            _MontoMecanico = pMontoMecanico;
            _MontoCamion = pMontoCamion;
            _DistanciaKms = pDistanciaKms;
        }

    }
}
