/*
 * Holds one row that links an article to a composite article within a company, with two quantities
 * and, optionally, the two article codes. Each property reads and writes its backing field
 * directly with no checks, so the values are only as valid as whatever fills them.
 */
namespace InfoCheques
{
    public class clsInfoArticulosCompuestos
    {
        private long _IdArticuloCompuesto;
        private int _IdEmpresa;
        private long _IdArticulo;
        private double _Cantidad;
        private double _CantidadEqui;
        private string _CodigoArticulo;
        private string _CodigoArtCompuesto;

        public long IdArticuloCompuesto { get => _IdArticuloCompuesto; set => _IdArticuloCompuesto = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public long IdArticulo { get => _IdArticulo; set => _IdArticulo = value; }
        public double Cantidad { get => _Cantidad; set => _Cantidad = value; }
        public double CantidadEqui { get => _CantidadEqui; set => _CantidadEqui = value; }
        public string CodigoArticulo { get => _CodigoArticulo; set => _CodigoArticulo = value; }
        public string CodigoArtCompuesto { get => _CodigoArtCompuesto; set => _CodigoArtCompuesto = value; }

        public clsInfoArticulosCompuestos()
        {
        }

        /// <summary>
        /// Leaves CodigoArticulo and CodigoArtCompuesto null, so callers that show or compare codes
        /// must handle null when this overload was used.
        /// </summary>
        public clsInfoArticulosCompuestos(long pIdArticuloCompuesto, int pIdEmpresa, long pIdArticulo, double pCantidad, double pCantidadEqui)
        {
            _IdArticuloCompuesto = pIdArticuloCompuesto;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _CantidadEqui = pCantidadEqui;
        }

        /// <summary>
        /// Same as the five-argument overload plus both codes; the two string arguments are stored
        /// as given, null or empty included.
        /// </summary>
        public clsInfoArticulosCompuestos(long pIdArticuloCompuesto, int pIdEmpresa, long pIdArticulo, double pCantidad, double pCantidadEqui, string pCodigoArticulo, string pCodigoArtCompuesto)
        {
            _IdArticuloCompuesto = pIdArticuloCompuesto;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _CantidadEqui = pCantidadEqui;
            _CodigoArticulo = pCodigoArticulo;
            _CodigoArtCompuesto = pCodigoArtCompuesto;
        }
    }
}
