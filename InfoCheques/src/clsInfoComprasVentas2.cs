/*
 * Holds the secondary data of a sale or purchase as a plain record: delivery, packaging,
 * contingency details, IVA condition and an external id. Its full constructor copies every value
 * except Maquina. Field initialisers run before either constructor body, so the two date fields
 * hold 1990/01/01 after the empty constructor and are overwritten by the full one's arguments. The
 * object is attached to a main document through that class's InfoCompraVenta2 property, and only
 * callers keep the two objects' ids in step.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Extra data for a sale or purchase, linked by IdCompraVenta and IdEmpresa to the main
    /// document.
    /// </summary>
    public class clsInfoComprasVentas2
    {
        #region Enumeradores

        //Este no es el único enumerador de la facturación, los otros se encuentran en la clase clsInfoComprasVentas
        public enum CondicionesIVA
        {
            Todos = -1,
            NoAplica = 0,
            GeneraCreditoIVA = 1,
            GeneraCreditoParcialIVA = 2,
            BienesCapital = 3,
            GastoCorrienteNoGeneraCredito = 4,
            Proporcionalidad = 5,
            /// <summary>
            /// Number 6 is skipped between Proporcionalidad and ActividadDiaria, so a stored 6
            /// becomes an unnamed CondicionesIVA value whose ToString is "6".
            /// </summary>
            ActividadDiaria = 7,
            AplicaNinguno = 8,
            Bienes = 9,
            CF = 10,
            Comun = 11,
            Consumidor_Final = 12,
            Contribuyente = 13,
            Desconocido = 14,
            Excluyente = 15,
            FacturaConsumidorFinal = 16,
            FacturacionElectronicaConsumidorFinal = 17,
            General = 18,
            Gravada = 19,
            Gravado1 = 20,
            IVAAcreditable = 21,
            IVA_12_Valor_Agregado = 22,
            Inicializado = 23,
            ND = 24,
            Nacional = 25,
            Ninguna = 26,
            /// <summary>
            /// None (27), Ninguna (26) and AplicaNinguno (8) are separate codes, and none of them
            /// equals NoAplica (0). A test for "no IVA condition" against one of them misses the
            /// others.
            /// </summary>
            None = 27,
            Normal = 28,
            Precio = 29,
            Regimen = 30,
            SCD613o14 = 31,
            Servicios = 32,
            SinCalcular = 33,
            Solicitado = 34,
            cscClienteRegimenNormal = 35,
        }

        #endregion Enumeradores

        #region Variables Locales

        /// <summary>
        /// Set only by the constructor or the setter; nothing here compares it with the main
        /// document's IdCompraVenta.
        /// </summary>
        private long _IdCompraVenta;
        private int _IdEmpresa;
        /// <summary>
        /// Exonerada and CompraSimplificada are flags independent of CondicionIVA; nothing here
        /// keeps them consistent with it.
        /// </summary>
        private bool _Exonerada;
        private string _Referencia2;
        private string _LugarEntrega;
        private bool _RevisadoCXC;
        private int _IdDireccionEntrega;
        /// <summary>
        /// Both dates start at 1990/01/01, the same "no date" value the main document class uses,
        /// so an object from the empty constructor never holds DateTime.MinValue here.
        /// </summary>
        private DateTime _FechaEntrega = DateTime.Parse("1990/01/01");
        /// <summary>
        /// Package and bundle counts are doubles, so fractional and negative values are accepted as
        /// given.
        /// </summary>
        private double _CantidadPaquetes;
        private double _CantidadBultos;
        private string _Observaciones;
        private string _Ubicacion;
        /// <summary>
        /// Maquina is not a constructor parameter; after construction it is null until set.
        /// </summary>
        private string _Maquina;
        private int _IdBodega;
        private bool _Contado;
        private string _ResponsableCliente;
        /// <summary>
        /// A plain int rather than an enum, so any number is accepted; it is 0 after empty
        /// construction.
        /// </summary>
        private int _TipoContingencia;
        private string _NumeroContingencia;
        private DateTime _FechaContingencia = DateTime.Parse("1990/01/01");
        private string _RazonContingencia;
        private bool _CompraSimplificada;
        /// <summary>
        /// Stored as given; nothing here derives it from CondicionIVA, Exonerada or any amount of
        /// the main document.
        /// </summary>
        private double _IVADevuelto;
        private CondicionesIVA _CondicionIVA;
        private string _CtaActivoNotas;
        private int _Prioridad;
        /// <summary>
        /// Holds 0 after the empty constructor but -1 when the full constructor's optional argument
        /// is omitted, so the two ways of building give different "unset" values.
        /// </summary>
        private long _IdQuickBooks;
        
        #endregion Variables Locales
        
        #region Constructores

        /// <summary>
        /// Leaves every field at its default except the two dates above; strings stay null and
        /// CondicionIVA stays NoAplica (0).
        /// </summary>
        public clsInfoComprasVentas2()
        {
        }

        /// <summary>
        /// The optional pIdQuickBooks must stay last. Its -1 default is compiled into each call
        /// that omits it, so a changed default does not reach callers until they are rebuilt.
        /// </summary>
        public clsInfoComprasVentas2(long pIdCompraVenta, int pIdEmpresa, bool pExonerada, string pReferencia2, string pLugarEntrega,
            bool pRevisadoCXC, int pIdDireccioEntrega, DateTime pFechaEntrega, double pCantidadPaquetes, double pCantidadBultos,
            string pObservaciones, string pUbicacion, int pIdBodega, bool pContado, string pResponsableCliente, int pTipoContingencia,
            string pNumeroContingencia, DateTime pFechaContingencia, string pRazonContingencia, bool pCompraSimplificada, double pIVADevuelto,
            CondicionesIVA pCondicionesIVA, string pCtaActivoNotas, int pPrioridad, long pIdQuickBooks = -1)
        {
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _Exonerada = pExonerada;
            _Referencia2 = pReferencia2;
            _LugarEntrega = pLugarEntrega;
            _RevisadoCXC = pRevisadoCXC;
            _IdDireccionEntrega = pIdDireccioEntrega;
            // Overwrites the 1990/01/01 initialiser, so passing default(DateTime) stores
            // DateTime.MinValue; FechaContingencia below behaves the same way.
            _FechaEntrega = pFechaEntrega;
            _CantidadPaquetes = pCantidadPaquetes;
            _CantidadBultos = pCantidadBultos;
            _Observaciones = pObservaciones;
            _Ubicacion = pUbicacion;
            _IdBodega = pIdBodega;
            _Contado = pContado;
            _ResponsableCliente = pResponsableCliente;
            _TipoContingencia = pTipoContingencia;
            _NumeroContingencia = pNumeroContingencia;
            _FechaContingencia = pFechaContingencia;
            _RazonContingencia = pRazonContingencia;
            _CompraSimplificada = pCompraSimplificada;
            _IVADevuelto = pIVADevuelto;
            _CondicionIVA = pCondicionesIVA;
            _CtaActivoNotas = pCtaActivoNotas;
            _Prioridad = pPrioridad;
            _IdQuickBooks = pIdQuickBooks;            
        }

        #endregion Constructores

        #region Propiedades

        #region Generales

        /// <summary>
        /// Every property here reads or writes its field directly, with no validation or side
        /// effect.
        /// </summary>
        public long IdCompraVenta
        {
            get
            {
                return _IdCompraVenta;
            }
            set
            {
                _IdCompraVenta = value;
            }
        }

        public int IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                _IdEmpresa = value;
            }
        }

        public bool Exonerada
        {
            get
            {
                return _Exonerada;
            }
            set
            {
                _Exonerada = value;
            }
        }

        public string Referencia2
        {
            get
            {
                return _Referencia2;
            }
            set
            {
                _Referencia2 = value;
            }
        }

        public string LugarEntrega
        {
            get
            {
                return _LugarEntrega;
            }
            set
            {
                _LugarEntrega = value;
            }
        }

        public bool RevisadoCXC
        {
            get
            {
                return _RevisadoCXC;
            }
            set
            {
                _RevisadoCXC = value;
            }
        }

        /// <summary>
        /// The property is named IdDireccion although it reads and writes the delivery address id;
        /// data-binding code must use this name.
        /// </summary>
        public int IdDireccion
        {
            get
            {
                return _IdDireccionEntrega;
            }
            set
            {
                _IdDireccionEntrega = value;
            }
        }

        public DateTime FechaEntrega
        {
            get
            {
                return _FechaEntrega;
            }
            set
            {
                _FechaEntrega = value;
            }
        }

        public double CantidadPaquetes
        {
            get
            {
                return _CantidadPaquetes;
            }
            set
            {
                _CantidadPaquetes = value;
            }
        }

        public double CantidadBultos
        {
            get
            {
                return _CantidadBultos;
            }
            set
            {
                _CantidadBultos = value;
            }
        }

        public string Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                _Observaciones = value;
            }
        }

        public string Ubicacion
        {
            get
            {
                return _Ubicacion;
            }
            set
            {
                _Ubicacion = value;
            }
        }

        public string Maquina
        {
            get
            {
                return _Maquina;
            }
            set
            {
                _Maquina = value;
            }
        }

        public int IdBodega
        {
            get
            {
                return _IdBodega;
            }
            set
            {
                _IdBodega = value;
            }
        }

        public bool Contado
        {
            get
            {
                return _Contado;
            }
            set
            {
                _Contado = value;
            }
        }

        public string ResponsableCliente
        {
            get
            {
                return _ResponsableCliente;
            }
            set
            {
                _ResponsableCliente = value;
            }
        }

        public int TipoContingencia
        {
            get
            {
                return _TipoContingencia;
            }
            set
            {
                _TipoContingencia = value;
            }
        }

        public string NumeroContingencia
        {
            get
            {
                return _NumeroContingencia;
            }
            set
            {
                _NumeroContingencia = value;
            }
        }

        public DateTime FechaContingencia
        {
            get
            {
                return _FechaContingencia;
            }
            set
            {
                _FechaContingencia = value;
            }
        }

        public string RazonContingencia
        {
            get
            {
                return _RazonContingencia;
            }
            set
            {
                _RazonContingencia = value;
            }
        }

        public bool CompraSimplificada
        {
            get
            {
                return _CompraSimplificada;
            }
            set
            {
                _CompraSimplificada = value;
            }
        }

        public double IVADevuelto
        {
            get
            {
                return _IVADevuelto;
            }
            set
            {
                _IVADevuelto = value;
            }
        }

        public CondicionesIVA CondicionIVA
        {
            get
            {
                return _CondicionIVA;
            }
            set
            {
                _CondicionIVA = value;
            }
        }

        public string CtaActivoNotas
        {
            get
            {
                return _CtaActivoNotas;
            }
            set
            {
                _CtaActivoNotas = value;
            }
        }


	    /// <summary>
	    /// The expression-bodied form behaves the same as the block-bodied accessors around it.
	    /// </summary>
	    public int Prioridad { get => _Prioridad; set => _Prioridad = value; }

        public long IdQuickBooks
        {
            get
            {
                return _IdQuickBooks;
            }
            set
            {
                _IdQuickBooks = value;
            }
        }

        #endregion Generales

        #endregion Propiedades
    }
}
