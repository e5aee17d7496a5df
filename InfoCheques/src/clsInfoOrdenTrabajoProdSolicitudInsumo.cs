/*
 * Carries a record tied to an IdOrdenTrabajo and an IdEmpresa that names an IdDetalleArticulo and
 * an IdArticulo. It also stores two quantities, Cantidad and CantDespachar, as doubles, and every
 * member is a plain get/set pair.
 */
namespace InfoCheques
{
    public class clsInfoOrdenTrabajoProdSolicitudInsumo
    {
        private long _IdOrdenTrabajo;
        private int _IdEmpresa;
        private int _IdDetalleArticulo;
        private double _Cantidad;
        private double _CantDespachar;
        private long _IdArticulo;

        public long IdOrdenTrabajo
        {
            get { return _IdOrdenTrabajo; }
            set { _IdOrdenTrabajo = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public int IdDetalleArticulo
        {
            get { return _IdDetalleArticulo; }
            set { _IdDetalleArticulo = value; }
        }

        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        /// <summary>
        /// This class does not link it to Cantidad: nothing keeps it at or below Cantidad or
        /// non-negative, so any such rule is up to the caller.
        /// </summary>
        public double CantDespachar
        {
            get { return _CantDespachar; }
            set { _CantDespachar = value; }
        }

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }


        public clsInfoOrdenTrabajoProdSolicitudInsumo()
        {
        }

        /// <summary>
        /// IdDetalleArticulo comes third as an int, while IdArticulo comes last as a long, so keep
        /// that order when passing arguments.
        /// </summary>
        public clsInfoOrdenTrabajoProdSolicitudInsumo(long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalleArticulo, double pCantidad, double pCantDespachar,long pIdArticulo)
        {
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _IdEmpresa = pIdEmpresa;
            _IdDetalleArticulo = pIdDetalleArticulo;
            _Cantidad = pCantidad;
            _CantDespachar = pCantDespachar;
            _IdArticulo = pIdArticulo;
        }
    }
}
