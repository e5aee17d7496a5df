/*
 * Carries the data of one cane receipt as a plain container: private fields hold the values,
 * public properties read and write them with no checks, and three constructors fill them. The full
 * constructor sets every field, and the shorter one sets all but IdComprobante. The parameterless
 * one leaves each field at its default, so the values can then be assigned through the properties
 * in any order. Nothing in the class derives or validates a value, so weights, amounts and ids
 * hold whatever the caller passes.
 */
using System;
namespace InfoCheques
{
    /// <summary>
    /// Holds one cane delivery receipt: gross and tare weights, the crane and machines involved,
    /// the kind of cutting, and the charges for cutting, loading, tractor haulage and crane
    /// transshipment and haulage.
    /// </summary>
    public class clsInfoComprobanteCania
    {
        //***************************************************************************************
        // Descripción     : Define la clase clsInfoComprobanteCania para manejar
        //                  los datos de la recepción de caña
        //***************************************************************************************
        #region "Enumeradores"
        public enum TiposCorta
        {
            /// <summary>
            /// Todas sits at -1, apart from the other members, whose values run from 0 upward.
            /// </summary>
            Todas = -1,
            Cosechadora = 0,
            Corta = 1,
            CortaCarga = 2,
            NoCorta = 3,
            NoCortaCargadora = 4,
            EsCorta5050 = 5,
            /// <summary>
            /// Integral reuses the value of Cosechadora, so both names equal 0. Comparisons treat
            /// them as the same kind, ToString gives a single name for either, and a switch cannot
            /// list both as separate case labels.
            /// </summary>
            Integral = Cosechadora,
            /// <summary>
            /// No member has the value 6, yet a cast such as (TiposCorta)6 still compiles and can
            /// be stored in TipoCorta without error.
            /// </summary>
            Ninguno = 7,
            NoDefinido = 8,
        }
        #endregion
        #region "Atributos"
        /// <summary>
        /// Stays 0 when the shorter or the parameterless constructor is used; only the full
        /// constructor or the IdComprobante setter gives it another value.
        /// </summary>
        private long _IdComprobante;
        private int _IdEmpresa;
        /// <summary>
        /// The receipt number is held as text, so leading zeros or letters are kept as given; it is
        /// null until a constructor or the setter assigns it.
        /// </summary>
        private string _NumRecibo;
        /// <summary>
        /// Ids use different widths: long here and for the machine, loader and cart, int for
        /// company, crane, lot and harvest, so assigning one of the long ids to an int needs an
        /// explicit cast.
        /// </summary>
        private long _IdProveedor;
        /// <summary>
        /// Net weight is not stored; it is gross minus tare, for example 12500 - 4300 = 8200.
        /// Nothing here ensures the tare is below the gross.
        /// </summary>
        private double _PesoBruto;
        private double _PesoTara;
        /// <summary>
        /// DateTime is a value type, so an unset Fecha reads as DateTime.MinValue, not null.
        /// </summary>
        private DateTime _Fecha;
        private int _IdTecle;
        private long _IdMaquina;
        /// <summary>
        /// With the parameterless constructor this field stays at the enum's zero value, which is
        /// Cosechadora (and Integral), not Ninguno or NoDefinido.
        /// </summary>
        private TiposCorta _TipoCorta;
        private int _IdLote;
        /// <summary>
        /// Like _NumRecibo and _Observaciones, this string defaults to null, so code that reads it
        /// must handle null.
        /// </summary>
        private string _Usuario;
        /// <summary>
        /// The charge amounts are independent values; none is computed here from the weights, from
        /// TarifaFlete or from each other. A total has to be summed by the caller, for example 100
        /// + 50 + 30 + 0 + 0 = 180.
        /// </summary>
        private double _MontoCorta;
        private double _MontoCarga;
        private double _MontoAcarreoTractor;
        private double _MontoTrasbordoTecle;
        private double _MontoAcarreoTecle;
        /// <summary>
        /// Tractor haulage that was not charged is kept apart from MontoAcarreoTractor, so the two
        /// amounts can be reported separately.
        /// </summary>
        private double _MontoAcarreoTractorNoCobrado;
        /// <summary>
        /// TarifaFlete is stored on its own; no amount in this class is computed from it.
        /// </summary>
        private double _TarifaFlete;
        private int _IdZafra;
        private long _IdCargadora;
        private long _IdCarreta;
        private string _Observaciones;
        #endregion
        #region "Propiedades"

