/*
 * Models one purchase or sale detail line as a mutable data holder. One of several constructor
 * overloads fills it, and plain property accessors then read or replace each field. The overloads
 * take different subsets of fields, so any field an overload leaves out keeps its language
 * default: zero, null, false or the enum's zero value. Two overloads assign nothing themselves and
 * forward their arguments to a longer overload, adding defaults for the fields they lack. The two
 * computed amounts are never stored; each read recalculates them from the current quantities, unit
 * prices and discount percentage, so callers need no particular order of assignments.
 */
namespace InfoCheques
{
	/// <summary>
	/// One purchase or sale line. It holds quantities, prices, discount and tax figures, stock
	/// flags and optional linked objects. Only TotalMontoDescuento and MontoLineaSinImpuesto are
	/// computed; every other member stores whatever was last assigned.
	/// </summary>
	public class clsInfoComprasVentasDetalle
	{
		#region Declaraciones Locales
		/// <summary>
		/// Only the overloads whose first parameter is pIdCompraVentaDetalle fill this, or the
		/// setter. The overload starting with pIdCompraVenta and ending at pDetalle forwards 0
		/// here.
		/// </summary>
		private long _IdCompraVentaDetalle;
		/// <summary>
		/// Every overload except the empty one assigns this, including the short account overload.
		/// </summary>
		private long _IdCompraVenta;
		private int _IdEmpresa;
		/// <summary>
		/// Every overload except the empty one and the account overload assigns this, so an account
		/// line keeps IdArticulo 0.
		/// </summary>
		private long _IdArticulo;
		/// <summary>
		/// Cantidad and CantidadEquivalente are priced separately, by MontoUnitario and
		/// MontoUnitarioEqui. Both pairs add into the line amount used by the computed totals.
		/// </summary>
		private double _Cantidad;
		/// <summary>
		/// This is the second quantity in the line amount. Both computed properties multiply it by
		/// _MontoUnitarioEqui and add the product to _Cantidad times _MontoUnitario.
		/// </summary>
		private double _CantidadEquivalente;
		/// <summary>
		/// The account overload puts its pMonto here, so that amount stays out of both computed
		/// totals until a quantity is non-zero.
		/// </summary>
		private double _MontoUnitario;
		/// <summary>
		/// This unit price applies only to _CantidadEquivalente. With _CantidadEquivalente at 0,
		/// any value here leaves the computed totals unchanged.
		/// </summary>
		private double _MontoUnitarioEqui;
		/// <summary>
		/// The field is only stored. Neither computed property reads it, so changing it does not
		/// move MontoLineaSinImpuesto.
		/// </summary>
		private double _Impuestos;
		/// <summary>
		/// Descuentos is read as a percentage by TotalMontoDescuento: 10 means ten percent.
		/// MontoDescuento and Descuentos2 do not take part in that calculation.
		/// </summary>
		private double _Descuentos;
		/// <summary>
		/// This holds an amount and is independent of the computed TotalMontoDescuento. Nothing
		/// here keeps the two equal, so a line can carry a MontoDescuento of 5 while
		/// TotalMontoDescuento reads 12.
		/// </summary>
		private double _MontoDescuento;
		/// <summary>
		/// It holds the zero value of clsInfoComprasVentas.Tipos until an overload or the setter
		/// assigns it, and the account overload never does.
		/// </summary>
		private clsInfoComprasVentas.Tipos _Tipo;
		/// <summary>
		/// The field is only stored. No accessor or computed property in this class branches on it.
		/// </summary>
		private bool _ActualizaMonto;
		private string _Descripcion;
		/// <summary>
		/// The field is kept apart from MontoUnitarioEqui and is not read by either computed total.
		/// </summary>
		private double _MontoEquiDigitado;
		/// <summary>
		/// Among the constructors only the account overload takes this value. Every other overload
		/// leaves it null until the setter is used.
		/// </summary>
		private string _CodigoCuenta;
		private double _Descuentos2;
		/// <summary>
		/// This value is separate from CantidadEquivalente and is not multiplied into any computed
		/// amount.
		/// </summary>
		private double _Equivalente;
		private string _Presentacion;
		private string _Detalle;
		/// <summary>
		/// The reference is stored as passed. It stays null when the line comes from the empty
		/// overload, the account overload or the two overloads that end at pDetalle.
		/// </summary>
		private clsInfoComprasVentasDetalleDist _DetalleDist;
		/// <summary>
		/// The list reference is stored as given, so changes made through the caller's reference
		/// are seen here and the other way round. It is null unless a caller assigns it.
		/// </summary>
		private System.Collections.ArrayList _ArrTallaColor;
		/// <summary>
		/// Overloads without pEstado leave this at 0, which is Pendiente.
		/// </summary>
		private clsInfoComprasVentasDetalle.Estados _Estado;
		/// <summary>
		/// It is false unless an overload with pRebajaInventario or the setter sets it. No member
		/// here reads it.
		/// </summary>
		private bool _RebajaInventario;
		/// <summary>
		/// Only the overload starting with pIdCompraVenta and taking pIdCompraVentaDespacho sets
		/// this in a constructor. Every other path relies on the setter.
		/// </summary>
		private long _IdCompraVentaDespacho;
		/// <summary>
		/// The computed totals use _MontoUnitario, not this field, so the cost does not affect the
		/// line amounts.
		/// </summary>
		private double _Costo;
		/// <summary>
		/// Gross weight and _PesoNeto are stored independently. Nothing checks that the net weight
		/// is at most the gross weight.
		/// </summary>
		private double _Peso;
		private string _Lote;
		private double _PesoNeto;
		private string _CodigoArticulo;
		/// <summary>
		/// Only the two overloads that take pInfoArticulo, and the setter, fill this. Everywhere
		/// else it stays null.
		/// </summary>
		private clsInfoArticulos _InfoArticulo;
		/// <summary>
		/// No constructor assigns this. It is null until the InfoComprasVentasDetalleFlujo setter
		/// runs.
		/// </summary>
		private clsInfoComprasVentasDetalleFlujo _InfoComprasVentasDetalleFlujo;
		private int _IdBodega;
		/// <summary>
		/// The factor is stored and returned as is. MontoLineaSinImpuesto does not multiply by it,
		/// and MontoImpuesto is not derived from it here.
		/// </summary>
		private double _FactorIVA;
		/// <summary>
		/// This holds a tax amount supplied by the caller. It is not recalculated from Impuestos,
		/// FactorIVA or the line amount.
		/// </summary>
		private double _MontoImpuesto;
		private clsInfoComprasVentasImpuestos.TiposProductos _TipoProducto;
		private clsInfoArticulos.TiposUsados _TipoUsado;
		/// <summary>
		/// The overload that has pInfoArticulo but no pIdPromocion leaves this at 0. So does the
		/// overload that forwards with a literal 0.
		/// </summary>
		private int _IdPromocion;
        /// <summary>
        /// It is null unless set. The overload that forwards to the full form passes null
        /// explicitly.
        /// </summary>
        private string _CodigoCabys;

