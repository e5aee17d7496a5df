/*
 * Holds one sale record: sale and company ids, start and end times, a service time, an account
 * type, a payment form and an invoice sequence number. It also holds employee and customer ids, a
 * vehicle plate, a driver, comments, a product id, a unit price, a volume, an amount and a link
 * id. Every property reads and writes its own field with no checks or derived values. There are
 * only two constructors: the parameterless one and one that takes all eighteen values in field
 * order.
 */
namespace InfoCheques
{
    #region clsInfoESVentas

    public class clsInfoESVentas
    {

        #region Propiedades



        public enum TiposCuentas
        {
            Todos  = -1,
            Contado = 1,
            /// <summary>
            /// Crédito is spelled with an accent here, unlike Credito in FormasPago, though both
            /// equal 4.
            /// </summary>
            Crédito = 4

        }

        /// <summary>
        /// FormasPago shares numbers with TiposCuentas. Casting Efectivo (1) gives Contado and
        /// Credito (4) gives Crédito, but TarjetaCredito (2) has no TiposCuentas counterpart and
        /// casts to an unnamed 2. Like TiposCuentas, it has no member for the default 0.
        /// </summary>
        public enum FormasPago 
        {
            Todos = -1,
            Efectivo = 1,
            TarjetaCredito = 2,
            Credito = 4            
        }



        private long _IdVenta;         

        private int _IdEmpresa;        

        private System.DateTime _FechaInicio;  

        private System.DateTime _FechaFin;     

        /// <summary>
        /// _TiempoServicio is stored separately from _FechaInicio and _FechaFin. The class does not
        /// compute it from them, so the three can disagree unless the caller keeps them in step.
        /// </summary>
        private double _TiempoServicio;

        private TiposCuentas _TipoCuenta;       

        private FormasPago _FormaPago;       

        /// <summary>
        /// _ConsecutivoFactura is a plain long with no uniqueness or sequence check in this class.
        /// </summary>
        private long _ConsecutivoFactura;      
  
        private long _IdEmpleado;     

        private long _IdCliente;      
    
        private string _Placa;        

        private string _Chofer;       

        private string _Comentarios;  
   
        private long _IdProducto;     

        private double _Precio;        

        private double _Volumen;       

        /// <summary>
        /// _Monto is not derived from _Precio and _Volumen. For example, Precio 2.5 and Volumen 40
        /// sit beside whatever Monto was passed rather than a computed 100.
        /// </summary>
        private double _Monto;         

        private long _IdCompraVenta;   


        public long IdVenta
        {
            get
            {
                return _IdVenta;
            }
            set
            {
                _IdVenta = value;
            }
        }
        public int IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                _IdEmpresa = value;
            }
        }
        public System.DateTime FechaInicio
        {
            get
            {
                return _FechaInicio;
            }
            set
            {
                _FechaInicio = value;
            }
        }
        public System.DateTime FechaFin
        {
            get
            {
                return _FechaFin;
            }
            set
            {
                _FechaFin = value;
            }
        }
        public double TiempoServicio
        {
            get
            {
                return _TiempoServicio;
            }
            set
            {
                _TiempoServicio = value;
            }
        }
        public TiposCuentas TipoCuenta
        {
            get
            {
                return _TipoCuenta;
            }
            set
            {
                _TipoCuenta = value;
            }
        }
        public FormasPago FormaPago
        {
            get
            {
                return _FormaPago;
            }
            set
            {
                _FormaPago = value;
            }
        }
        public long ConsecutivoFactura
        {
            get
            {
                return _ConsecutivoFactura;
            }
            set
            {
                _ConsecutivoFactura = value;
            }
        }
        public long IdEmpleado
        {
            get
            {
                return _IdEmpleado;
            }
            set
            {
                _IdEmpleado = value;
            }
        }
        public long IdCliente
        {
            get
            {
                return _IdCliente;
            }
            set
            {
                _IdCliente = value;
            }
        }
        public string Placa
        {
            get
            {
                return _Placa;
            }
            set
            {
                _Placa = value;
            }
        }
        public string Chofer
        {
            get
            {
                return _Chofer;
            }
            set
            {
                _Chofer = value;
            }
        }
        public string Comentarios
        {
            get
            {
                return _Comentarios;
            }
            set
            {
                _Comentarios = value;
            }
        }
        public long IdProducto
        {
            get
            {
                return _IdProducto;
            }
            set
            {
                _IdProducto = value;
            }
        }
        public double Precio
        {
            get
            {
                return _Precio;
            }
            set
            {
                _Precio = value;
            }
        }
        public double Volumen
        {
            get
            {
                return _Volumen;
            }
            set
            {
                _Volumen = value;
            }
        }
        public double Monto
        {
            get
            {
                return _Monto;
            }
            set
            {
                _Monto = value;
            }
        }
        public long IdCompraVenta
        {
            get
            {
                return _IdCompraVenta;
            }
            set
            {
                _IdCompraVenta = value;
            }
        }



        #endregion

        #region Constructores



        public clsInfoESVentas()
        {
        }



        /// <summary>
        /// Arguments go straight into the fields in declaration order. The three consecutive longs
        /// (ConsecutivoFactura, IdEmpleado, IdCliente) can be swapped without a compile error, and
        /// so can the three doubles (Precio, Volumen, Monto), so their order matters.
        /// </summary>
        public clsInfoESVentas(long pIdVenta, int pIdEmpresa, System.DateTime pFechaInicio, System.DateTime pFechaFin, double pTiempoServicio, TiposCuentas pTipoCuenta, FormasPago pFormaPago, long pConsecutivoFactura, long pIdEmpleado, long pIdCliente, string pPlaca, string pChofer, string pComentarios, long pIdProducto, double pPrecio, double pVolumen, double pMonto, long pIdCompraVenta)

        {
            _IdVenta = pIdVenta;
            _IdEmpresa = pIdEmpresa;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _TiempoServicio = pTiempoServicio;
            _TipoCuenta = pTipoCuenta;
            _FormaPago = pFormaPago;
            _ConsecutivoFactura = pConsecutivoFactura;
            _IdEmpleado = pIdEmpleado;
            _IdCliente = pIdCliente;
            _Placa = pPlaca;
            _Chofer = pChofer;
            _Comentarios = pComentarios;
            _IdProducto = pIdProducto;
            _Precio = pPrecio;
            _Volumen = pVolumen;
            _Monto = pMonto;
            _IdCompraVenta = pIdCompraVenta;
        }

        #endregion
    }
    #endregion
}
