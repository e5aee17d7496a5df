/*
 * Holds one detail record with IdTramite, IdEmpresa and IdCompraVenta identifiers, an employee
 * identifier and a state. Properties just read and write their fields with no checks, and a new
 * object starts with zero identifiers and Estado Pendiente.
 */
namespace InfoCheques
{
    public class clsInfoTramitesDetalles
    {
        public enum Estados
        {
            Todos = -1,
            Pendiente = 0,
            Asignada = 1,
            Entregada = 2,
            Cancelada = 3,
            SoliciudaPorEmpleado = Pendiente,
        }
        //----------------------------------------------

        private long _IdTramite;

        public long IdTramite
        {
            get { return _IdTramite; }
            set { _IdTramite = value; }
        }
        //--------------------------------------------------

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private long _IdCompraVenta;

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }
        //------------------------------------------------
        private Estados _Estado;

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        //--------------------------------------------------
        private long _IdEmpleado;

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public clsInfoTramitesDetalles()
        {
        }

        /// <summary>
        /// All fields are given; there is no constructor that leaves the identifier unset here.
        /// </summary>
        public clsInfoTramitesDetalles(long pIdTramite, int pIdEmpresa, long pIdCompraVenta, Estados pEstado, long pIdEmpleado)
        {
            _IdTramite = pIdTramite;
            _IdEmpresa = pIdEmpresa;
            _IdCompraVenta = pIdCompraVenta;
            _Estado = pEstado;
            _IdEmpleado = pIdEmpleado;
        }

    }
}