        /// <summary>
        /// It is false unless set, and it does not change either computed amount.
        /// </summary>
        private bool _Exonerado;
		#endregion

		#region Propiedades

		/// <summary>
		/// The setter accepts any value, including 0 and negatives, with no check against the
		/// stored IdCompraVenta.
		/// </summary>
		public long IdCompraVentaDetalle
		{
			get { return _IdCompraVentaDetalle; }
			set { _IdCompraVentaDetalle = value; }
		}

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

		public long IdArticulo
		{
			get { return _IdArticulo; }
			set { _IdArticulo = value; }
		}

		/// <summary>
		/// A new quantity takes effect on the next read of TotalMontoDescuento and
		/// MontoLineaSinImpuesto, because neither caches a result.
		/// </summary>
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

		/// <summary>
		/// Like Cantidad, this setter has no range check. A negative unit price makes the gross
		/// line amount negative.
		/// </summary>
		public double MontoUnitario
		{
			get { return _MontoUnitario; }
            set { _MontoUnitario = value; }
		}

		public double MontoUnitarioEqui
		{
			get { return _MontoUnitarioEqui; }
            set { _MontoUnitarioEqui = value; }
		}

		public double Impuestos
		{
			get { return _Impuestos; }
            set { _Impuestos = value; }
		}

