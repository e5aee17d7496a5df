/*
 * Holds one cane client's record as plain settable values: company, district, zone and rate ids,
 * farm area, four discount percentages, payment method with bank details, two flags and three
 * deductions. Values come in through the property setters or through one of two full constructors,
 * and they go out only through the getters. No member validates, converts or computes anything.
 * The shorter full constructor differs from the longer one only in that it does not take a
 * provider id, so IdProveedor reads 0 until its setter is called.
 */
namespace InfoCheques
{
    public class clsInfoClienteCania
    {
        //***************************************************************************************
        // Descripción     : Define la clase clsInfoClienteCania para manejar
        //                   los clientes con los que trabaja el Ingenio
        //***************************************************************************************
        #region "Atributos"

        private long _IdProveedor;
        /// <summary>
        /// Backing fields for the properties below. Each property reads and writes exactly one
        /// field, so a field changes only through its setter or a constructor.
        /// </summary>
        private int _IdEmpresa;
        private string _Nombre;
        private int _Codigo;
        private int _IDDistrito;
        private int _IDTecle;
        private int _IDTipoPropiedad;
        private int _IDTarifaAcarreo;
        /// <summary>
        /// The area, percentage and money fields are doubles with no range check, so a negative
        /// value or a percentage above 100 is stored as given.
        /// </summary>
        private double _AreaFinca;
        private double _PorcDescTransporteCliente;
        private double _PorcDescTransporteIngenio;
        private double _PorcDescTransbordoCliente;
        private double _PorcDescTransbordoIngenio;
        private int _IdZona;
        private double _MontoAcarreoCamion;
        private double _Produccion;
        /// <summary>
        /// FormaPago uses the Tipos enum nested in clsInfoCheque, which makes this class depend on
        /// that type. A new instance holds that enum's zero value until a value is assigned.
        /// </summary>
        private clsInfoCheque.Tipos _FormaPago;
        /// <summary>
        /// Banco and CuentaBancaria are null on an instance built with the parameterless
        /// constructor until they are set.
        /// </summary>
        private string _Banco;
        private string _CuentaBancaria;
        /// <summary>
        /// Both flags start false unless a constructor or a setter changes them.
        /// </summary>
        private bool _AnalisisCliente;
        private bool _FacturarLabor;
        /// <summary>
        /// The three Rebajo amounts are kept apart from the percentage discounts above. Nothing
        /// here combines them with MontoAcarreoCamion or with any other value.
        /// </summary>
        private double _RebajoCorta;
        private double _RebajoCarga;
        private double _RebajoAcarreoTractor;
        #endregion

        #region "Propiedades"

        /// <summary>
        /// IdProveedor is a long while the other ids are int. The shorter full constructor does not
        /// set it, so it reads 0 on instances built that way.
        /// </summary>
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Nombre accepts null or an empty string, and no trimming is done.
        /// </summary>
        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        public int Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }

        public int IDDistrito
        {
            get { return _IDDistrito; }
            set { _IDDistrito = value; }
        }

        public int IDTecle
        {
            get { return _IDTecle; }
            set { _IDTecle = value; }
        }

        public int IDTipoPropiedad
        {
            get { return _IDTipoPropiedad; }
            set { _IDTipoPropiedad = value; }
        }

        public int IDTarifaAcarreo
        {
            get { return _IDTarifaAcarreo; }
            set { _IDTarifaAcarreo = value; }
        }

        public double AreaFinca
        {
            get { return _AreaFinca; }
            set { _AreaFinca = value; }
        }

        /// <summary>
        /// The Transporte and Transbordo discounts each come in a Cliente and an Ingenio variant.
        /// The four are independent, and nothing checks that a Cliente/Ingenio pair adds up to any
        /// total.
        /// </summary>
        public double PorcDescTransporteCliente
        {
            get { return _PorcDescTransporteCliente; }
            set { _PorcDescTransporteCliente = value; }
        }

        public double PorcDescTransporteIngenio
        {
            get { return _PorcDescTransporteIngenio; }
            set { _PorcDescTransporteIngenio = value; }
        }

        public double PorcDescTransbordoCliente
        {
            get { return _PorcDescTransbordoCliente; }
            set { _PorcDescTransbordoCliente = value; }
        }

        public double PorcDescTransbordoIngenio
        {
            get { return _PorcDescTransbordoIngenio; }
            set { _PorcDescTransbordoIngenio = value; }
        }

        public int IdZona
        {
            get { return _IdZona; }
            set { _IdZona = value; }
        }

        public double MontoAcarreoCamion
        {
            get { return _MontoAcarreoCamion; }
            set { _MontoAcarreoCamion = value; }
        }

        public double Produccion
        {
            get { return _Produccion; }
            set { _Produccion = value; }
        }

        /// <summary>
        /// Setting FormaPago neither clears nor requires Banco and CuentaBancaria, which keep
        /// whatever was last assigned.
        /// </summary>
        public clsInfoCheque.Tipos FormaPago
        {
            get { return _FormaPago; }
            set { _FormaPago = value; }
        }

        public string Banco
        {
            get { return _Banco; }
            set { _Banco = value; }
        }

        public string CuentaBancaria
        {
            get { return _CuentaBancaria; }
            set { _CuentaBancaria = value; }
        }

        public bool AnalisisCliente
        {
            get { return _AnalisisCliente; }
            set { _AnalisisCliente = value; }
        }

