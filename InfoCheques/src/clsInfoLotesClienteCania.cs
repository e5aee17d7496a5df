/*
 * Defines a plain data holder for one supplier's cane lot within a company, plus the set of lot
 * states. Every property reads and writes its backing field directly with no checks, so any area,
 * id or state value is accepted as given.
 */
namespace InfoCheques
{
    /// <summary>
    /// Holds a supplier's cane lot, with its area, state, region and soil type.
    /// </summary>
    public class clsInfoLotesClienteCania
    {
        /// <summary>
        /// The numbers are explicit, so a state stored as an int maps back to the same member only
        /// while they stay unchanged. Pendiente is 0, the default, so a lot built with the empty
        /// constructor starts as Pendiente.
        /// </summary>
        public enum Estados
        {
            Activos = -2,
            Todos = -1,
            Pendiente = 0,
            Iniciado = 1,
            Finalizado = 2,
            Inactivo = 3,
            Disponible = 4,
            Estado = 5,
        }

        private int _IdLote;

        public int IdLote
        {
            get { return _IdLote; }
            set { _IdLote = value; }
        }

        /// <summary>
        /// The supplier id is a long, while the lot and company ids are ints.
        /// </summary>
        private long _IdProveedor;

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private double _Area;

        public double Area
        {
            get { return _Area; }
            set { _Area = value; }
        }

        private Estados _Estado;

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        private int _IdRegion;

        public int IdRegion
        {
            get { return _IdRegion; }
            set { _IdRegion = value; }
        }

        private int _IdTipoSuelo;

        public int IdTipoSuelo
        {
            get { return _IdTipoSuelo; }
            set { _IdTipoSuelo = value; }
        }

        /// <summary>
        /// Initialized to an empty string, so a lot built with the empty constructor never has a
        /// null description. The full constructor can still set it to null.
        /// </summary>
        private string _Descripcion = "";

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public clsInfoLotesClienteCania() { }

        /// <summary>
        /// Each argument is copied to its field unchanged, so an area of 0 or below, or any Estados
        /// value, is kept as passed.
        /// </summary>
        public clsInfoLotesClienteCania(int pIdLote, long pIdProveedor, int pIdEmpresa, double pArea,
                                        Estados pEstado, int pIdRegion, int pIdTipoSuelo, string pDescripcion)
        {
            _IdLote = pIdLote;
            _IdProveedor = pIdProveedor;
            _IdEmpresa = pIdEmpresa;
            _Area = pArea;
            _Estado = pEstado;
            _IdRegion = pIdRegion;
            _IdTipoSuelo = pIdTipoSuelo;
            _Descripcion = pDescripcion;

        }
    }
}