		/// <summary>
		/// The value is stored without clamping and read directly as a percentage on every
		/// TotalMontoDescuento read.
		/// </summary>
		public double Descuentos
		{
			get { return _Descuentos; }
            set { _Descuentos = value; }
		}

        /// <summary>
        /// Writing here does not change TotalMontoDescuento or MontoLineaSinImpuesto. Both are
        /// computed only from Descuentos.
        /// </summary>
        public double MontoDescuento
        {
            get { return _MontoDescuento; }
            set { _MontoDescuento = value; }
        }

        public clsInfoComprasVentas.Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public bool ActualizaMonto
        {
            get { return _ActualizaMonto; }
            set { _ActualizaMonto = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public double MontoEquiDigitado
        {
            get { return _MontoEquiDigitado; }
            set { _MontoEquiDigitado = value; }
        }

        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }

        public double Descuentos2
        {
            get { return _Descuentos2; }
            set { _Descuentos2 = value; }
        }

        public double Equivalente
        {
            get { return _Equivalente; }
            set { _Equivalente = value; }
        }

        public string Presentacion
        {
            get { return _Presentacion; }  
            set { _Presentacion = value; }
        }

        public string Detalle
        {
            get { return _Detalle; }
            set { _Detalle = value; }
        }

        public clsInfoComprasVentasDetalleDist DetalleDist
        {
            get { return _DetalleDist; }
            set { _DetalleDist = value; }
        }

        public System.Collections.ArrayList ArrTallaColor
        {
            get { return _ArrTallaColor; }
            set { _ArrTallaColor = value; }
        }

        /// <summary>
        /// The setter takes any Estados value, and a cast integer outside the named members is
        /// stored unchanged.
        /// </summary>
        public clsInfoComprasVentasDetalle.Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public bool RebajaInventario
        {
            get { return _RebajaInventario; }
            set { _RebajaInventario = value; }
        }

        public long IdCompraVentaDespacho
        {
            get { return _IdCompraVentaDespacho; }
            set { _IdCompraVentaDespacho = value; }
        }

        public double Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }

        public double Peso
        {
            get { return _Peso; }
            set { _Peso = value; }
        }

        public string Lote
        {
            get { return _Lote; }
            set { _Lote = value; }
        }

        public double PesoNeto
        {
            get { return _PesoNeto; }
            set { _PesoNeto = value; }
        }

        /// <summary>
        /// The discount is the gross line amount times Descuentos / 100. For example, Cantidad 2 at
        /// 50 plus CantidadEquivalente 1 at 20 gives a gross of 120, and Descuentos 10 gives 12. It
        /// is recomputed on every read, so it follows any later change to the quantities, prices or
        /// percentage.
        /// </summary>
        public double TotalMontoDescuento
        {
            // No rounding is applied, so the result keeps full double precision. For example,
            // Cantidad 3 at 9.99 with Descuentos 15 gives about 4.4955 rather than 4.50.
            get 
            {
                // Nothing bounds Descuentos. A value above 100 makes the discount exceed the gross
                // amount, and a negative value makes it add to the total. Zero quantities or
                // prices give zero.
                return (((_Cantidad * _MontoUnitario) + (_CantidadEquivalente * _MontoUnitarioEqui))*(_Descuentos / 100));            
            }
        }

        /// <summary>
        /// This is the gross line amount minus TotalMontoDescuento. With the figures above it is
        /// 120 - 12 = 108. Impuestos, MontoImpuesto and FactorIVA are not applied here, so this is
        /// the amount before tax.
        /// </summary>
        public double MontoLineaSinImpuesto
        {
            // The gross amount is computed here and again inside TotalMontoDescuento from the same
            // fields, so both reads agree. Descuentos 100 gives 0, and Descuentos 150 on a gross
            // of 120 gives 120 - 180 = -60.
            get
            {
                return ((_Cantidad * _MontoUnitario) + (_CantidadEquivalente * _MontoUnitarioEqui)) - TotalMontoDescuento;
            }
        }

