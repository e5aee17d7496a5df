/*
 * Stores two doubles, PesoBruto and PesoNeto, for one article id and empresa id. The properties
 * pass values straight through, so nothing checks their sign or compares one with the other.
 */
namespace InfoCheques
{
    public class clsInfoArticuloPesos
    {
        #region Propiedades

        private long _IdArticulo;
        public long IdArticulo
        {
            set { _IdArticulo = value; }
            get { return _IdArticulo; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }
        
        private double _PesoBruto;
        public double PesoBruto
        {
            set { _PesoBruto = value; }
            get { return _PesoBruto; }
        }

        private double _PesoNeto;
        public double PesoNeto
        {
            set { _PesoNeto = value; }
            get { return _PesoNeto; }
        }

        #endregion

        #region Constructor

        public clsInfoArticuloPesos()
        {
        }

        /// <summary>
        /// PesoBruto comes before PesoNeto and both are double. Reversing them compiles and stores
        /// each in the other's field.
        /// </summary>
        public clsInfoArticuloPesos(
            long pIdArticulo, int pIdEmpresa, 
            double pPesoBruto, double pPesoNeto)
        {
            _IdArticulo = pIdArticulo;
            _IdEmpresa = pIdEmpresa;
            _PesoBruto = pPesoBruto;
            _PesoNeto = pPesoNeto;
        }

        #endregion
    }
}
