/*
 * Carries the ids and two quantities of one consignment movement, optionally tied to a
 * purchase-sale line. It is a passive property bag: each property reads and writes its own backing
 * field with no checks, so any value, including negatives, is stored as given. Three constructors
 * build it: one takes every field, one leaves IdMovimiento at 0, and one leaves IdMovimiento at 0
 * and sets both purchase-sale ids to -1.
 */
namespace InfoCheques
{
    public class clsInfoConsignaciones
    {
        private long _IdMovimiento;
        private int _IdEmpresa;
        private long _IdConsignacion;
        private long _IdConsignacionDetalle;
        private double _Cantidad;
        /// <summary>
        /// Stored independently of Cantidad; nothing in this class derives one from the other, so
        /// the two are only consistent if callers pass consistent values.
        /// </summary>
        private double _CantidadEquivalente;
        private long _IdCompraVenta;
        private long _IdCompraVentaDetalle;

        public long IdMovimiento
        {
            get { return _IdMovimiento; }
            set { _IdMovimiento = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdConsignacion
        {
            get { return _IdConsignacion; }
            set { _IdConsignacion = value; }
        }

        public long IdConsignacionDetalle
        {
            get { return _IdConsignacionDetalle; }
            set { _IdConsignacionDetalle = value; }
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

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        public long IdCompraVentaDetalle
        {
            get { return _IdCompraVentaDetalle; }
            set { _IdCompraVentaDetalle = value; }
        }

        /// <summary>
        /// Leaves every id at 0 and both quantities at 0.0, the field defaults; the -1 markers used
        /// by the shortest overload are not applied here.
        /// </summary>
        public clsInfoConsignaciones()
        {
        }

        public clsInfoConsignaciones(long pIdMovimiento, int pIdEmpresa, long pIdConsignacion, long pIdConsignacionDetalle, double pCantidad, double pCantidadEquivalente, long pIdCompraVenta, long pIdCompraVentaDetalle)
        {
           
            _IdMovimiento = pIdMovimiento;
            _IdEmpresa = pIdEmpresa;
            _IdConsignacion = pIdConsignacion;
            _IdConsignacionDetalle = pIdConsignacionDetalle;
            _Cantidad = pCantidad;
            _CantidadEquivalente = pCantidadEquivalente;
            _IdCompraVenta = pIdCompraVenta;
            _IdCompraVentaDetalle = pIdCompraVentaDetalle;
        }

        /// <summary>
        /// Same as the full constructor minus IdMovimiento, which keeps the long default of 0.
        /// </summary>
        public clsInfoConsignaciones(int pIdEmpresa, long pIdConsignacion, long pIdConsignacionDetalle, double pCantidad, double pCantidadEquivalente, long pIdCompraVenta, long pIdCompraVentaDetalle)
        {
            _IdEmpresa = pIdEmpresa;
            _IdConsignacion = pIdConsignacion;
            _IdConsignacionDetalle = pIdConsignacionDetalle;
            _Cantidad = pCantidad;
            _CantidadEquivalente = pCantidadEquivalente;
            _IdCompraVenta = pIdCompraVenta;
            _IdCompraVentaDetalle = pIdCompraVentaDetalle;
        }

        /// <summary>
        /// Marks the purchase-sale link as not given with -1 in both ids, while IdMovimiento stays
        /// 0. Example: (1, 40, 2, 5.0, 5.0) yields IdCompraVenta = IdCompraVentaDetalle = -1 and
        /// IdMovimiento = 0.
        /// </summary>
        public clsInfoConsignaciones(int pIdEmpresa, long pIdConsignacion, long pIdConsignacionDetalle, double pCantidad, double pCantidadEquivalente)
        {
            _IdEmpresa = pIdEmpresa;
            _IdConsignacion = pIdConsignacion;
            _IdConsignacionDetalle = pIdConsignacionDetalle;
            _Cantidad = pCantidad;
            _CantidadEquivalente = pCantidadEquivalente;
            _IdCompraVenta = -1;
            _IdCompraVentaDetalle = -1;
        }
    }
}