        public string CodigoArticulo
        {
            get { return _CodigoArticulo; }
            set { _CodigoArticulo = value; }
        }

        public clsInfoArticulos InfoArticulo
        {
            get { return _InfoArticulo; }
            set { _InfoArticulo = value; }
        }

        public clsInfoComprasVentasDetalleFlujo InfoComprasVentasDetalleFlujo
        {
            // This is the only way to fill the linked flow object, since no overload takes it.
            get => _InfoComprasVentasDetalleFlujo;
            set => _InfoComprasVentasDetalleFlujo = value;
        }

        public int IdBodega
        {
            get => _IdBodega;
            set => _IdBodega = value;
        }

        /// <summary>
        /// The setter does not alter MontoImpuesto. A caller that changes the factor must update
        /// that amount itself.
        /// </summary>
        public double FactorIVA
        {
            get
            {
                return _FactorIVA;
            }

            set
            {
                _FactorIVA = value;
            }
        }

        /// <summary>
        /// Reading this does not compute anything, so it can disagree with FactorIVA times
        /// MontoLineaSinImpuesto unless the caller keeps them aligned.
        /// </summary>
        public double MontoImpuesto
        {
            get
            {
                return _MontoImpuesto;
            }

            set
            {
                _MontoImpuesto = value;
            }
        }

        public clsInfoComprasVentasImpuestos.TiposProductos TipoProducto
        {
            get
            {
                return _TipoProducto;
            }

            set
            {
                _TipoProducto = value;
            }
        }

        public clsInfoArticulos.TiposUsados TipoUsado
        {
            get { return _TipoUsado; }
            set { _TipoUsado = value; }
        }

        public int IdPromocion
        {
            get { return _IdPromocion; }
            set { _IdPromocion = value; }
        }

        public string CodigoCabys
        {
            get => _CodigoCabys;
            set => _CodigoCabys = value;
        }

        /// <summary>
        /// Setting this does not clear MontoImpuesto or FactorIVA. Those values stay as last
        /// assigned.
        /// </summary>
        public bool Exonerado
        {
            get
            {
                return _Exonerado;
            }

            set
            {
                _Exonerado = value;
            }
        }
        #endregion
        #region Constructores
        /// <summary>
        /// Every number is 0, every string and reference is null, every bool is false and Estado is
        /// Pendiente. Both computed amounts therefore read 0.
        /// </summary>
        public clsInfoComprasVentasDetalle()
		{
		}
		/// <summary>
		/// This constructor sets only the account, the description and MontoUnitario. Cantidad and
		/// CantidadEquivalente stay 0, so both computed totals read 0 until a quantity is assigned.
		/// </summary>
		public clsInfoComprasVentasDetalle(long pIdCompraVenta, int pIdEmpresa, string pCodigoCuenta, double pMonto, string pDescripcion)
		{
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _CodigoCuenta = pCodigoCuenta;
            _Descripcion = pDescripcion;
            // The amount is stored as a unit price, not a line total. After Cantidad is set to 1
            // with no discount, MontoLineaSinImpuesto equals pMonto; for example, pMonto 250 gives
            // 250.
            _MontoUnitario = pMonto;
		}

