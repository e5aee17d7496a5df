/*
 * Holds the settings of one department: company id, code, name and cost-centre key, two
 * vacation-hour values, and optional person, place, zone, policy and email text. Every value sits
 * in a private field reached through a plain get/set property. Three constructors fill
 * progressively longer prefixes of that list, taking six, eleven and twelve values. Which fields
 * end up set therefore depends on the overload chosen, and the rest keep their defaults until
 * assigned through the properties.
 */
namespace InfoCheques
{
    public class clsInfoDepartamentos
    {
        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Stored as text, so "01" and "1" are different codes here; nothing trims or normalises
        /// the value.
        /// </summary>
        private string _CodigoDepartamento;

        public string CodigoDepartamento
        {
            get { return _CodigoDepartamento; }
            set { _CodigoDepartamento = value; }
        }

        private string _NombreDepartamento;

        public string NombreDepartamento
        {
            get { return _NombreDepartamento; }
            set { _NombreDepartamento = value; }
        }

        /// <summary>
        /// Despite its Id prefix this key is a string, unlike IdEmpresa and IdTipoPoliza, and it is
        /// stored exactly as passed.
        /// </summary>
        private string _IdCentroCosto;

        public string IdCentroCosto
        {
            get { return _IdCentroCosto; }
            set { _IdCentroCosto = value; }
        }

        /// <summary>
        /// The two hour counts are kept as double, so fractional values such as 4.5 are stored as
        /// given; nothing checks that they are non-negative.
        /// </summary>
        private double _HorasVacacionesLunesViernes;

        public double HorasVacacionesLunesViernes
        {
            get { return _HorasVacacionesLunesViernes; }
            set { _HorasVacacionesLunesViernes = value; }
        }

        private double _HorasVacacionesSabado;

        public double HorasVacacionesSabado
        {
            get { return _HorasVacacionesSabado; }
            set { _HorasVacacionesSabado = value; }
        }

        private string _Encargado;

        public string Encargado
        {
            get { return _Encargado; }
            set { _Encargado = value; }
        }
        private string _Ubicacion;

        public string Ubicacion
        {
            get { return _Ubicacion; }
            set { _Ubicacion = value; }
        }
        private string _Zona;

        public string Zona
        {
            get { return _Zona; }
            set { _Zona = value; }
        }
        /// <summary>
        /// The policy type is an int, while the policy number stored beside it is text.
        /// </summary>
        private int _IdTipoPoliza;

        public int IdTipoPoliza
        {
            get { return _IdTipoPoliza; }
            set { _IdTipoPoliza = value; }
        }

        private string _NumPoliza;

        public string NumPoliza
        {
            get { return _NumPoliza; }
            set { _NumPoliza = value; }
        
        }

        private string _Email;

        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }

        /// <summary>
        /// Sets only the first six values, so Encargado, Ubicacion, Zona, NumPoliza and Email stay
        /// null and IdTipoPoliza stays 0.
        /// </summary>
        public clsInfoDepartamentos(int pIdEmpresa, string pCodigoDepartamento, string pNombreDepartamento, string pIdCentroCosto, double pHorasVacacionesLunesViernes, double pHorasVacacionesSabado)
        {
            _IdEmpresa = pIdEmpresa;
            _CodigoDepartamento = pCodigoDepartamento;
            _NombreDepartamento = pNombreDepartamento;
            _IdCentroCosto = pIdCentroCosto;
            _HorasVacacionesLunesViernes = pHorasVacacionesLunesViernes;
            _HorasVacacionesSabado = pHorasVacacionesSabado;
        }

        /// <summary>
        /// Adds the five department detail values but not Email, which stays null until its
        /// property is assigned.
        /// </summary>
        public clsInfoDepartamentos(int pIdEmpresa, string pCodigoDepartamento, string pNombreDepartamento, string pIdCentroCosto, double pHorasVacacionesLunesViernes, double pHorasVacacionesSabado, string pEncargado, string pUbicacion, string pZona, int pIdTipoPoliza, string pNumPoliza)
        {
            _IdEmpresa = pIdEmpresa;
            _CodigoDepartamento = pCodigoDepartamento;
            _NombreDepartamento = pNombreDepartamento;
            _IdCentroCosto = pIdCentroCosto;
            _HorasVacacionesLunesViernes = pHorasVacacionesLunesViernes;
            _HorasVacacionesSabado = pHorasVacacionesSabado;
            _Encargado = pEncargado;
            _Ubicacion = pUbicacion;
            _Zona = pZona;
            _IdTipoPoliza = pIdTipoPoliza;
            _NumPoliza = pNumPoliza;
           
        }

        /// <summary>
        /// The only constructor that sets every field, including Email.
        /// </summary>
        public clsInfoDepartamentos(int pIdEmpresa, string pCodigoDepartamento, string pNombreDepartamento, string pIdCentroCosto, double pHorasVacacionesLunesViernes, double pHorasVacacionesSabado, string pEncargado, string pUbicacion, string pZona, int pIdTipoPoliza, string pNumPoliza,string pEmail)
        {
            _IdEmpresa = pIdEmpresa;
            _CodigoDepartamento = pCodigoDepartamento;
            _NombreDepartamento = pNombreDepartamento;
            _IdCentroCosto = pIdCentroCosto;
            _HorasVacacionesLunesViernes = pHorasVacacionesLunesViernes;
            _HorasVacacionesSabado = pHorasVacacionesSabado;
            _Encargado = pEncargado;
            _Ubicacion = pUbicacion;
            _Zona = pZona;
            _IdTipoPoliza = pIdTipoPoliza;
            _NumPoliza = pNumPoliza;
            _Email = pEmail;
        }
        
        /// <summary>
        /// Leaves every string null and every number 0.
        /// </summary>
        public clsInfoDepartamentos()
        {
        }
    }
}
