/*
 * Holds one packaging type for a company, with a description and a weight, as get/set properties
 * over private fields. The three-argument constructor omits IdEmbalaje, which then stays 0.
 */
namespace InfoCheques
{
    public class clsInfoEmbalajes
    {
        private int _IdEmbalaje;

        public int IdEmbalaje
        {
            get { return _IdEmbalaje; }
            set { _IdEmbalaje = value; }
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
        /// Any double is accepted, including negative values, and no unit is applied here.
        /// </summary>
        private double _Peso;

        public double Peso
        {
            get { return _Peso; }
            set { _Peso = value; }
        }

        public clsInfoEmbalajes()
        {
        }

        public clsInfoEmbalajes(int pIdEmbalaje, int pIdEmpresa, string pDescripcion, double pPeso)
        {
            _IdEmbalaje = pIdEmbalaje;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Peso = pPeso;
        }

        public clsInfoEmbalajes(int pIdEmpresa, string pDescripcion, double pPeso)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Peso = pPeso;
        }
    }
}