        /// <summary>
        /// This is the only constructor that takes IdCompraVentaDespacho. IdCompraVentaDetalle
        /// stays 0 and InfoArticulo stays null.
        /// </summary>
        public clsInfoComprasVentasDetalle(long pIdCompraVenta, int pIdEmpresa, long pIdArticulo, double pCantidad, double pCantidadEquivalente, double pMontoUnitario, double pMontoUnitarioEqui, double pImpuestos, double pDescuentos, clsInfoComprasVentas.Tipos pTipo, double pMontoDescuento, bool pActualizaMonto, string pDescripcion, double pMontoEquiDigitado, double pDescuentos2, double pEquivalente, string pPresentacion, string pDetalle, clsInfoComprasVentasDetalleDist pDetalleDist, System.Collections.ArrayList pArrTallaColor, clsInfoComprasVentasDetalle.Estados pEstado, bool pRebajaInventario, long pIdCompraVentaDespacho, double pCosto, double pPeso, string pLote, double pPesoNeto, int pIdBodega, double pFactorIVA, double pMontoImpuesto, clsInfoComprasVentasImpuestos.TiposProductos pTipoProducto, clsInfoArticulos.TiposUsados pTipoUsado, int pIdPromocion, string pCodigoCabys, bool pExonerado)
		{
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _CantidadEquivalente = pCantidadEquivalente;
            _MontoUnitario = pMontoUnitario;
            _MontoUnitarioEqui = pMontoUnitarioEqui;
            _Impuestos = pImpuestos;
            _Descuentos = pDescuentos;
            _Tipo = pTipo;
            _MontoDescuento = pMontoDescuento;
            _ActualizaMonto = pActualizaMonto;
            _Descripcion = pDescripcion;
            _MontoEquiDigitado = pMontoEquiDigitado;
            _Descuentos2 = pDescuentos2;
            _Equivalente = pEquivalente;
            _Presentacion = pPresentacion;
            _Detalle = pDetalle;
            _DetalleDist = pDetalleDist;
            _ArrTallaColor = pArrTallaColor;
            _Estado = pEstado;
            _RebajaInventario = pRebajaInventario;
            // This is the only constructor assignment of the despatch id. The other full overloads
            // have no matching parameter.
            _IdCompraVentaDespacho = pIdCompraVentaDespacho;
            _Costo = pCosto;
            _Peso = pPeso;
            _Lote = pLote;
            _PesoNeto = pPesoNeto;
            _IdBodega = pIdBodega;
            _FactorIVA = pFactorIVA;
            _MontoImpuesto = pMontoImpuesto;
            _TipoProducto = pTipoProducto;
            _TipoUsado = pTipoUsado;
            _IdPromocion = pIdPromocion;
            _CodigoCabys = pCodigoCabys;
            _Exonerado = pExonerado;
        }

        /// <summary>
        /// This constructor takes IdCompraVentaDetalle but not IdCompraVentaDespacho or
        /// InfoArticulo, so those stay 0 and null.
        /// </summary>
        public clsInfoComprasVentasDetalle(long pIdCompraVentaDetalle, long pIdCompraVenta, int pIdEmpresa, long pIdArticulo, double pCantidad, double pCantidadEquivalente, double pMontoUnitario, double pMontoUnitarioEqui, double pImpuestos, double pDescuentos, clsInfoComprasVentas.Tipos pTipo, double pMontoDescuento, bool pActualizaMonto, string pDescripcion, double pMontoEquiDigitado, double pDescuentos2, double pEquivalente, string pPresentacion, string pDetalle, clsInfoComprasVentasDetalleDist pDetalleDist, System.Collections.ArrayList pArrTallaColor, clsInfoComprasVentasDetalle.Estados pEstado, bool pRebajaInventario, double pCosto, double pPeso, string pLote, double pPesoNeto, int pIdBodega, double pFactorIVA, double pMontoImpuesto, clsInfoComprasVentasImpuestos.TiposProductos pTipoProducto, clsInfoArticulos.TiposUsados pTipoUsado, int pIdPromocion, string pCodigoCabys, bool pExonerado)
        {
            // This overload is also the target of the shorter overload ending at pTipoProducto,
            // which forwards default TipoUsado, IdPromocion 0, a null CodigoCabys and Exonerado
            // false.
            _IdCompraVentaDetalle=pIdCompraVentaDetalle;
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _CantidadEquivalente = pCantidadEquivalente;
            _MontoUnitario = pMontoUnitario;
            _MontoUnitarioEqui = pMontoUnitarioEqui;
            _Impuestos = pImpuestos;
            _Descuentos = pDescuentos;
            _Tipo = pTipo;
            _MontoDescuento = pMontoDescuento;
            _ActualizaMonto = pActualizaMonto;
            _Descripcion = pDescripcion;
            _MontoEquiDigitado = pMontoEquiDigitado;
            _Descuentos2 = pDescuentos2;
            _Equivalente = pEquivalente;
            _Presentacion = pPresentacion;
            _Detalle = pDetalle;
            _DetalleDist = pDetalleDist;
            _ArrTallaColor = pArrTallaColor;
            _Estado = pEstado;
            _RebajaInventario = pRebajaInventario;
            _Costo = pCosto;
            _Peso = pPeso;
            _Lote = pLote;
            _PesoNeto = pPesoNeto;
            _IdBodega = pIdBodega;
            _FactorIVA = pFactorIVA;
            _MontoImpuesto = pMontoImpuesto;
            _TipoProducto = pTipoProducto;
            _TipoUsado = pTipoUsado;
            _IdPromocion = pIdPromocion;
            _CodigoCabys = pCodigoCabys;
            _Exonerado = pExonerado;
        }

