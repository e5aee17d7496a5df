/*
 * Records one movement that links a line on one boleta to a line on another: IdBoletaEntrega with
 * IdBoletaEntregaDetalle on one side, IdBoletaSalida with IdBoletaSalidaDetalle on the other, and
 * the amount in CantidadDev. Each side is given as a boleta id plus a detail id, matching the
 * IdBoleta and IdDetalle pair kept by clsInfoTLL_BoletasDetalle. Objects are filled through the
 * empty constructor and setters, or through one of the two constructors, which differ only in
 * IdMovimiento. Nothing checks that the linked lines exist.
 */
namespace InfoCheques
{
    public class clsInfoTLL_BoletasDetalleDev
    {
        private long _IdMovimiento;
        public long IdMovimiento
        {
            get { return _IdMovimiento; }
            set { _IdMovimiento = value; }
        }
        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private long _IdBoletaEntrega;

        public long IdBoletaEntrega
        {
            get { return _IdBoletaEntrega; }
            set { _IdBoletaEntrega = value; }
        }
        private long _IdBoletaEntregaDetalle;

        public long IdBoletaEntregaDetalle
        {
            get { return _IdBoletaEntregaDetalle; }
            set { _IdBoletaEntregaDetalle = value; }
        }
        /// <summary>
        /// CantidadDev is a double like the quantities in clsInfoTLL_BoletasDetalle; nothing here
        /// compares it with the Cantidad of either linked line.
        /// </summary>
        private double _CantidadDev;

        public double CantidadDev
        {
            get { return _CantidadDev; }
            set { _CantidadDev = value; }
        }
        private long _IdBoletaSalida;

        public long IdBoletaSalida
        {
            get { return _IdBoletaSalida; }
            set { _IdBoletaSalida = value; }
        }
        private long _IdBoletaSalidaDetalle;

        public long IdBoletaSalidaDetalle
        {
            get { return _IdBoletaSalidaDetalle; }
            set { _IdBoletaSalidaDetalle = value; }
        }

        public clsInfoTLL_BoletasDetalleDev()
        { }

        /// <summary>
        /// Parameters run entrega boleta, its detail, the quantity, salida boleta, its detail; the
        /// four ids are all long, so swapping any two compiles silently.
        /// </summary>
        public clsInfoTLL_BoletasDetalleDev(long pIdMovimiento, int pIdEmpresa, long pIdBoletaEntrega, long pIdBoletaEntregaDetalle, double pCantidadDev, long pIdBoletaSalida, long pIdBoletaSalidaDetalle)
        {
            _IdMovimiento = pIdMovimiento;
            _IdEmpresa = pIdEmpresa;
            _IdBoletaEntrega = pIdBoletaEntrega;
            _IdBoletaEntregaDetalle = pIdBoletaEntregaDetalle;
            _CantidadDev = pCantidadDev;
            _IdBoletaSalida = pIdBoletaSalida;
            _IdBoletaSalidaDetalle = pIdBoletaSalidaDetalle;
        }

        /// <summary>
        /// Leaves IdMovimiento at 0 until it is set through the property.
        /// </summary>
        public clsInfoTLL_BoletasDetalleDev(int pIdEmpresa, long pIdBoletaEntrega, long pIdBoletaEntregaDetalle, double pCantidadDev, long pIdBoletaSalida, long pIdBoletaSalidaDetalle)
        {
            _IdEmpresa = pIdEmpresa;
            _IdBoletaEntrega = pIdBoletaEntrega;
            _IdBoletaEntregaDetalle = pIdBoletaEntregaDetalle;
            _CantidadDev = pCantidadDev;
            _IdBoletaSalida = pIdBoletaSalida;
            _IdBoletaSalidaDetalle = pIdBoletaSalidaDetalle;
        }
    }
}
