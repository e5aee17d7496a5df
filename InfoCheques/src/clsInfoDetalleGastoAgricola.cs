/*
 * Holds one article line keyed by IdCompraVenta, IdEmpresa and IdDetalle, with an article id, a
 * quantity, a price, a presentation text and an equivalence factor. The properties store values as
 * given, and no line total, unit conversion or rounding is worked out here. The two value
 * constructors differ only in whether IdDetalle is supplied.
 */
namespace InfoCheques
{
    public class clsInfoDetalleGastoAgricola
    {
        #region Variables

        private long _IdCompraVenta;

        private int _IdEmpresa;

        /// <summary>
        /// IdDetalle is an int, while IdCompraVenta and IdArticulo are long. It stays 0 when the
        /// shorter constructor is used.
        /// </summary>
        private int _IdDetalle;

        private long _IdArticulo;

        private double _Cantidad;

        private double _Precio;

        /// <summary>
        /// Null under the empty constructor, and otherwise whatever string the caller passes, with
        /// no trimming or length limit.
        /// </summary>
        private string _Presentacion;

        /// <summary>
        /// Kept apart from Cantidad rather than applied to it. A Cantidad of 3 with an Equivalencia
        /// of 12 is stored as 3 and 12, not as 36.
        /// </summary>
        private double _Equivalencia;
        #endregion

        #region Propiedades

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public int IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        public double Precio
        {
            get { return _Precio; }
            set { _Precio = value; }
        }

        public string Presentacion
        {
            get { return _Presentacion; }
            set { _Presentacion = value; }
        }

        public double Equivalencia
        {
            get { return _Equivalencia; }
            set { _Equivalencia = value; }
        }
        #endregion

        #region Constructores

        public clsInfoDetalleGastoAgricola()
        {
        }

        public clsInfoDetalleGastoAgricola(long pIdCompraVenta, int pIdEmpresa, int pIdDetalle, long pIdArticulo, double pCantidad, double pPrecio, string pPresentacion, double pEquivalencia)
        {
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _IdDetalle = pIdDetalle;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _Precio = pPrecio;
            _Presentacion = pPresentacion;
            _Equivalencia = pEquivalencia;
        }

        /// <summary>
        /// Same as the full constructor without pIdDetalle, so _IdDetalle stays at 0 until a setter
        /// fills it.
        /// </summary>
        public clsInfoDetalleGastoAgricola(long pIdCompraVenta, int pIdEmpresa, long pIdArticulo, double pCantidad, double pPrecio, string pPresentacion, double pEquivalencia)
        {
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _Precio = pPrecio;
            _Presentacion = pPresentacion;
            _Equivalencia = pEquivalencia;
        }
        #endregion
    }
}
