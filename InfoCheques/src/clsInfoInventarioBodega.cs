/*
 * Holds the quantity of one article in the bodega identified by IdBodega for a company, with
 * Cantidad as a double so fractional amounts are kept unchanged.
 */
namespace InfoCheques
{
    public class clsInfoInventarioBodega
    {

        private int _IdBodega;
        public int IdBodega
        {
            get { return _IdBodega; }
            set { _IdBodega = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private long _IdArticulo;
        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        /// <summary>
        /// Cantidad starts at 0 with the parameterless constructor; nothing here stops it from
        /// going negative.
        /// </summary>
        private double _Cantidad;
        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        public clsInfoInventarioBodega() { }

        public clsInfoInventarioBodega(int pIdBodega, int pIdEmpresa, long pIdArticulo, double pCantidad)
        {
            _IdBodega = pIdBodega;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
        }
    }
}
