/*
 * Holds one detail line tied to IdSolicitud: the article, its description, quantity, amount and
 * presentation, a state, and links to an order, a quotation and an order line. Every property just
 * reads or writes its own private field with no checks, so any value, negative or null, is kept as
 * given. The empty constructor leaves numbers at zero, strings null and Estado at Solicitado; the
 * other sets all thirteen fields at once.
 */
namespace InfoCheques
{
    public class clsInfoSolicitudDetalle
    {

        private long _IdSolicitud;

        public long IdSolicitud
        {
            get { return _IdSolicitud; }
            set { _IdSolicitud = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// IdDetalle is int while IdSolicitud is long, so a detail number above 2,147,483,647 does
        /// not fit here.
        /// </summary>
        private int _IdDetalle;

        public int IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        private long _IdArticulo;

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        private string _Descripcion;

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        /// <summary>
        /// Cantidad and Monto are binary doubles, so decimal amounts such as 0.1 are held only
        /// approximately and sums over many lines can drift by a tiny fraction.
        /// </summary>
        private double _Cantidad;

        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        private double _Monto;

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public enum Estados
        {
            Todos = -1,
            Solicitado = 0,
            EnRevision =1,
            Aprobado = 2,
            Rechazado = 3,
            Cotizando = 4,
            EnTransito = 5,
            Recibido = 6,
            Anulado = 7,
            /// <summary>
            /// Numbers are stored values; RecibidoParcial was given 8, so later states must use new
            /// numbers.
            /// </summary>
            RecibidoParcial=8,
            Activa = 9,
            /// <summary>
            /// Facturado is 11 and no member takes 10, so a stored 10 casts to an unnamed value; a
            /// test such as Estado &gt; Anulado matches RecibidoParcial, Activa and Facturado.
            /// </summary>
            Facturado = 11,
        }

        private Estados _Estado;

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        private string _Presentacion;

        public string Presentacion
        {
            get { return _Presentacion; }
            set { _Presentacion = value; }
        }

        private long _IdOrden;

        public long IdOrden
        {
            get { return _IdOrden; }
            set { _IdOrden = value; }
        }
        private long _IdCotizacion;

        public long IdCotizacion
        {
            get { return _IdCotizacion; }
            set { _IdCotizacion = value; }
        }
        /// <summary>
        /// Int, while IdOrden is long.
        /// </summary>
        private int _IdOrdenDetalle;

        public int IdOrdenDetalle
        {
            get { return _IdOrdenDetalle; }
            set { _IdOrdenDetalle = value; }
        }

        private string _OT;

        public string OT
        {
            get { return _OT; }
            set { _OT = value; }
        }

        public clsInfoSolicitudDetalle()
        {
        }

        /// <summary>
        /// The parameter pOrdenDetalle fills IdOrdenDetalle; the arguments must follow this order.
        /// </summary>
        public clsInfoSolicitudDetalle(long pIdSolicitud, int pIdEmpresa, int pIdDetalle, long pIdArticulo, string pDescripcion, double pCantidad, double pMonto, Estados pEstado, string pPresentacion, long pIdOrden, long pIdCotizacion, int pOrdenDetalle, string pOT)
        {
            _IdSolicitud = pIdSolicitud;
            _IdEmpresa = pIdEmpresa;
            _IdDetalle = pIdDetalle;
            _IdArticulo = pIdArticulo;
            _Descripcion = pDescripcion;
            _Cantidad = pCantidad;
            _Monto = pMonto;
            _Estado = pEstado;
            _Presentacion = pPresentacion;
            _IdOrden = pIdOrden;
            _IdCotizacion = pIdCotizacion;
            _IdOrdenDetalle = pOrdenDetalle;
            _OT = pOT;
        }
    }
}
