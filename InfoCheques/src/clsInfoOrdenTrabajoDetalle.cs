/*
 * Holds one line of a work order: an article, its quantity and presentation, and a linked purchase
 * order id. The line is keyed by order, company and line ids, and values are stored as given with
 * no checks.
 */
namespace InfoCheques
{
    public class clsInfoOrdenTrabajoDetalle
    {
        private long _IdOrden;
        public long IdOrden
        {
            get { return _IdOrden; }
            set { _IdOrden = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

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

        /// <summary>
        /// A double, so a fractional quantity such as 2.5 is kept unchanged.
        /// </summary>
        private double _Cantidad;
        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        private string _Presentacion;
        public string Presentacion
        {
            get { return _Presentacion; }
            set { _Presentacion = value; }
        }

        private long _IdOrdenCompra;
        public long IdOrdenCompra
        {
            get { return _IdOrdenCompra; }
            set { _IdOrdenCompra = value; }
        }

        /// <summary>
        /// Leaves every number at 0 and Presentacion null.
        /// </summary>
        public clsInfoOrdenTrabajoDetalle()
        {
        }

        /// <summary>
        /// Copies the seven arguments in the same order as the fields.
        /// </summary>
        public clsInfoOrdenTrabajoDetalle(long pIdOrden, int pIdEmpresa, int pIdDetalle, long pIdArticulo, double pCantidad, string pPresentacion, long pIdOrdenCompra)
        {
            this._IdOrden = pIdOrden;
            this._IdEmpresa = pIdEmpresa;
            this._IdDetalle = pIdDetalle;
            this._IdArticulo = pIdArticulo;
            this._Cantidad = pCantidad;
            this._Presentacion = pPresentacion;
            this._IdOrdenCompra = pIdOrdenCompra;
        }
        /// <summary>
        /// Omits pIdDetalle, so IdDetalle stays 0 until it is set.
        /// </summary>
        public clsInfoOrdenTrabajoDetalle(long pIdOrden, int pIdEmpresa, long pIdArticulo, double pCantidad, string pPresentacion, long pIdOrdenCompra)
        {
            this._IdOrden = pIdOrden;
            this._IdEmpresa = pIdEmpresa;
            this._IdArticulo = pIdArticulo;
            this._Cantidad = pCantidad;
            this._Presentacion = pPresentacion;
            this._IdOrdenCompra = pIdOrdenCompra;

        }
    }

    
}