        /// <summary>
        /// This one matches the previous constructor but also takes InfoArticulo.
        /// IdCompraVentaDespacho still stays 0.
        /// </summary>
        public clsInfoComprasVentasDetalle(long pIdCompraVentaDetalle, long pIdCompraVenta, int pIdEmpresa, long pIdArticulo, double pCantidad, double pCantidadEquivalente, double pMontoUnitario, double pMontoUnitarioEqui, double pImpuestos, double pDescuentos, clsInfoComprasVentas.Tipos pTipo, double pMontoDescuento, bool pActualizaMonto, string pDescripcion, double pMontoEquiDigitado, double pDescuentos2, double pEquivalente, string pPresentacion, string pDetalle, clsInfoComprasVentasDetalleDist pDetalleDist, System.Collections.ArrayList pArrTallaColor, clsInfoComprasVentasDetalle.Estados pEstado, bool pRebajaInventario, double pCosto, double pPeso, string pLote, double pPesoNeto, clsInfoArticulos pInfoArticulo, int pIdBodega, double pFactorIVA, double pMontoImpuesto, clsInfoComprasVentasImpuestos.TiposProductos pTipoProducto, clsInfoArticulos.TiposUsados pTipoUsado, int pIdPromocion, string pCodigoCabys, bool pExonerado)
        {
            _IdCompraVentaDetalle = pIdCompraVentaDetalle;
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _CantidadEquivalente = pCantidadEquivalente;
            _MontoUnitario = pMontoUnitario;
            _MontoUnitarioEqui = pMontoUnitarioEqui;
            _Impuestos = pImpuestos;
            _Descuentos = pDescuentos;
            _Tipo = pTipo;
            _MontoDescuento = pMontoDescuento;
            _ActualizaMonto = pActualizaMonto;
            _Descripcion = pDescripcion;
            _MontoEquiDigitado = pMontoEquiDigitado;
            _Descuentos2 = pDescuentos2;
            _Equivalente = pEquivalente;
            _Presentacion = pPresentacion;
            _Detalle = pDetalle;
            _DetalleDist = pDetalleDist;
            _ArrTallaColor = pArrTallaColor;
            _Estado = pEstado;
            _RebajaInventario = pRebajaInventario;
            _Costo = pCosto;
            _Peso = pPeso;
            _Lote = pLote;
            _PesoNeto = pPesoNeto;
            // InfoArticulo is stored independently of _IdArticulo. Nothing checks that
            // pInfoArticulo describes the same article.
            _InfoArticulo = pInfoArticulo;
            _IdBodega = pIdBodega;
            _FactorIVA = pFactorIVA;
            _MontoImpuesto = pMontoImpuesto;
            _TipoProducto = pTipoProducto;
            _TipoUsado = pTipoUsado;
            _IdPromocion = pIdPromocion;
            _CodigoCabys = pCodigoCabys;
            _Exonerado = pExonerado;
        }

