/*
 * Describes one line of a document, tied to its clsInfoVenta by IdVenta and IdSucursal and
 * identified by IdDetalle. Each line holds an article code, a quantity and an equivalent quantity,
 * a price, an equivalence factor, a discount, a tax and a presentation string. No totals are
 * computed. All values are stored as they are set.
 */
namespace INFO_SUC
{
    public class clsInfoVentaDetalle
    {
        #region Enumeradores
        /// <summary>
        /// Two measures, Cantidad 0 and Monto 1. Nothing in this class reads them.
        /// </summary>
        public enum FiltroVentas
        {
            Cantidad,
            Monto
        }
        #endregion

        #region Atributos
        private long _IdVenta;
        private long _IdDetalle;
        /// <summary>
        /// The article is referenced by its code string, not by a numeric id. That is the same type
        /// as clsInfoArticulos.Codigo.
        /// </summary>
        private string _CodigoArticulo;
        private double _Cantidad;
        /// <summary>
        /// Stored separately from Cantidad and Equivalente and never derived from them here, so
        /// whoever builds a line must set each value.
        /// </summary>
        private double _CantidadEquivalente;
        private double _Precio;
        private double _Equivalente;
        /// <summary>
        /// Descuento and Impuesto are plain doubles. Nothing here says whether they are amounts or
        /// rates, or applies them to Precio.
        /// </summary>
        private double _Descuento;
        private double _Impuesto;
        private string _Presentacion;
        /// <summary>
        /// Repeats the branch id of the header. Nothing keeps the two equal.
        /// </summary>
        private int _IdSucursal;
        #endregion

        #region Propiedades
        public long IdVenta
        {
            get { return _IdVenta; }
            set { _IdVenta = value; }
        }

        public long IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        public string CodigoArticulo
        {
            get { return _CodigoArticulo; }
            set { _CodigoArticulo = value; }
        }

        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        public double CantidadEquivalente
        {
            get { return _CantidadEquivalente; }
            set { _CantidadEquivalente = value; }
        }

        public double Precio
        {
            get { return _Precio; }
            set { _Precio = value; }
        }

        public double Equivalente
        {
            get { return _Equivalente; }
            set { _Equivalente = value; }
        }

        public double Descuento
        {
            get { return _Descuento; }
            set { _Descuento = value; }
        }

        public double Impuesto
        {
            get { return _Impuesto; }
            set { _Impuesto = value; }
        }

        public string Presentacion
        {
            get { return _Presentacion; }
            set { _Presentacion = value; }
        }

        public int IdSucursal
        {
            get { return _IdSucursal; }
            set { _IdSucursal = value; }
        }

        #endregion

        #region Constructores

        /// <summary>
        /// A default line holds 0 in every number and null in both strings.
        /// </summary>
        public clsInfoVentaDetalle()
        { }

        /// <summary>
        /// Copies the eleven arguments in order. The code parameter is named CodigoArticulo,
        /// without the p prefix the other parameters use.
        /// </summary>
        public clsInfoVentaDetalle(long pIdVenta, long pIdDetalle, string CodigoArticulo, double pCantidad, double pCantidadEquivalente, double pPrecio, double pEquivalente, double pDescuento, double pImpuesto, string pPresentacion, int pIdSucursal)
        {
            _IdVenta = pIdVenta;
            _IdDetalle = pIdDetalle;
            _CodigoArticulo = CodigoArticulo;
            _Cantidad = pCantidad;
            _CantidadEquivalente = pCantidadEquivalente;
            _Precio = pPrecio;
            _Equivalente = pEquivalente;
            _Descuento = pDescuento;
            _Impuesto = pImpuesto;
            _Presentacion = pPresentacion;
            _IdSucursal = pIdSucursal;
        }

        #endregion

    }
}
