/*
 * Carries an article id (long), an empresa id and a cost id (int), and a double Valor, each
 * through a plain get/set property with no validation. The empty constructor leaves every field at
 * 0. The four-argument one assigns them in parameter order.
 */
namespace InfoCheques
{
    public class clsInfoArticuloCostoLogistico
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

        private int _IdCosto;
        public int IdCosto
        {
            set { _IdCosto = value; }
            get { return _IdCosto; }
        }

        private double _Valor;
        public double Valor
        {
            set { _Valor = value; }
            get { return _Valor; }
        }

        #endregion

        #region Constructor

        public clsInfoArticuloCostoLogistico()
        {
        }

        /// <summary>
        /// pIdArticulo is long while pIdEmpresa and pIdCosto are int. An int passed first widens to
        /// long without a cast, so a misplaced id still compiles.
        /// </summary>
        public clsInfoArticuloCostoLogistico(
            long pIdArticulo, int pIdEmpresa, int pIdCosto, double pValor)
        {
            _IdArticulo = pIdArticulo;
            _IdEmpresa = pIdEmpresa;
            _IdCosto = pIdCosto;
            _Valor = pValor;
        }

        #endregion
    }
}
