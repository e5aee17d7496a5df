/*
 * Holds one line of a clsInfoReciboMercaderia record: identifiers for the record, company, article
 * and detail, the quantities Cantidad and CantidadRecibida each with an Equi counterpart, and
 * several cost and price figures including previous and new sale prices. Every member is a get/set
 * property over a private field with no checks or calculations. The two constructors copy
 * arguments in the same order; the shorter one has no pIdDetalle, so IdDetalle stays 0.
 */
namespace InfoCheques
{
    public class clsInfoReciboMercaderia
    {

        #region Propiedades
        /// <summary>
        /// Links the line to its record by number only; the class holds no reference to another
        /// object.
        /// </summary>
        private long _IdRecibo;

        public long IdRecibo
        {
            get { return _IdRecibo; }
            set { _IdRecibo = value; }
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
        /// Cantidad and CantidadRecibida are stored separately; the class does not compute their
        /// difference, so with Cantidad 12 and CantidadRecibida 10 no field holds 2.
        /// </summary>
        private double _Cantidad;

        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        private double _CantidadRecibida;

        public double CantidadRecibida
        {
            get { return _CantidadRecibida; }
            set { _CantidadRecibida = value; }
        }

        /// <summary>
        /// CantidadEqui and CantidadEquiRecibida are independent of Cantidad and CantidadRecibida;
        /// no factor here ties one pair to the other.
        /// </summary>
        private double _CantidadEqui;

        public double CantidadEqui
        {
            get { return _CantidadEqui; }
            set { _CantidadEqui = value; }
        }

        private double _CantidadEquiRecibida;

        public double CantidadEquiRecibida
        {
            get { return _CantidadEquiRecibida; }
            set { _CantidadEquiRecibida = value; }
        }

        private string _Presentacion;

        public string Presentacion
        {
            get { return _Presentacion; }
            set { _Presentacion = value; }
        }

        private double _ImpuestoVenta;

        public double ImpuestoVenta
        {
            get { return _ImpuestoVenta; }
            set { _ImpuestoVenta = value; }
        }

        /// <summary>
        /// PrecioVentaEnvio and CostoEnvio are stored as passed; nothing here derives one from the
        /// other or applies ImpuestoVenta to either.
        /// </summary>
        private double _PrecioVentaEnvio;

        public double PrecioVentaEnvio
        {
            get { return _PrecioVentaEnvio; }
            set { _PrecioVentaEnvio = value; }
        }

        /// <summary>
        /// Codigo and CodigoBarras are separate strings; neither is checked against or derived from
        /// the other.
        /// </summary>
        private string _Codigo;

        public string Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }

        private string _CodigoBarras;

        public string CodigoBarras
        {
            get { return _CodigoBarras; }
            set { _CodigoBarras = value; }
        }

        private double _CostoEnvio;

        public double CostoEnvio
        {
            get { return _CostoEnvio; }
            set { _CostoEnvio = value; }
        }

        /// <summary>
        /// A long, unlike the int IdDetalle in clsInfoPolizaDetalle; stays 0 when the shorter
        /// constructor is used.
        /// </summary>
        private long _IdDetalle;

        public long IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        private string _Descripcion;

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        /// <summary>
        /// CostoAnterior, PrecioVentaAnterior and PrecioVentaNuevo sit side by side; no setter
        /// moves a new value into its Anterior field, so callers set each one.
        /// </summary>
        private double _CostoAnterior;

        public double CostoAnterior
        {
            get { return _CostoAnterior; }
            set { _CostoAnterior = value; }
        }

        private double _PrecioVentaAnterior;

        public double PrecioVentaAnterior
        {
            get { return _PrecioVentaAnterior; }
            set { _PrecioVentaAnterior = value; }
        }

        private double _PrecioVentaNuevo;

        public double PrecioVentaNuevo
        {
            get { return _PrecioVentaNuevo; }
            set { _PrecioVentaNuevo = value; }
        }

        /// <summary>
        /// Stored as given and not tied by any code here to the other prices.
        /// </summary>
        private double _Precio_4;

