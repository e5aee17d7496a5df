/*
 * Holds one line of a cash-count cut: the cut it belongs to through IdCorte, the company, a
 * currency-value id and a count. It is a passive property bag, and nothing here checks that
 * IdCorte matches an existing clsInfoCorteArqueo.
 */
namespace InfoCheques
{
    public class clsInfoCorteArqueoDetalle
    {
        private long _IdDetalle;
        private long _IdCorte;
        private int _IdEmpresa;

        private int _IdValorMoneda;

        /// <summary>
        /// Double, so fractional counts are accepted and stored as given.
        /// </summary>
        private double _Cantidad;

        public long IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        public long IdCorte
        {
            get { return _IdCorte; }
            set { _IdCorte = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public int IdValorMoneda
        {
            get { return _IdValorMoneda; }
            set { _IdValorMoneda = value; }
        }

        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        public clsInfoCorteArqueoDetalle()
        {
        }

        public clsInfoCorteArqueoDetalle(long pIdDetalle, long pIdCorte, int pIdEmpresa, int pIdValorMoneda, double pCantidad)
        {
            _IdDetalle = pIdDetalle;
            _IdCorte = pIdCorte;
            _IdEmpresa = pIdEmpresa;
            _IdValorMoneda = pIdValorMoneda;
            _Cantidad = pCantidad;
        }

        /// <summary>
        /// Omits IdDetalle, which stays 0, but still requires IdCorte, so the line is created
        /// already tied to its cut.
        /// </summary>
        public clsInfoCorteArqueoDetalle(long pIdCorte, int pIdEmpresa, int pIdValorMoneda, double pCantidad)
        {
            _IdCorte = pIdCorte;
            _IdEmpresa = pIdEmpresa;
            _IdValorMoneda = pIdValorMoneda;
            _Cantidad = pCantidad;
        }
    }
}