        public long IdComprobante
        {
            get { return _IdComprobante; }
            set { _IdComprobante = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string NumRecibo
        {
            get { return _NumRecibo; }
            set { _NumRecibo = value; }
        }

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        /// <summary>
        /// The setter accepts any double, including negatives or NaN, and changes no other field,
        /// so a net weight computed earlier is not refreshed.
        /// </summary>
        public double PesoBruto
        {
            get { return _PesoBruto; }
            set { _PesoBruto = value; }
        }

        public double PesoTara
        {
            get { return _PesoTara; }
            set { _PesoTara = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public int IdTecle
        {
            get { return _IdTecle; }
            set { _IdTecle = value; }
        }

        public long IdMaquina
        {
            get
            {
                return _IdMaquina;
            }
            set { _IdMaquina = value; }
        }

        /// <summary>
        /// Any int cast to TiposCorta is accepted here, including values that match no named
        /// member.
        /// </summary>
        public TiposCorta TipoCorta
        {
            get { return _TipoCorta; }
            set { _TipoCorta = value; }
        }

        public int IdLote
        {
            get { return _IdLote; }
            set { _IdLote = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public double MontoCorta
        {
            get { return _MontoCorta; }
            set { _MontoCorta = value; }
        }

        public double MontoCarga
        {
            get { return _MontoCarga; }
            set { _MontoCarga = value; }
        }

        public double MontoAcarreoTractor
        {
            get { return _MontoAcarreoTractor; }
            set { _MontoAcarreoTractor = value; }
        }

        public double MontoTrasbordoTecle
        {
            get { return _MontoTrasbordoTecle; }
            set { _MontoTrasbordoTecle = value; }
        }

        public double MontoAcarreoTecle
        {
            get { return _MontoAcarreoTecle; }
            set { _MontoAcarreoTecle = value; }
        }

        public double MontoAcarreoTractorNoCobrado
        {
            get
            {
                return _MontoAcarreoTractorNoCobrado;
            }
            set { _MontoAcarreoTractorNoCobrado = value; }
        }

        public double TarifaFlete
        {
            get
            {
                return _TarifaFlete;
            }
            set { _TarifaFlete = value; }
        }

        public int IdZafra
        {
            get { return _IdZafra; }
            set { _IdZafra = value; }
        }

        public long IdCargadora
        {
            get
            {
                return _IdCargadora;
            }
            set { _IdCargadora = value; }
        }

        public long IdCarreta
        {
            get
            {
                return _IdCarreta;
            }
            set { _IdCarreta = value; }
        }

        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }
        #endregion
        #region "Constructores"

        /// <summary>
        /// Leaves every field at its default: ids and amounts 0, strings null, Fecha at
        /// DateTime.MinValue and TipoCorta at Cosechadora. Callers then set the values they need
        /// through the properties.
        /// </summary>
        public clsInfoComprobanteCania()
        {
        }

        /// <summary>
        /// Full constructor, used when the receipt id is already known.
        /// </summary>
        public clsInfoComprobanteCania(long pIdComprobante, int pIdEmpresa, string pNumRecibo, long pIdProveedor, double pPesoBruto,
            double pPesoTara, DateTime pFecha, int pIdTecle, long pIdMaquina, TiposCorta pTipoCorta, int pIdLote, string pUsuario,
            double pMontoCorta, double pMontoCarga, double pMontoAcarreoTractor, double pMontoTrasbordoTecle,
            double pMontoAcarreoTecle, double pMontoAcarreoTractorNoCobrado, double pTarifaFlete, int pIdZafra, long pIdCargadora,
            long pIdCarreta, string pObservaciones)
        {
            // Parameters are copied in declaration order. Several neighbours share a type, such as
            // pPesoBruto and pPesoTara or the five amount parameters, so passing two of them in
            // swapped order still compiles.
            this._IdComprobante = pIdComprobante;
            this._IdEmpresa = pIdEmpresa;
            this._NumRecibo = pNumRecibo;
            this._IdProveedor = pIdProveedor;
            this._PesoBruto = pPesoBruto;
            this._PesoTara = pPesoTara;
            this._Fecha = pFecha;
            this._IdTecle = pIdTecle;
            this._IdMaquina = pIdMaquina;
            this._TipoCorta = pTipoCorta;
            this._IdLote = pIdLote;
            this._Usuario = pUsuario;
            this._MontoCorta = pMontoCorta;
            this._MontoCarga = pMontoCarga;
            this._MontoAcarreoTractor = pMontoAcarreoTractor;
            this._MontoTrasbordoTecle = pMontoTrasbordoTecle;
            this._MontoAcarreoTecle = pMontoAcarreoTecle;
            this._MontoAcarreoTractorNoCobrado = pMontoAcarreoTractorNoCobrado;
            this._TarifaFlete = pTarifaFlete;
            this._IdZafra = pIdZafra;
            this._IdCargadora = pIdCargadora;
            this._IdCarreta = pIdCarreta;
            this._Observaciones = pObservaciones;
        }

        /// <summary>
        /// Constructor without a receipt id, so IdComprobante stays 0 and marks the receipt as
        /// unassigned.
        /// </summary>
        public clsInfoComprobanteCania(int pIdEmpresa, string pNumRecibo, long pIdProveedor, double pPesoBruto, double pPesoTara,
            DateTime pFecha, int pIdTecle, long pIdMaquina, TiposCorta pTipoCorta, int pIdLote, string pUsuario, double pMontoCorta,
            double pMontoCarga, double pMontoAcarreoTractor, double pMontoTrasbordoTecle, double pMontoAcarreoTecle,
            double pMontoAcarreoTractorNoCobrado, double pTarifaFlete, int pIdZafra, long pIdCargadora, long pIdCarreta, string pObservaciones)
        {
            // Makes the same assignments as the full constructor except _IdComprobante. A field
            // added to the class must be assigned in both constructors for them to stay in step.
            this._IdEmpresa = pIdEmpresa;
            this._NumRecibo = pNumRecibo;
            this._IdProveedor = pIdProveedor;
            this._PesoBruto = pPesoBruto;
            this._PesoTara = pPesoTara;
            this._Fecha = pFecha;
            this._IdTecle = pIdTecle;
            this._IdMaquina = pIdMaquina;
            this._TipoCorta = pTipoCorta;
            this._IdLote = pIdLote;
            this._Usuario = pUsuario;
            this._MontoCorta = pMontoCorta;
            this._MontoCarga = pMontoCarga;
            this._MontoAcarreoTractor = pMontoAcarreoTractor;
            this._MontoTrasbordoTecle = pMontoTrasbordoTecle;
            this._MontoAcarreoTecle = pMontoAcarreoTecle;
            this._MontoAcarreoTractorNoCobrado = pMontoAcarreoTractorNoCobrado;
            this._TarifaFlete = pTarifaFlete;
            this._IdZafra = pIdZafra;
            this._IdCargadora = pIdCargadora;
            this._IdCarreta = pIdCarreta;
            // The argument is stored as given, so a null pObservaciones leaves the field null.
            this._Observaciones = pObservaciones;
        }

        #endregion
    }
}