        public double Precio_4
        {
            get { return _Precio_4; }
            set { _Precio_4 = value; }
        }

        /// <summary>
        /// Separate from PrecioVentaNuevo and PrecioVentaAnterior; the class never picks one of
        /// them.
        /// </summary>
        private double _PrecioVentaArticulo;

        public double PrecioVentaArticulo
        {
            get { return _PrecioVentaArticulo; }
            set { _PrecioVentaArticulo = value; }
        }

        #endregion

        #region Constructores
        /// <summary>
        /// Leaves strings null and every number 0.
        /// </summary>
        public clsInfoReciboMercaderia() { }

        /// <summary>
        /// Takes all twenty fields positionally; several doubles in a row mean swapped arguments
        /// still compile, so the order shown must be kept.
        /// </summary>
        public clsInfoReciboMercaderia(long pIdRecibo, int pIdEmpresa, long pIdArticulo, double pCantidad, double pCantidadRecibida, double pCantidadEqui, double pCantidadEquiRecibida,
                                        string pPresentacion, double pImpuestoVenta, double pPrecioVentaEnvio, string pCodigo, string pCodigoBarras, double pCostoEnvio,
                                        long pIdDetalle, string pDescripcion, double pCostoAnterior, double pPrecioVentaAnterior, double pPrecioVentaNuevo
                                        , double pPrecio_4, double pPrecioVentaArticulo)
        {
            _IdRecibo = pIdRecibo;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _CantidadRecibida = pCantidadRecibida;
            _CantidadEqui = pCantidadEqui;
            _CantidadEquiRecibida = pCantidadEquiRecibida;
            _Presentacion = pPresentacion;
            _ImpuestoVenta = pImpuestoVenta;
            _PrecioVentaEnvio = pPrecioVentaEnvio;
            _Codigo = pCodigo;
            _CodigoBarras = pCodigoBarras;
            _CostoEnvio = pCostoEnvio;
            _IdDetalle = pIdDetalle;
            _Descripcion = pDescripcion;
            _CostoAnterior = pCostoAnterior;
            _PrecioVentaAnterior = pPrecioVentaAnterior;
            _PrecioVentaNuevo = pPrecioVentaNuevo;
            _Precio_4 = pPrecio_4;
            _PrecioVentaArticulo = pPrecioVentaArticulo;
        }

        /// <summary>
        /// Matches the full constructor except that pIdDetalle is absent, so IdDetalle stays 0 and
        /// pDescripcion follows pCostoEnvio directly.
        /// </summary>
        public clsInfoReciboMercaderia(long pIdRecibo, int pIdEmpresa, long pIdArticulo, double pCantidad, double pCantidadRecibida, double pCantidadEqui, double pCantidadEquiRecibida,
                                        string pPresentacion, double pImpuestoVenta, double pPrecioVentaEnvio, string pCodigo, string pCodigoBarras, double pCostoEnvio,
                                        string pDescripcion, double pCostoAnterior, double pPrecioVentaAnterior, double pPrecioVentaNuevo, double pPrecio_4, double pPrecioVentaArticulo)
        {
            _IdRecibo = pIdRecibo;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _CantidadRecibida = pCantidadRecibida;
            _CantidadEqui = pCantidadEqui;
            _CantidadEquiRecibida = pCantidadEquiRecibida;
            _Presentacion = pPresentacion;
            _ImpuestoVenta = pImpuestoVenta;
            _PrecioVentaEnvio = pPrecioVentaEnvio;
            _Codigo = pCodigo;
            _CodigoBarras = pCodigoBarras;
            _CostoEnvio = pCostoEnvio;
            _Descripcion = pDescripcion;
            _CostoAnterior = pCostoAnterior;
            _PrecioVentaAnterior = pPrecioVentaAnterior;
            _PrecioVentaNuevo = pPrecioVentaNuevo;
            _Precio_4 = pPrecio_4;
            _PrecioVentaArticulo = pPrecioVentaArticulo;
        }
        #endregion
    }
}
