/*
 * Holds one fixed asset: identity and description, cost and acquisition date, a status enum, and
 * depreciation figures (monthly amount, accumulated amount, useful life, months already
 * depreciated and an initial amount). It also holds the asset-type id, three account codes, links
 * to a purchase and a sale, and location and cost-centre strings. Every property is an unchecked
 * get/set wrapper marked for DataContractSerializer. Two constructors take the same twenty-two
 * values in the same order; one of them also takes the asset id first, and the shorter one leaves
 * IdActivo at 0.
 */
using System;
using System.Runtime.Serialization;

namespace InfoCheques
{
    /// <summary>
    /// Activos Fijos
    /// </summary>
	[Serializable]
    [DataContractAttribute]
    public class clsInfoActivosFijos
    {
        #region enumerados

        /// <summary>
        /// Values are set explicitly and 6 is skipped, so the sequence jumps from Adquirido = 5 to
        /// DEPRECIANDO = 7. Casting 6 to Estados still compiles and gives a value that matches no
        /// named member. The two negative members sit below all the others, and the default of 0 is
        /// Activo, which is what an asset built with the parameterless constructor reports.
        /// </summary>
        public enum Estados
        {
            ActivosyDepreciados = -2,
            Todos = -1,
            Activo = 0,
            DeBaja = 1,
            Depreciado = 2,
            Vendido = 3,
            Excluido = 4,
            Adquirido = 5,
            DEPRECIANDO = 7,
            MantenimientoPreventivo = 8,
        }

        #endregion

        #region "Campos"

                private long _IdActivo;
                private int _IdEmpresa;
                private string _Codigo;
                private string _NombreActivo;
                private string _NumSerie;
                /// <summary>
                /// Costo and the depreciation amounts are doubles, so sums over many months can
                /// drift by tiny fractions. Compare or round them with a tolerance rather than
                /// expecting exact cents.
                /// </summary>
                private double _Costo;
                private DateTime _FechaAdquision;
                private Estados _Estado;
                /// <summary>
                /// The class derives no depreciation figure from another. Setting Costo to 1200 and
                /// MesesVidaUtil to 12 leaves DepreciacionMensual at whatever was last assigned,
                /// not 100. Likewise DepreciacionAcum and MesesDepreciados change only when
                /// written.
                /// </summary>
                private double _DepreciacionMensual;
                private double _DepreciacionAcum;
                private int _MesesVidaUtil;
                private int _MesesDepreciados;
                /// <summary>
                /// These three account codes have the same names as those in clsInfoTiposActivo,
                /// but no member copies them from a type record; a constructor argument or setter
                /// must supply them.
                /// </summary>
                private int _IdTipoActivo;
                private string _CodigoCuenta;
                private string _CodigoCuentaGastos;
                private string _CodigoCuentaDepreciacion;
                /// <summary>
                /// IdCompra and IdVenta are plain longs with no special value defined here; they
                /// are 0 unless set.
                /// </summary>
                private long _IdCompra;
                private long _IdVenta;
                private string _Marca;
                private string _Modelo;
                private string _Ubicacion;
				/// <summary>
				/// Despite its name, IdCentroCosto is a string, unlike the numeric ids around it.
				/// Any value for it must be passed as text, and the compiler will not accept a
				/// numeric id here without conversion.
				/// </summary>
				private string _IdCentroCosto;
                private double _DepreciacionInicial;
        #endregion

        #region "Propiedades"

		[DataMember]
        public long IdActivo
        {
            get { return _IdActivo; }
			set { _IdActivo = value; }
        }

		[DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
			set { _IdEmpresa = value; }
        }

		[DataMember]
        public string Codigo
        {
            get { return _Codigo; }
			set { _Codigo = value; }
        }

		[DataMember]
        public string NombreActivo
        {
            get { return _NombreActivo; }
			set { _NombreActivo = value; }
        }

		[DataMember]
        public string NumSerie
        {
            get { return _NumSerie; }
			set { _NumSerie = value; }
        }

		[DataMember]
        public double Costo
        {
            get { return _Costo; }
			set { _Costo = value; }
        }

		[DataMember]
        public DateTime FechaAdquision
        {
            get { return _FechaAdquision; }
			set { _FechaAdquision = value; }
        }

		[DataMember]
        public Estados Estado
        {
            get { return _Estado; }
			set { _Estado = value; }
        }

		[DataMember]
        public double DepreciacionMensual
        {
            get { return _DepreciacionMensual; }
			set { _DepreciacionMensual = value; }
        }

		[DataMember]
        public double DepreciacionAcum
        {
            get { return _DepreciacionAcum; }
			set { _DepreciacionAcum = value; }
        }

		[DataMember]
        public int MesesVidaUtil
        {
            get { return _MesesVidaUtil; }
			set { _MesesVidaUtil = value; }
        }

		[DataMember]
        public int MesesDepreciados
        {
            get { return _MesesDepreciados; }
			set { _MesesDepreciados = value; }
        }