        /// <summary>
        /// This constructor has no IdPromocion parameter, so IdPromocion stays 0. It also leaves
        /// IdCompraVentaDespacho at 0.
        /// </summary>
        public clsInfoComprasVentasDetalle(long pIdCompraVentaDetalle, long pIdCompraVenta, int pIdEmpresa, long pIdArticulo, double pCantidad, double pCantidadEquivalente, double pMontoUnitario, double pMontoUnitarioEqui, double pImpuestos, double pDescuentos, clsInfoComprasVentas.Tipos pTipo, double pMontoDescuento, bool pActualizaMonto, string pDescripcion, double pMontoEquiDigitado, double pDescuentos2, double pEquivalente, string pPresentacion, string pDetalle, clsInfoComprasVentasDetalleDist pDetalleDist, System.Collections.ArrayList pArrTallaColor, clsInfoComprasVentasDetalle.Estados pEstado, bool pRebajaInventario, double pCosto, double pPeso, string pLote, double pPesoNeto, clsInfoArticulos pInfoArticulo, int pIdBodega, double pFactorIVA, double pMontoImpuesto, clsInfoComprasVentasImpuestos.TiposProductos pTipoProducto, clsInfoArticulos.TiposUsados pTipoUsado, string pCodigoCabys, bool pExonerado)
        {
            _IdCompraVentaDetalle = pIdCompraVentaDetalle;
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _CantidadEquivalente = pCantidadEquivalente;
            _MontoUnitario = pMontoUnitario;
            _MontoUnitarioEqui = pMontoUnitarioEqui;
            _Impuestos = pImpuestos;
            _Descuentos = pDescuentos;
            _Tipo = pTipo;
            _MontoDescuento = pMontoDescuento;
            _ActualizaMonto = pActualizaMonto;
            _Descripcion = pDescripcion;
            _MontoEquiDigitado = pMontoEquiDigitado;
            _Descuentos2 = pDescuentos2;
            _Equivalente = pEquivalente;
            _Presentacion = pPresentacion;
            _Detalle = pDetalle;
            _DetalleDist = pDetalleDist;
            _ArrTallaColor = pArrTallaColor;
            _Estado = pEstado;
            _RebajaInventario = pRebajaInventario;
            _Costo = pCosto;
            _Peso = pPeso;
            _Lote = pLote;
            _PesoNeto = pPesoNeto;
            // As in the previous overload, the article object and IdArticulo come from separate
            // arguments and are not compared.
            _InfoArticulo = pInfoArticulo;
            _IdBodega = pIdBodega;
            _FactorIVA = pFactorIVA;
            _MontoImpuesto = pMontoImpuesto;
            _TipoProducto = pTipoProducto;
            _TipoUsado = pTipoUsado;
            _CodigoCabys = pCodigoCabys;
            _Exonerado = pExonerado;
        }

        /// <summary>
        /// Line of a document built from a receipt: only the article, amounts and presentation.
        /// The rest keeps the values of the empty constructor.
        /// </summary>
        public clsInfoComprasVentasDetalle(long pIdCompraVenta, int pIdEmpresa, long pIdArticulo, double pCantidad, double pCantidadEquivalente, double pMontoUnitario, double pMontoUnitarioEqui, double pImpuestos, double pDescuentos, clsInfoComprasVentas.Tipos pTipo, double pMontoDescuento, bool pActualizaMonto, string pDescripcion, double pMontoEquiDigitado, double pDescuentos2, double pEquivalente, string pPresentacion, string pDetalle)
            : this(0, pIdCompraVenta, pIdEmpresa, pIdArticulo, pCantidad, pCantidadEquivalente, pMontoUnitario, pMontoUnitarioEqui, pImpuestos, pDescuentos, pTipo, pMontoDescuento, pActualizaMonto, pDescripcion, pMontoEquiDigitado, pDescuentos2, pEquivalente, pPresentacion, pDetalle)
        {
        }

