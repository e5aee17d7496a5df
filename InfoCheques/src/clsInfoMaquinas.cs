/*
 * Holds one machine record as plain get/set properties, each backed by a private field, with no
 * validation or derived values. The nested enums supply the coded values for Estado, Marcador and
 * Tipo, and EstadosProximoMantenimiento is declared beside them. An object is either created empty
 * and filled through the setters, or built in one step by a constructor that takes every field,
 * with or without IdMaquina. Values come back exactly as they were stored.
 */
namespace InfoCheques
{
    public class clsInfoMaquinas
    {
        public enum Marcadores
        {
            Todos = -1,
            Kilometraje = 0,
            Horimetro = 1,
            NoAplica = 2,
            Ninguno = 3,
        };

        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Inactivo = 1,
        };

        /// <summary>
        /// No member has the value 3. Casting the integer 3 to Tipos gives an unnamed value rather
        /// than an error, and its ToString returns "3". A Tipo that is never assigned reads as
        /// Propio (0).
        /// </summary>
        public enum Tipos
        {
            Todos = -1,
            Propio = 0,
            Cliente = 1,
            Fletero = 2,
            Ninguno = 4,
            Normal = 5,
            Tractor = 6,
            Vehiculo = 7,
        }

        /// <summary>
        /// Indefinido is 0, so a field of this type that is never assigned reads as Indefinido. The
        /// other members run from 1 to 5 in the order listed.
        /// </summary>
        public enum EstadosProximoMantenimiento
        {
            Indefinido= 0,
            OK = 1,
            Cercano = 2,
            Proximo=3,
            Pasado = 4,
            EnMantenimiento=5,
    
        }

        /// <summary>
        /// Stays 0 unless set afterwards; of the constructors, only the one taking pIdMaquina
        /// assigns it.
        /// </summary>
        private long _IdMaquina;
        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _Placa;
        public string Placa
        {
            get { return _Placa; }
            set { _Placa = value; }
        }

        private string _Descripcion;
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        private string _Encargado;
        public string Encargado
        {
            get { return _Encargado; }
            set { _Encargado = value; }
        }

        /// <summary>
        /// Stored as a long, so only whole-number readings can be held.
        /// </summary>
        private long _Kilometraje;
        public long Kilometraje
        {
            get { return _Kilometraje; }
            set { _Kilometraje = value; }
        }

        private clsInfoMaquinas.Estados _Estado;
        public clsInfoMaquinas.Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        private clsInfoMaquinas.Marcadores _Marcador;
        public clsInfoMaquinas.Marcadores Marcador
        {
            get { return _Marcador; }
            set { _Marcador = value; }
        }

        private string _IdCentroCosto;
        public string IdCentroCosto
        {
            get { return _IdCentroCosto; }
            set { _IdCentroCosto = value; }
        }

        private clsInfoMaquinas.Tipos _Tipo;
        public clsInfoMaquinas.Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        /// <summary>
        /// The explicit 0 is the same value a long field gets by default.
        /// </summary>
        private long _IdProveedor = 0;
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        private string _Propietario;
        public string Propietario
        {
            get { return _Propietario; }
            set { _Propietario = value; }
        }

        private long _IdCategoria;
        public long IdCategoria
        {
            get { return _IdCategoria; }
            set { _IdCategoria = value; }
        }

        private string _CodigoGPS;
        public string CodigoGPS
        {
            get { return _CodigoGPS; }
            set { _CodigoGPS = value; }
        }

        /// <summary>
        /// The getter and setter pass the array reference straight through. A caller that changes
        /// the returned array changes what this object holds. The field is null when no photo is
        /// given.
        /// </summary>
        private byte[] _Foto;    // IMAGE
        public byte[] Foto
        {
            get { return _Foto; }
            set { _Foto = value; }
        }

