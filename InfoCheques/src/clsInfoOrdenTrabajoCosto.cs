/*
 * Holds one cost line of a work order: order and company ids, its own IdCosto, a linked purchase
 * or sale id, an amount and a description, all as plain properties.
 */
namespace InfoCheques
{
    public class clsInfoOrdenTrabajoCosto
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

        private int _IdCosto;
        public int IdCosto
        {
            get { return _IdCosto; }
            set { _IdCosto = value; }
        }

        private long _IdCompraVenta;
        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        /// <summary>
        /// Stored as given, with no sign check or rounding.
        /// </summary>
        private double _Monto;
        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        private string _Descripcion;
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public clsInfoOrdenTrabajoCosto()
        {
        }

        /// <summary>
        /// pIdCosto comes first here, although the fields begin with IdOrden. Callers must pass the
        /// cost id before the order id.
        /// </summary>
        public clsInfoOrdenTrabajoCosto(int pIdCosto, long pIdOrden, int pIdEmpresa, long pIdCompraVenta, double pMonto, string pDescripcion)
        {
            this._IdOrden = pIdOrden;
            this._IdEmpresa = pIdEmpresa;
            this._IdCosto = pIdCosto;
            this._IdCompraVenta = pIdCompraVenta;
            this._Monto = pMonto;
            this._Descripcion = pDescripcion;
        }
        /// <summary>
        /// Omits pIdCosto, so IdCosto stays 0. The overloads differ in parameter count, six against
        /// five, so the compiler picks between them by count.
        /// </summary>
        public clsInfoOrdenTrabajoCosto(long pIdOrden, int pIdEmpresa, long pIdCompraVenta, double pMonto, string pDescripcion)
        {
            this._IdOrden = pIdOrden;
            this._IdEmpresa = pIdEmpresa;
            this._IdCompraVenta = pIdCompraVenta;
            this._Monto = pMonto;
            this._Descripcion = pDescripcion;
        }
    }
}