		[DataMember]
        public int IdTipoActivo
        {
            get { return _IdTipoActivo; }
			set { _IdTipoActivo = value; }
        }

		[DataMember]
        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
			set { _CodigoCuenta = value; }
        }

		[DataMember]
        public string CodigoCuentaGastos
        {
            get { return _CodigoCuentaGastos; }
			set { _CodigoCuentaGastos = value; }
        }

		[DataMember]
        public string CodigoCuentaDepreciacion
        {
            get { return _CodigoCuentaDepreciacion; }
			set { _CodigoCuentaDepreciacion = value; }
        }

		[DataMember]
        public long IdCompra
        {
            get { return _IdCompra; }
			set { _IdCompra = value; }
        }

		[DataMember]
        public long IdVenta
        {
            get { return _IdVenta; }
			set { _IdVenta = value; }
        }

		[DataMember]
        public string Marca
        {
            get { return _Marca; }
			set { _Marca = value; }
        }

		[DataMember]
        public string Modelo
        {
            get { return _Modelo; }
			set { _Modelo = value; }
        }

		[DataMember]
        public string Ubicacion
        {
            get { return _Ubicacion; }
			set { _Ubicacion = value; }
        }

		[DataMember]
        public string IdCentroCosto
        {
            get { return _IdCentroCosto; }
			set { _IdCentroCosto = value; }
        }

		[DataMember]
        public double DepreciacionInicial
        {
            get { return _DepreciacionInicial; }
			set { _DepreciacionInicial = value; }
        }
        #endregion
        
        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoActivosFijos()
        {

        }

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoActivosFijos(int pIdEmpresa, string pCodigo, string pNombreActivo, string pNumSerie, double pCosto, DateTime pFechaAdquision, Estados pEstado, double pDepreciacionMensual, double pDepreciacionAcum, int pMesesVidaUtil, int pMesesDepreciados, int pIdTipoActivo, string pCodigoCuenta, string pCodigoCuentaGastos, string pCodigoCuentaDepreciacion, long pIdCompra, long pIdVenta, string pMarca, string pModelo, string pUbicacion, string pIdCentroCosto, double pDepreciacionInicial)
        {
            // Assigns every field except _IdActivo, following the parameter order. pCodigo,
            // pNombreActivo, pNumSerie and the three account-code strings are all strings, so
            // swapping any of them compiles without error.
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _NombreActivo = pNombreActivo;
            _NumSerie = pNumSerie;
            _Costo = pCosto;
            _FechaAdquision = pFechaAdquision;
            _Estado = pEstado;
            _DepreciacionMensual = pDepreciacionMensual;
            _DepreciacionAcum = pDepreciacionAcum;
            _MesesVidaUtil = pMesesVidaUtil;
            _MesesDepreciados = pMesesDepreciados;
            _IdTipoActivo = pIdTipoActivo;
            _CodigoCuenta = pCodigoCuenta;
            _CodigoCuentaGastos = pCodigoCuentaGastos;
            _CodigoCuentaDepreciacion = pCodigoCuentaDepreciacion;
            _IdCompra = pIdCompra;
            _IdVenta = pIdVenta;
            _Marca = pMarca;
            _Modelo = pModelo;
            _Ubicacion = pUbicacion;
            _IdCentroCosto = pIdCentroCosto;
            _DepreciacionInicial = pDepreciacionInicial;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoActivosFijos(long pIdActivo, int pIdEmpresa, string pCodigo, string pNombreActivo, string pNumSerie, double pCosto, DateTime pFechaAdquision, Estados pEstado, double pDepreciacionMensual, double pDepreciacionAcum, int pMesesVidaUtil, int pMesesDepreciados, int pIdTipoActivo, string pCodigoCuenta, string pCodigoCuentaGastos,string pCodigoCuentaDepreciacion, long pIdCompra, long pIdVenta, string pMarca, string pModelo, string pUbicacion, string pIdCentroCosto, double pDepreciacionInicial)
        {
            // Works like the shorter constructor but also stores the asset id, so all twenty-three
            // fields are set.
            _IdActivo = pIdActivo;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _NombreActivo = pNombreActivo;
            _NumSerie = pNumSerie;
            _Costo = pCosto;
            _FechaAdquision = pFechaAdquision;
            _Estado = pEstado;
            _DepreciacionMensual = pDepreciacionMensual;
            _DepreciacionAcum = pDepreciacionAcum;
            _MesesVidaUtil = pMesesVidaUtil;
            _MesesDepreciados = pMesesDepreciados;
            _IdTipoActivo = pIdTipoActivo;
            _CodigoCuenta = pCodigoCuenta;
            _CodigoCuentaGastos = pCodigoCuentaGastos;
            _CodigoCuentaDepreciacion = pCodigoCuentaDepreciacion;
            _IdCompra = pIdCompra;
            _IdVenta = pIdVenta;
            _Marca = pMarca;
            _Modelo = pModelo;
            _Ubicacion = pUbicacion;
            _IdCentroCosto = pIdCentroCosto;
            _DepreciacionInicial = pDepreciacionInicial;
        }

        #endregion
    }
}
