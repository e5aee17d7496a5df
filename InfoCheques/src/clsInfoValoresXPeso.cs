/*
 * Holds one weight band for a destination as get/set properties over private fields: a Desde and
 * Hasta pair of doubles, a destination id and a value. The five-argument constructor leaves
 * IdValor at 0.
 */
namespace InfoCheques
{
    public class clsInfoValoresXPeso
    {
        private int _IdValor;

        public int IdValor
        {
            get { return _IdValor; }
            set { _IdValor = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Nothing here checks that Desde is below Hasta or says whether the ends are inclusive.
        /// For example, Desde 5 with Hasta 2 is stored as is.
        /// </summary>
        private double _Desde;

        public double Desde
        {
            get { return _Desde; }
            set { _Desde = value; }
        }

        private double _Hasta;

        public double Hasta
        {
            get { return _Hasta; }
            set { _Hasta = value; }
        }

        private int _IdDestino;

        public int IdDestino
        {
            get { return _IdDestino; }
            set { _IdDestino = value; }
        }

        private double _Valor;

        public double Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }

        public clsInfoValoresXPeso()
        {
        }

        public clsInfoValoresXPeso(int pIdValor, int pIdEmpresa, double pDesde, double pHasta, int pIdDestino, double pValor)
        {
            _IdValor = pIdValor;
            _IdEmpresa = pIdEmpresa;
            _Desde = pDesde;
            _Hasta = pHasta;
            _IdDestino = pIdDestino;
            _Valor = pValor;
        }

        /// <summary>
        /// Makes the same assignments as the six-argument constructor except IdValor.
        /// </summary>
        public clsInfoValoresXPeso(int pIdEmpresa, double pDesde, double pHasta, int pIdDestino, double pValor)
        {
            _IdEmpresa = pIdEmpresa;
            _Desde = pDesde;
            _Hasta = pHasta;
            _IdDestino = pIdDestino;
            _Valor = pValor;
        }
    }
}