        public bool FacturarLabor
        {
            get { return _FacturarLabor; }
            set { _FacturarLabor = value; }
        }

        public double RebajoCorta
        {
            get { return _RebajoCorta; }
            set { _RebajoCorta = value; }
        }

        public double RebajoCarga
        {
            get { return _RebajoCarga; }
            set { _RebajoCarga = value; }
        }

        public double RebajoAcarreoTractor
        {
            get { return _RebajoAcarreoTractor; }
            set { _RebajoAcarreoTractor = value; }
        }

        #endregion
        #region "Constructores"

        /// <summary>
        /// Leaves every field at its language default: numbers 0, strings null, booleans false and
        /// FormaPago at the enum's zero value. Callers then fill the record through the setters.
        /// </summary>
        public clsInfoClienteCania()
        {
        }

        /// <summary>
        /// Copies each argument into the field of the same name. The four discount percentages are
        /// assigned in a different order than their parameters, which has no effect because each
        /// field is written once.
        /// </summary>
        public clsInfoClienteCania(long pIdProveedor, int pIdEmpresa, string pNombre, int pCodigo, int pIDDistrito, int pIDTecle, int pIDTipoPropiedad,
            int pIDTarifaAcarreo, double pAreaFinca, double pPorcDescTransporteCliente, double pPorcDescTransporteIngenio,
            double pPorcDescTransbordoCliente, double pPorcDescTransbordoIngenio, int pIdZona, double pMontoAcarreoCamion,
            double pProduccion, clsInfoCheque.Tipos pFormaPago, string pBanco, string pCuentaBancaria, bool pAnalisisCliente, bool pFacturarLabor,
            double pRebajoCorta, double pRebajoCarga, double pRebajoAcarreoTractor)
        {
            this._IdProveedor = pIdProveedor;
            this._IdEmpresa = pIdEmpresa;
            this._Nombre = pNombre;
            this._Codigo = pCodigo;
            this._IDDistrito = pIDDistrito;
            this._IDTecle = pIDTecle;
            this._IDTipoPropiedad = pIDTipoPropiedad;
            this._IDTarifaAcarreo = pIDTarifaAcarreo;
            this._AreaFinca = pAreaFinca;
            this._PorcDescTransbordoCliente = pPorcDescTransbordoCliente;
            this._PorcDescTransbordoIngenio = pPorcDescTransbordoIngenio;
            this._PorcDescTransporteCliente = pPorcDescTransporteCliente;
            this._PorcDescTransporteIngenio = pPorcDescTransporteIngenio;
            this._IdZona = pIdZona;
            this._MontoAcarreoCamion = pMontoAcarreoCamion;
            this._Produccion = pProduccion;
            this._FormaPago = pFormaPago;
            this._Banco = pBanco;
            this._CuentaBancaria = pCuentaBancaria;
            this._AnalisisCliente = pAnalisisCliente;
            this._FacturarLabor = pFacturarLabor;
            this._RebajoCorta = pRebajoCorta;
            this._RebajoCarga = pRebajoCarga;
            this._RebajoAcarreoTractor = pRebajoAcarreoTractor;
        }


        /// <summary>
        /// Same as the constructor above but without pIdProveedor, so _IdProveedor keeps its
        /// default of 0. This overload takes 23 arguments and the other takes 24, so a call site
        /// always resolves to exactly one of them.
        /// </summary>
        public clsInfoClienteCania(int pIdEmpresa, string pNombre, int pCodigo, int pIDDistrito, int pIDTecle, int pIDTipoPropiedad,
            int pIDTarifaAcarreo, double pAreaFinca, double pPorcDescTransporteCliente, double pPorcDescTransporteIngenio,
            double pPorcDescTransbordoCliente, double pPorcDescTransbordoIngenio, int pIdZona, double pMontoAcarreoCamion,
            double pProduccion, clsInfoCheque.Tipos pFormaPago, string pBanco, string pCuentaBancaria, bool pAnalisisCLiente, bool pFacturarLabor,
            double pRebajoCorta, double pRebajoCarga, double pRebajoAcarreoTractor)
        {
            this._IdEmpresa = pIdEmpresa;
            this._Nombre = pNombre;
            this._Codigo = pCodigo;
            this._IDDistrito = pIDDistrito;
            this._IDTecle = pIDTecle;
            this._IDTipoPropiedad = pIDTipoPropiedad;
            this._IDTarifaAcarreo = pIDTarifaAcarreo;
            this._AreaFinca = pAreaFinca;
            this._PorcDescTransbordoCliente = pPorcDescTransbordoCliente;
            this._PorcDescTransbordoIngenio = pPorcDescTransbordoIngenio;
            this._PorcDescTransporteCliente = pPorcDescTransporteCliente;
            this._PorcDescTransporteIngenio = pPorcDescTransporteIngenio;
            this._IdZona = pIdZona;
            this._MontoAcarreoCamion = pMontoAcarreoCamion;
            this._Produccion = pProduccion;
            this._FormaPago = pFormaPago;
            this._Banco = pBanco;
            this._CuentaBancaria = pCuentaBancaria;
            this._AnalisisCliente = pAnalisisCLiente;
            this._FacturarLabor = pFacturarLabor;
            this._RebajoCorta = pRebajoCorta;
            this._RebajoCarga = pRebajoCarga;
            this._RebajoAcarreoTractor = pRebajoAcarreoTractor;
        }

        #endregion
    }
}
