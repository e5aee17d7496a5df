/*
 * Holds one return line that ties a purchase-sale detail to a return detail, with two quantities
 * and optional colour and size ids. Properties are unchecked get/set pairs over private fields.
 * Four constructors form a ladder: each shorter one drops trailing data and fills the dropped ids
 * with -1. IdMovimiento is set only by the longest one and otherwise stays 0. A reader of an
 * instance built by a short overload therefore sees -1 in IdDevolucion, IdDevolucionDetalle,
 * IdColor or IdTalla for data that was not passed.
 */
namespace InfoCheques
{
    public class clsInfoDevoluciones
    {
        private long _IdMovimiento;
        private int _IdEmpresa;
        private long _IdCompraVenta;
        private long _IdCompraVentaDetalle;
        private double _Cantidad;
        /// <summary>
        /// Stored independently of Cantidad; nothing here converts between the two.
        /// </summary>
        private double _CantidadEquivalente;
        private long _IdDevolucion;
        private long _IdDevolucionDetalle;

        /// <summary>
        /// These are int, unlike the long ids above; the shorter constructors set them to -1 when
        /// no colour or size is given.
        /// </summary>
        private int _IdColor;
        private int _IdTalla;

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

        public long IdDevolucion
        {
            get { return _IdDevolucion; }
            set { _IdDevolucion = value; }
        }

        public long IdDevolucionDetalle
        {
            get { return _IdDevolucionDetalle; }
            set { _IdDevolucionDetalle = value; }
        }

        public int IdColor
        {
            get { return _IdColor; }
            set { _IdColor = value; }
        }

        public int IdTalla
        {
            get { return _IdTalla; }
            set { _IdTalla = value; }
        }

        /// <summary>
        /// Leaves every id at 0, including IdColor and IdTalla, which the short parameterized
        /// overloads set to -1 instead.
        /// </summary>
        public clsInfoDevoluciones()
        {
        }

        public clsInfoDevoluciones(long pIdMovimiento, int pIdEmpresa, long pIdCompraVenta, long pIdCompraVentaDetalle, double pCantidad, double pCantidadEquivalente, long pIdDevolucion, long pIdDevolucionDetalle, int pIdColor, int pIdTalla)
        {
            _IdMovimiento = pIdMovimiento;
            _IdEmpresa = pIdEmpresa;
            _IdCompraVenta = pIdCompraVenta;
            _IdCompraVentaDetalle = pIdCompraVentaDetalle;
            _Cantidad = pCantidad;
            _CantidadEquivalente = pCantidadEquivalente;
            _IdDevolucion = pIdDevolucion;
            _IdDevolucionDetalle = pIdDevolucionDetalle;
            _IdColor = pIdColor;
            _IdTalla = pIdTalla;
        }

        /// <summary>
        /// Same as the full constructor minus IdMovimiento, which keeps the long default of 0.
        /// </summary>
        public clsInfoDevoluciones(int pIdEmpresa, long pIdCompraVenta, long pIdCompraVentaDetalle, double pCantidad, double pCantidadEquivalente, long pIdDevolucion, long pIdDevolucionDetalle, int pIdColor, int pIdTalla)
        {
            _IdEmpresa = pIdEmpresa;
            _IdCompraVenta = pIdCompraVenta;
            _IdCompraVentaDetalle = pIdCompraVentaDetalle;
            _Cantidad = pCantidad;
            _CantidadEquivalente = pCantidadEquivalente;
            _IdDevolucion = pIdDevolucion;
            _IdDevolucionDetalle = pIdDevolucionDetalle;
            _IdColor = pIdColor;
            _IdTalla = pIdTalla;
        }

        /// <summary>
        /// For returns without colour or size: IdColor and IdTalla become -1.
        /// </summary>
        public clsInfoDevoluciones(int pIdEmpresa, long pIdCompraVenta, long pIdCompraVentaDetalle, double pCantidad, double pCantidadEquivalente, long pIdDevolucion, long pIdDevolucionDetalle)
        {
            _IdEmpresa = pIdEmpresa;
            _IdCompraVenta = pIdCompraVenta;
            _IdCompraVentaDetalle = pIdCompraVentaDetalle;
            _Cantidad = pCantidad;
            _CantidadEquivalente = pCantidadEquivalente;
            _IdDevolucion = pIdDevolucion;
            _IdDevolucionDetalle = pIdDevolucionDetalle;
            _IdColor = -1;
            _IdTalla = -1;

        }

        /// <summary>
        /// Only the purchase-sale side and quantities are known here, so all four return-side and
        /// variant ids become -1. Example: (1, 500, 3, 2.0, 2.0) yields IdDevolucion =
        /// IdDevolucionDetalle = IdColor = IdTalla = -1 and IdMovimiento = 0.
        /// </summary>
        public clsInfoDevoluciones(int pIdEmpresa, long pIdCompraVenta, long pIdCompraVentaDetalle, double pCantidad, double pCantidadEquivalente)
        {
            _IdEmpresa = pIdEmpresa;
            _IdCompraVenta = pIdCompraVenta;
            _IdCompraVentaDetalle = pIdCompraVentaDetalle;
            _Cantidad = pCantidad;
            _CantidadEquivalente = pCantidadEquivalente;
            _IdDevolucion = -1;
            _IdDevolucionDetalle = -1;
            _IdColor = -1;
            _IdTalla = -1;

        }
    }
}