        private long _IdEmpleado;
        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        private string _CodigoMoneda;
        public string CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }

        /// <summary>
        /// CostoXHora and CapacidadHoras are doubles stored as given, with no check on sign or
        /// range.
        /// </summary>
        private double _CostoXHora;
        public double CostoXHora
        {
            get { return _CostoXHora; }
            set { _CostoXHora = value; }
        }

        private double _CapacidadHoras;
        public double CapacidadHoras
        {
            get { return _CapacidadHoras; }
            set { _CapacidadHoras = value; }
        }

        /// <summary>
        /// As with _IdProveedor, the explicit 0 matches the int default.
        /// </summary>
        private int _IdConfiguracion = 0;
        public int IdConfiguracion
        {
            get { return _IdConfiguracion; }
            set { _IdConfiguracion = value; }
        }

        private double _PesoTara;
        public double PesoTara
        {
            get { return _PesoTara; }
            set { _PesoTara = value; }
        }

        /// <summary>
        /// Leaves strings and Foto null and numbers at 0. The enums sit at their 0 members: Estado
        /// Activo, Marcador Kilometraje, Tipo Propio.
        /// </summary>
        public clsInfoMaquinas()
        {
        }

        /// <summary>
        /// Copies all 21 arguments into their fields in parameter order. Use it when the machine
        /// already has an IdMaquina.
        /// </summary>
        public clsInfoMaquinas(long pIdMaquina, int pIdEmpresa, string pPlaca, string pDescripcion, string pEncargado, long pKilometraje, clsInfoMaquinas.Estados pEstado, clsInfoMaquinas.Marcadores pMarcador, string pIdCentroCosto, clsInfoMaquinas.Tipos pTipo, long pIdProveedor, string pPropietario, long pIdCategoria, string pCodigoGPS, byte[] pFoto, long pIdEmpleado, string pCodigoMoneda, double pCostoXHora, double pCapacidadHoras, int pIdConfiguracion, double pPesoTara)
        {
          this._IdMaquina = pIdMaquina;
          this._IdEmpresa = pIdEmpresa;
          this._Placa = pPlaca;
          this._Descripcion = pDescripcion;
          this._Encargado = pEncargado;
          this._Kilometraje = pKilometraje;
          this._Estado = pEstado;
          this._Marcador = pMarcador;
          this._IdCentroCosto = pIdCentroCosto;
          this._Tipo = pTipo;
          this._IdProveedor = pIdProveedor;
          this._Propietario = pPropietario;
          this._IdCategoria = pIdCategoria;
          this._CodigoGPS = pCodigoGPS;
          this._Foto = pFoto;
          this._IdEmpleado = pIdEmpleado;
          this._CodigoMoneda = pCodigoMoneda;
          this._CostoXHora = pCostoXHora;
          this._CapacidadHoras = pCapacidadHoras;
          this._IdConfiguracion = pIdConfiguracion;
          this._PesoTara = pPesoTara;
        }
        /// <summary>
        /// Makes the same assignments as the full constructor except pIdMaquina, so IdMaquina stays
        /// 0 until it is set afterwards.
        /// </summary>
        public clsInfoMaquinas(int pIdEmpresa, string pPlaca, string pDescripcion, string pEncargado, long pKilometraje, clsInfoMaquinas.Estados pEstado, clsInfoMaquinas.Marcadores pMarcador, string pIdCentroCosto, clsInfoMaquinas.Tipos pTipo, long pIdProveedor, string pPropietario, long pIdCategoria, string pCodigoGPS, byte[] pFoto, long pIdEmpleado, string pCodigoMoneda, double pCostoXHora, double pCapacidadHoras, int pIdConfiguracion, double pPesoTara)
        {
            this._IdEmpresa = pIdEmpresa;
            this._Placa = pPlaca;
            this._Descripcion = pDescripcion;
            this._Encargado = pEncargado;
            this._Kilometraje = pKilometraje;
            this._Estado = pEstado;
            this._Marcador = pMarcador;
            this._IdCentroCosto = pIdCentroCosto;
            this._Tipo = pTipo;
            this._IdProveedor = pIdProveedor;
            this._Propietario = pPropietario;
            this._IdCategoria = pIdCategoria;
            this._CodigoGPS = pCodigoGPS;
            this._Foto = pFoto;
            this._IdEmpleado = pIdEmpleado;
            this._CodigoMoneda = pCodigoMoneda;
            this._CostoXHora = pCostoXHora;
            this._CapacidadHoras = pCapacidadHoras;
            this._IdConfiguracion = pIdConfiguracion;
            this._PesoTara = pPesoTara;
        }
    }
}
