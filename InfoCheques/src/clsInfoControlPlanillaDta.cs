/*
 * Holds one detail line tied to a control record through the IdControl and IdEmpresa values. It
 * carries an employee id, seven numbered box amounts, a Cajones amount and three time values. The
 * properties pass values straight to their fields, so nothing here checks that the amounts match
 * any total elsewhere. Objects are filled either through the single full constructor or through
 * the setters after the empty one.
 */
namespace InfoCheques
{
    public class clsInfoControlPlanillaDta
    {
        #region Variables

        /// <summary>
        /// No constructor here leaves IdDetalle out. To build a line without one, use the empty
        /// constructor and set the other fields one by one.
        /// </summary>
        private long _IdDetalle;

        /// <summary>
        /// Has the same name and type as clsInfoControlPlanilla.IdControl, but the link is by value
        /// only; no reference to a header object is held.
        /// </summary>
        private long _IdControl;

        private int _IdEmpresa;

        private long _IdEmpleado;

        /// <summary>
        /// Cajas1 through Cajas7 mirror TotalCajas1 through TotalCajas7 of clsInfoControlPlanilla
        /// by number, but no code here adds them up or compares them.
        /// </summary>
        private double _Cajas1;

        private double _Cajas2;

        private double _Cajas3;

        private double _Cajas4;

        private double _Cajas5;

        private double _Cajas6;

        private double _Cajas7;

        private double _Cajones;

        /// <summary>
        /// The hours are doubles, so a value like 7.5 keeps its fraction. No check relates
        /// HorasOrdinarias, HorasEmpaque and TiempoMuerto to one another or to an upper bound.
        /// </summary>
        private double _HorasOrdinarias;

        private double _HorasEmpaque;

        private double _TiempoMuerto;
        #endregion

        #region Propiedades

        public long IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        public long IdControl
        {
            get { return _IdControl; }
            set { _IdControl = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public double Cajas1
        {
            get { return _Cajas1; }
            set { _Cajas1 = value; }
        }

        public double Cajas2
        {
            get { return _Cajas2; }
            set { _Cajas2 = value; }
        }

        public double Cajas3
        {
            get { return _Cajas3; }
            set { _Cajas3 = value; }
        }

        public double Cajas4
        {
            get { return _Cajas4; }
            set { _Cajas4 = value; }
        }

        public double Cajas5
        {
            get { return _Cajas5; }
            set { _Cajas5 = value; }
        }

        public double Cajas6
        {
            get { return _Cajas6; }
            set { _Cajas6 = value; }
        }

        public double Cajas7
        {
            get { return _Cajas7; }
            set { _Cajas7 = value; }
        }

        public double Cajones
        {
            get { return _Cajones; }
            set { _Cajones = value; }
        }

        public double HorasOrdinarias
        {
            get { return _HorasOrdinarias; }
            set { _HorasOrdinarias = value; }
        }

        public double HorasEmpaque
        {
            get { return _HorasEmpaque; }
            set { _HorasEmpaque = value; }
        }

        public double TiempoMuerto
        {
            get { return _TiempoMuerto; }
            set { _TiempoMuerto = value; }
        }
        #endregion

        #region Constructores

        public clsInfoControlPlanillaDta()
        {
        }

        /// <summary>
        /// Assigns all fifteen fields by position. With this many adjacent double parameters, a
        /// swapped pair still compiles.
        /// </summary>
        public clsInfoControlPlanillaDta(long pIdDetalle, long pIdControl, int pIdEmpresa, long pIdEmpleado, double pCajas1, double pCajas2, double pCajas3, double pCajas4, double pCajas5, double pCajas6, double pCajas7, double pCajones, double pHorasOrdinarias, double pHorasEmpaque, double pTiempoMuerto)
        {
            _IdDetalle = pIdDetalle;
            _IdControl = pIdControl;
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _Cajas1 = pCajas1;
            _Cajas2 = pCajas2;
            _Cajas3 = pCajas3;
            _Cajas4 = pCajas4;
            _Cajas5 = pCajas5;
            _Cajas6 = pCajas6;
            _Cajas7 = pCajas7;
            _Cajones = pCajones;
            _HorasOrdinarias = pHorasOrdinarias;
            _HorasEmpaque = pHorasEmpaque;
            _TiempoMuerto = pTiempoMuerto;
        }
        #endregion
    }
}