        /// <summary>
        /// The assignments stop at Detalle, so DetalleDist and ArrTallaColor stay null, Estado
        /// stays Pendiente, RebajaInventario stays false and every later numeric field stays 0. The
        /// overload that starts with pIdCompraVenta and ends at pDetalle reaches this one with
        /// IdCompraVentaDetalle 0.
        /// </summary>
        public clsInfoComprasVentasDetalle(long pIdCompraVentaDetalle, long pIdCompraVenta, int pIdEmpresa, long pIdArticulo, double pCantidad, double pCantidadEquivalente, double pMontoUnitario, double pMontoUnitarioEqui, double pImpuestos, double pDescuentos, clsInfoComprasVentas.Tipos pTipo, double pMontoDescuento, bool pActualizaMonto, string pDescripcion, double pMontoEquiDigitado, double pDescuentos2, double pEquivalente, string pPresentacion, string pDetalle)
        {
            _IdCompraVentaDetalle = pIdCompraVentaDetalle;
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _CantidadEquivalente = pCantidadEquivalente;
            _MontoUnitario = pMontoUnitario;
            _MontoUnitarioEqui = pMontoUnitarioEqui;
            _Impuestos = pImpuestos;
            _Descuentos = pDescuentos;
            _Tipo = pTipo;
            _MontoDescuento = pMontoDescuento;
            _ActualizaMonto = pActualizaMonto;
            _Descripcion = pDescripcion;
            _MontoEquiDigitado = pMontoEquiDigitado;
            _Descuentos2 = pDescuentos2;
            _Equivalente = pEquivalente;
            _Presentacion = pPresentacion;
            // No assignment follows this one, so CodigoCabys is null and InfoArticulo is null for
            // lines built through this overload.
            _Detalle = pDetalle;
        }

        /// <summary>
        /// Same as the constructor with IdCompraVentaDetalle, without TipoUsado, IdPromocion,
        /// CodigoCabys and Exonerado, which keep their empty values.
        /// </summary>
        public clsInfoComprasVentasDetalle(long pIdCompraVentaDetalle, long pIdCompraVenta, int pIdEmpresa, long pIdArticulo, double pCantidad, double pCantidadEquivalente, double pMontoUnitario, double pMontoUnitarioEqui, double pImpuestos, double pDescuentos, clsInfoComprasVentas.Tipos pTipo, double pMontoDescuento, bool pActualizaMonto, string pDescripcion, double pMontoEquiDigitado, double pDescuentos2, double pEquivalente, string pPresentacion, string pDetalle, clsInfoComprasVentasDetalleDist pDetalleDist, System.Collections.ArrayList pArrTallaColor, clsInfoComprasVentasDetalle.Estados pEstado, bool pRebajaInventario, double pCosto, double pPeso, string pLote, double pPesoNeto, int pIdBodega, double pFactorIVA, double pMontoImpuesto, clsInfoComprasVentasImpuestos.TiposProductos pTipoProducto)
            : this(pIdCompraVentaDetalle, pIdCompraVenta, pIdEmpresa, pIdArticulo, pCantidad, pCantidadEquivalente, pMontoUnitario, pMontoUnitarioEqui, pImpuestos, pDescuentos, pTipo, pMontoDescuento, pActualizaMonto, pDescripcion, pMontoEquiDigitado, pDescuentos2, pEquivalente, pPresentacion, pDetalle, pDetalleDist, pArrTallaColor, pEstado, pRebajaInventario, pCosto, pPeso, pLote, pPesoNeto, pIdBodega, pFactorIVA, pMontoImpuesto, pTipoProducto, default(clsInfoArticulos.TiposUsados), 0, null, false)
        {
        }

        #endregion

        #region Enumeraciones

        /// <summary>
        /// Estados de las cotizaciones
        /// </summary>
        public enum Estados
        {
            /// <summary>
            /// Pendiente is 0, so a line built with the empty constructor starts in this state.
            /// </summary>
            Pendiente = 0,
            Preparado = 1,
            Modificado = 2,
            Despachado = 3,
            Anulado = 4,
            Descartado = 5,
            /// <summary>
            /// The values skip 6 and 7 and later 11 to 14 and 16. Casting one of those integers
            /// gives an Estados value with no name, and Enum.IsDefined returns false for it.
            /// </summary>
            Aplicada = 8,
            Aprobado = 9,
            Confirmado = 10,
            /// <summary>
            /// Ordenado and Producto sit at 15 and 17, so code that compares states numerically
            /// must allow for the gaps.
            /// </summary>
            Ordenado = 15,
            Producto = 17,
        }

        #endregion
    }
}
