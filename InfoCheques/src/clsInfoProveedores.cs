/*
 * Holds one supplier or customer record as plain mutable data. Each private field is exposed
 * through a get/set property that stores and returns the value with no checks. A caller fills a
 * record either field by field after the empty constructor, or in one call through one of six
 * overloaded constructors. Those overloads differ in whether they take the identifier and how many
 * fields they take, and any field they omit gets a fixed default. A static helper maps an
 * identification kind to a mask string, and nested enums define the kinds, states, regions and
 * exemption categories that the fields use. No member compares fields with one another, so
 * relations such as current credit against credit limit are left entirely to callers.
 */
using System;

namespace InfoCheques {
    /// <summary>
    /// Data carrier with no behaviour beyond storage. Because no setter validates, a negative
    /// amount, a null string or an integer cast to an enum with no matching member is stored and
    /// later returned exactly as given.
    /// </summary>
    public class clsInfoProveedores {
		#region campos del clase

		//********************************************************
		// campos de la clase
		private long _IdProveedor;
		/// <summary>
		/// Strings in this record start as null under the empty constructor. The two shortest
		/// constructors set several of them to "" instead, so readers may see either null or empty
		/// for "no value".
		/// </summary>
		private string _NombreProveedor;
		private string _Cedula;
		private string _Telefono;
		/// <summary>
		/// Stored as a double and never range-checked. Nothing here fixes whether it holds a rate
		/// or an amount, so callers must agree on the scale they use.
		/// </summary>
		private double _Impuesto;
		/// <summary>
		/// Holds the TipoProveedor enum and backs the property Tipo. Do not confuse it with
		/// _TipoProveedor below, which despite its name holds the separate Tipos enum.
		/// </summary>
		private TipoProveedor _Tipo;
		private int _IdEmpresa;
		private double _LimiteCredito;
		private int _DiasPlazo;
		/// <summary>
		/// Kept independently of _LimiteCredito. No member here compares the two or updates one
		/// when the other changes.
		/// </summary>
		private double _CreditoActual;
		private bool _EsMayorista;
		private double _Descuento;
		/// <summary>
		/// Holds a Tipos value and backs the property TProveedor, not a property named
		/// TipoProveedor. The two shortest constructors default it to Tipos.Crédito.
		/// </summary>
		private Tipos _TipoProveedor;
		private string _Contacto;
		private string _CedulaContacto;
		private string _CorreoElectronico;
		private string _Direccion;
		private string _Notas;
		/// <summary>
		/// The two shortest constructors set this and the other reference ids (_IdCategoria,
		/// _IdEmpleado, _IdZona, and _IdDistrito in the fifth constructor) to -1, while the empty
		/// constructor leaves them at 0. Code that tests for "no reference" must therefore accept
		/// both values.
		/// </summary>
		private long _IdProveedorPadre;
		private string _Codigo;
		private double _Descuento2;
		private int _IdCategoria;
		private long _IdEmpleado;
		private int _IdZona;
		private clsInfoCheque.Tipos _FormaPago;
		private string _Banco;
		private string _CuentaBancaria;
		private string _Transporte;
		private Estados _Estado;
		private bool _SIC;
		private int _PorcMayorista;
		private string _CodigoBarras;
		/// <summary>
		/// Holds a reference to the caller's array, not a copy, because array assignment copies
		/// only the reference. Changing the bytes through the original array or through the Foto
		/// getter alters this record too. The two shortest constructors set it to null.
		/// </summary>
		private byte[] _Foto;
		private Regiones _Region;
		private string _CuentaXPagar;
		private string _CuentaCompras;
        private string _Tramites;
        private string _Cobros;
        /// <summary>
        /// The only field with a leading p in its name. It backs the property IdClaseProveedor, and
        /// every constructor except the empty one assigns it from a parameter.
        /// </summary>
        private int _pIdClaseProveedor;
        /// <summary>
        /// The two shortest constructors fill this with a fixed date parsed from a string. The
        /// empty constructor leaves it at DateTime.MinValue.
        /// </summary>
        private DateTime _FechaNacimiento;
        private bool _EsDistribuidor;
        private double _LimiteConsignacion;
        /// <summary>
        /// Neither of the two shortest constructors assigns this field, so on that path it stays 0
        /// however the limit is set.
        /// </summary>
        private double _ConsignacionActual;
        private bool _EnMaster;
        private int _IdDistrito;
        /// <summary>
        /// Neither of the two shortest constructors assigns this field, _PrecioModificable or
        /// _IdTipoPrecio, so they keep null, false and 0 respectively.
        /// </summary>
        private string _CtaDolares;
        private bool _PrecioModificable;
        private int _IdTipoPrecio;
        /// <summary>
        /// Assigned by four constructors but not by the one taking twelve arguments. On that path
        /// it stays at 0, which matches no TiposIdentificacion member.
        /// </summary>
        private TiposIdentificacion _TipoIdentificacion;
        private bool _Moroso;
        private bool _BloqueoCredito;
        private string _Descuentos;
        private bool _AplicaDescPrecio;
        private TiposExenciones _TipoExencion;
        private bool _SinBloqueoDescuento;
        /// <summary>
        /// Neither of the two shortest constructors assigns this field, so it keeps false there.
        /// </summary>
        private bool _Tiquete;
        /// <summary>
        /// Set to DateTime.Now by the second, fifth and sixth constructors and taken from a
        /// parameter by the first and third. The fourth and the empty constructor leave it at
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _FechaApertura;
        //*********************************************************
		#endregion

		#region propiedades de la clase
		/// <summary>
		/// Propiedades Publicas de la Clase Proveedores
		/// </summary>
		//*********************************************************

		// Propiedad IdProveedor
		public long IdProveedor {
			// Every accessor in this region is a direct pass-through to its backing field, so
			// reading right after writing returns the same value with no conversion.
			get { return _IdProveedor; }
			set { _IdProveedor = value; }
		}
		
		// Propiedad Cedula
		public string Cedula {
			get { return _Cedula; }
			set { _Cedula = value; }
		}
		
		// Propiedad NombreProveedor
		public string NombreProveedor {
			get { return _NombreProveedor; }
			set { _NombreProveedor = value; }
		}
		
		// Propiedad Telefono
		public string Telefono {
			get { return _Telefono; }
			set { _Telefono = value; }
		}
		
		// Propiedad Impuesto
		public double Impuesto {
			get { return _Impuesto; }
			set { _Impuesto = value; }
		}

		// Propiedad TipoProveedor
		public TipoProveedor Tipo {
			// Returns the TipoProveedor enum. The similarly named TProveedor below returns the
			// unrelated Tipos enum instead.
			get { return _Tipo; }
			set { _Tipo = value; }
		}

		// Propiedad IdEmpresa
		public int IdEmpresa {
			get { return _IdEmpresa; }
			set { _IdEmpresa = value; }
		}

		// Propiedad DiasPlazo
		public int DiasPlazo {
			get { return _DiasPlazo; }
			set { _DiasPlazo = value; }
		}
		
		// Propiedad LimiteCredito
		public double LimiteCredito {
			get { return _LimiteCredito; }
			set { _LimiteCredito = value; }
		}
		
		// Propiedad CreditoActual
		public double CreditoActual {
			get { return _CreditoActual; }
			set { _CreditoActual = value; }
		}
		
		// Propiedad EsMayorista
		public bool EsMayorista {
			// Stored separately from PorcMayorista. Setting one does not change the other.
			get { return _EsMayorista; }
			set { _EsMayorista = value; }
		}
		
		// Propiedad Descuento
		public double Descuento {
			get { return _Descuento; }
			set { _Descuento = value; }
		}

		// Propiedad TipoProveedor
		public Tipos TProveedor {
			// Named TProveedor but exposes _TipoProveedor, whose type is the Tipos enum (Contado,
			// Crédito, ...), not TipoProveedor.
			get { return _TipoProveedor; }
			set { _TipoProveedor = value; }
		}

		// Propiedad Contacto
		public string Contacto {
			get { return _Contacto; }
			set { _Contacto = value; }
		}
		
		// Propiedad CedulaContacto
		public string CedulaContacto {
			get { return _CedulaContacto; }
			set { _CedulaContacto = value; }
		}
		
		// Propiedad CorreoElectronico
		public string CorreoElectronico {
			get { return _CorreoElectronico; }
			set { _CorreoElectronico = value; }
		}
		
		// Propiedad Direccion
		public string Direccion {
			get { return _Direccion; }
			set { _Direccion = value; }
		}
		
		// Propiedad Notas
		public string Notas {
			get { return _Notas; }
			set { _Notas = value; }
		}
		
		// Propiedad IdProveedorPadre
		public long IdProveedorPadre {
			get { return _IdProveedorPadre; }
			set { _IdProveedorPadre = value; }
		}
		
		// Propiedad Codigo
		public string Codigo {
			get { return _Codigo; }
			set { _Codigo = value; }
		}
		
		// Propiedad Descuento2
		public double Descuento2 {
			get { return _Descuento2; }
			set { _Descuento2 = value; }
		}
		
		// Propiedad IdCategoria
		public int IdCategoria {
			get { return _IdCategoria; }
			set { _IdCategoria = value; }
		}
		
		// Propiedad IdEmpleado
		public long IdEmpleado {
			get { return _IdEmpleado; }
			set { _IdEmpleado = value; }
		}
		
		// Propiedad IdZona
		public int IdZona {
			get { return _IdZona; }
			set { _IdZona = value; }
		}
		
		// Propiedad FormaPago
		public clsInfoCheque.Tipos FormaPago {
			// The type comes from clsInfoCheque, so changes to that enum's members affect what
			// this property can hold.
			get { return _FormaPago; }
			set { _FormaPago = value; }
		}
		
		// Propiedad Banco
		public string Banco {
			get { return _Banco; }
			set { _Banco = value; }
		}
		
		// Propiedad CuentaBancaria
		public string CuentaBancaria {
			get { return _CuentaBancaria; }
			set { _CuentaBancaria = value; }
		}
		
		// Propiedad Transporte
		public string Transporte {
			get { return _Transporte; }
			set { _Transporte = value; }
		}
		
		// Propiedad Estado
		public Estados Estado {
			get { return _Estado; }
			set { _Estado = value; }
		}
		
		// Propiedad SIC
		public bool SIC {
			get { return _SIC; }
			set { _SIC = value; }
		}
		
		// Propiedad PorcMayorista
		public int PorcMayorista {
			get { return _PorcMayorista; }
			set { _PorcMayorista = value; }
		}
		
		// Propiedad CodigoBarras
		public string CodigoBarras {
			get { return _CodigoBarras; }
			set { _CodigoBarras = value; }
		}
		
		// Propiedad Foto
		public byte[] Foto {
			// Hands back the stored array itself. A caller that modifies the returned bytes
			// changes this record, and after the two shortest constructors the value is null.
			get { return _Foto; }
			set { _Foto = value; }
		}
		
		// Propiedad Region
		public Regiones Region {
			get { return _Region; }
			set { _Region = value; }
		}
		
		// Propiedad CuentaXPagar
		public string CuentaXPagar {
			get { return _CuentaXPagar; }
			set { _CuentaXPagar = value; }
		}
		
		// Propiedad CuentaCompras
		public string CuentaCompras {
			get { return _CuentaCompras; }
			set { _CuentaCompras = value; }
		}
		
		// Propiedad Tramites
		public string Tramites {
			get { return _Tramites; }
			set { _Tramites = value; }
		}
		
		// Propiedad Cobros
		public string Cobros {
			get { return _Cobros; }
			set { _Cobros = value; }
		}
		
        // Propiedad IdClaseProveedor
        public int IdClaseProveedor {
            // Backed by _pIdClaseProveedor, the one backing field whose name differs from its
            // property's by more than the underscore.
            get { return _pIdClaseProveedor; }
            set { _pIdClaseProveedor = value; }
        }

        // Propiedad FechaNacimiento
        public DateTime FechaNacimiento {
            get { return _FechaNacimiento; }
            set { _FechaNacimiento = value; }
        }

        // Propiedad EsDistribuidor
        public bool EsDistribuidor {
            get { return _EsDistribuidor; }
            set { _EsDistribuidor = value; }
        }

        // Propiedad LimiteConsignacion
        public double LimiteConsignacion {
            get { return _LimiteConsignacion; }
            set { _LimiteConsignacion = value; }
        }

        // Propiedad ConsignacionActual
        public double ConsignacionActual {
            get { return _ConsignacionActual; }
            set { _ConsignacionActual = value; }
        }

        // Propiedad EnMaster
        public bool EnMaster {
            get { return _EnMaster; }
            set { _EnMaster = value; }
        }

        // Propiedad IdDistrito
        public int IdDistrito {
            get { return _IdDistrito; }
            set { _IdDistrito = value; }
        }

        // Propiedad CtaDolares
        public string CtaDolares {
            get { return _CtaDolares; }
            set { _CtaDolares = value; }
        }

        // Propiedad PrecioModificable
        public bool PrecioModificable {
            get { return _PrecioModificable; }
            set { _PrecioModificable = value; }
        }

        // Propiedad IdTipoPrecio
        public int IdTipoPrecio {
            get { return _IdTipoPrecio; }
            set { _IdTipoPrecio = value; }
        }

        // Propiedad TipoIdentificacion
        public TiposIdentificacion TipoIdentificacion {
            get { return _TipoIdentificacion; }
            set { _TipoIdentificacion = value; }
        }

        // Propiedad Moroso
        public bool Moroso {
            get { return _Moroso; }
            set { _Moroso = value; }
        }

        // Propiedad BloqueoCredito
        public bool BloqueoCredito {
            get { return _BloqueoCredito; }
            set { _BloqueoCredito = value; }
        }

        // Propiedad Descuentos
        public string Descuentos {
            // A string, unrelated to the double properties Descuento and Descuento2. Nothing here
            // parses it or keeps it consistent with them.
            get { return _Descuentos; }
            set { _Descuentos = value; }
        }

        // Propiedad AplicaDescPrecio
        public bool AplicaDescPrecio {
            get { return _AplicaDescPrecio; }
            set { _AplicaDescPrecio = value; }
        }

        // Propiedad TipoExencion
        public TiposExenciones TipoExencion {
            get { return _TipoExencion; }
            set { _TipoExencion = value; }
        }

        // Propiedad SinBloqueoDescuento
        public bool SinBloqueoDescuento {
            // The setter is written before the getter here and in Tiquete. Accessor order in C#
            // has no effect on behaviour.
            set { _SinBloqueoDescuento = value; }
            get { return _SinBloqueoDescuento; }
        }

        // Propiedad Tiquete
        public bool Tiquete {
            set { _Tiquete = value; }
            get { return _Tiquete; }
        }

        // Propiedad FechaApertura
        public DateTime FechaApertura {
            get { return _FechaApertura; }
            set { _FechaApertura = value; }
        }

        //*********************************************************
		#endregion

		#region constructores de la clase
		/// <summary>
		/// Constructores de la Clase clsInfoProveedores
		/// </summary>
		//*********************************************************
		#region Primer Constructor
        public clsInfoProveedores() {
        }
		/// <summary>
		/// Sets every field from arguments except _IdProveedor, which stays 0. This overload suits
		/// a record whose id is not yet known. The empty constructor above leaves every field at
		/// its type default: null strings, 0 numbers, false flags, enum value 0 and
		/// DateTime.MinValue.
		/// </summary>
		public clsInfoProveedores(string pNombreProveedor,
			string pCedula,
			string pTelefono,
			double pImpuesto,
			TipoProveedor pTipo,
			int pIdEmpresa,
			double pLimiteCredito,
			int pDiasPlazo,
			double pCreditoActual,
			bool pEsMayorista,
			double pDescuento,
			Tipos pTipoProveedor,
			string pContacto,
			string pCedulaContacto,
			string pCorreoElectronico,
			string pDireccion,
			string pNotas,
			long pIdProveedorPadre,
			string pCodigo,
			double pDescuento2,
			int pIdCategoria,
			long pIdEmpleado,
			int pIdZona,
			clsInfoCheque.Tipos pFormaPago,
			string pBanco,
			string pCuentaBancaria,
			string pTransporte,
			Estados pEstado,
			bool pSIC,
			int pPorcMayorista,
			string pCodigoBarras,
			byte[] pFoto,
			Regiones pRegion,
			string pCuentaXPagar,
			string pCuentaCompras,
			string pTramites,
			string pCobros,
            int pIdClaseProveedor,
            DateTime pFechaNacimiento,
            bool pEsDistribuidor,
            double pLimiteConsignacion,
            double pConsignacioActual,
            bool pEnMaster,
            int pIdDistrito,
            string pCtaDolares,
            bool pPrecioModificable,
            int pIdTipoPrecio,
            TiposIdentificacion pTipoIdentificacion,
            bool pMoroso,
            bool pBloqueoCredito,
            string pDescuentos,
            bool pAplicaDescPrecio,
            TiposExenciones pTipoExencion,
            bool pSinBloqueoDescuento,
            bool pTiquete,
            DateTime pFechaApertura) {
			//
			//Asignacion de campos de clase
			//
			_NombreProveedor = pNombreProveedor;
			_Cedula = pCedula;
			_Telefono = pTelefono;
			_Impuesto = pImpuesto;
			_Tipo = pTipo;
			_IdEmpresa = pIdEmpresa;
			_LimiteCredito = pLimiteCredito;
			_DiasPlazo = pDiasPlazo;
			_CreditoActual = pCreditoActual;
			_EsMayorista = pEsMayorista;
			_Descuento = pDescuento;
			_TipoProveedor = pTipoProveedor;
			_Contacto = pContacto;
			_CedulaContacto = pCedulaContacto;
			_CorreoElectronico = pCorreoElectronico;
			_Direccion = pDireccion;
			_Notas = pNotas;
			_IdProveedorPadre = pIdProveedorPadre;
			_Codigo = pCodigo;
			_Descuento2 = pDescuento2;
			_IdCategoria = pIdCategoria;
			_IdEmpleado = pIdEmpleado;
			_IdZona = pIdZona;
			_FormaPago = pFormaPago;
			_Banco = pBanco;
			_CuentaBancaria = pCuentaBancaria;
			_Transporte = pTransporte;
			_Estado = pEstado;
			_SIC = pSIC;
			_PorcMayorista = pPorcMayorista;
			_CodigoBarras = pCodigoBarras;
			_Foto = pFoto;
			_Region = pRegion;
			_CuentaXPagar = pCuentaXPagar;
			_CuentaCompras = pCuentaCompras;
			_Tramites = pTramites;
			_Cobros = pCobros;
            _pIdClaseProveedor = pIdClaseProveedor;
            _FechaNacimiento = pFechaNacimiento;
            _EsDistribuidor = pEsDistribuidor;
            _LimiteConsignacion = pLimiteConsignacion;
            // The value passed as pConsignacioActual lands in _ConsignacionActual. Arguments are
            // matched by position, so swapping two doubles at the call site goes unnoticed.
            _ConsignacionActual = pConsignacioActual;
            _EnMaster = pEnMaster;
            _IdDistrito = pIdDistrito;
            _CtaDolares = pCtaDolares;
            _PrecioModificable = pPrecioModificable;
            _IdTipoPrecio = pIdTipoPrecio;
            _TipoIdentificacion = pTipoIdentificacion;
            _Moroso = pMoroso;
            _BloqueoCredito = pBloqueoCredito;
            _Descuentos = pDescuentos;
            _AplicaDescPrecio = pAplicaDescPrecio;
            _TipoExencion = pTipoExencion;
            _SinBloqueoDescuento = pSinBloqueoDescuento;
            _Tiquete = pTiquete;
            // Last of the assignments. Every field except _IdProveedor is now set from the caller,
            // including the three that the next overload fills with defaults.
            _FechaApertura = pFechaApertura;
		}
		#endregion
	    
	    #region Segundo Constructor
        /// <summary>
        /// Same argument list as the first constructor minus the final three. Those fields get
        /// defaults instead: both flags are false and the opening date is the moment of
        /// construction, and _IdProveedor stays 0.
        /// </summary>
        public clsInfoProveedores(string pNombreProveedor,
    string pCedula,
    string pTelefono,
    double pImpuesto,
    TipoProveedor pTipo,
    int pIdEmpresa,
    double pLimiteCredito,
    int pDiasPlazo,
    double pCreditoActual,
    bool pEsMayorista,
    double pDescuento,
    Tipos pTipoProveedor,
    string pContacto,
    string pCedulaContacto,
    string pCorreoElectronico,
    string pDireccion,
    string pNotas,
    long pIdProveedorPadre,
    string pCodigo,
    double pDescuento2,
    int pIdCategoria,
    long pIdEmpleado,
    int pIdZona,
    clsInfoCheque.Tipos pFormaPago,
    string pBanco,
    string pCuentaBancaria,
    string pTransporte,
    Estados pEstado,
    bool pSIC,
    int pPorcMayorista,
    string pCodigoBarras,
    byte[] pFoto,
    Regiones pRegion,
    string pCuentaXPagar,
    string pCuentaCompras,
    string pTramites,
    string pCobros,
    int pIdClaseProveedor,
    DateTime pFechaNacimiento,
    bool pEsDistribuidor,
    double pLimiteConsignacion,
    double pConsignacioActual,
    bool pEnMaster,
    int pIdDistrito,
    string pCtaDolares,
    bool pPrecioModificable,
    int pIdTipoPrecio,
    TiposIdentificacion pTipoIdentificacion,
    bool pMoroso,
    bool pBloqueoCredito,
    string pDescuentos,
    bool pAplicaDescPrecio,
    TiposExenciones pTipoExencion) {
            //
            //Asignacion de campos de clase
            //
            _NombreProveedor = pNombreProveedor;
            _Cedula = pCedula;
            _Telefono = pTelefono;
            _Impuesto = pImpuesto;
            _Tipo = pTipo;
            _IdEmpresa = pIdEmpresa;
            _LimiteCredito = pLimiteCredito;
            _DiasPlazo = pDiasPlazo;
            _CreditoActual = pCreditoActual;
            _EsMayorista = pEsMayorista;
            _Descuento = pDescuento;
            _TipoProveedor = pTipoProveedor;
            _Contacto = pContacto;
            _CedulaContacto = pCedulaContacto;
            _CorreoElectronico = pCorreoElectronico;
            _Direccion = pDireccion;
            _Notas = pNotas;
            _IdProveedorPadre = pIdProveedorPadre;
            _Codigo = pCodigo;
            _Descuento2 = pDescuento2;
            _IdCategoria = pIdCategoria;
            _IdEmpleado = pIdEmpleado;
            _IdZona = pIdZona;
            _FormaPago = pFormaPago;
            _Banco = pBanco;
            _CuentaBancaria = pCuentaBancaria;
            _Transporte = pTransporte;
            _Estado = pEstado;
            _SIC = pSIC;
            _PorcMayorista = pPorcMayorista;
            _CodigoBarras = pCodigoBarras;
            _Foto = pFoto;
            _Region = pRegion;
            _CuentaXPagar = pCuentaXPagar;
            _CuentaCompras = pCuentaCompras;
            _Tramites = pTramites;
            _Cobros = pCobros;
            _pIdClaseProveedor = pIdClaseProveedor;
            _FechaNacimiento = pFechaNacimiento;
            _EsDistribuidor = pEsDistribuidor;
            _LimiteConsignacion = pLimiteConsignacion;
            _ConsignacionActual = pConsignacioActual;
            _EnMaster = pEnMaster;
            _IdDistrito = pIdDistrito;
            _CtaDolares = pCtaDolares;
            _PrecioModificable = pPrecioModificable;
            _IdTipoPrecio = pIdTipoPrecio;
            _TipoIdentificacion = pTipoIdentificacion;
            _Moroso = pMoroso;
            _BloqueoCredito = pBloqueoCredito;
            _Descuentos = pDescuentos;
            _AplicaDescPrecio = pAplicaDescPrecio;
            _TipoExencion = pTipoExencion;
            // These two flags are fixed to false here and cannot be chosen through this overload.
            // The caller has to set them through their properties afterwards.
            _SinBloqueoDescuento = false;
            _Tiquete = false;
            // DateTime.Now returns local time, so each record built through this overload carries
            // its own creation time, down to the clock's resolution.
            _FechaApertura = DateTime.Now;
        }
		#endregion

	    #region Tercer Constructor
        /// <summary>
        /// The one overload that assigns every field, _IdProveedor included, from its arguments. It
        /// sets no defaults of its own, so each value the record holds comes from the caller.
        /// </summary>
        public clsInfoProveedores(
        long   pIdProveedor,
	    string pNombreProveedor,
	    string pCedula,
	    string pTelefono,
	    double pImpuesto,
	    TipoProveedor pTipo,
	    int pIdEmpresa,
	    double pLimiteCredito,
	    int pDiasPlazo,
	    double pCreditoActual,
	    bool pEsMayorista,
	    double pDescuento,
	    Tipos pTipoProveedor,
	    string pContacto,
	    string pCedulaContacto,
	    string pCorreoElectronico,
	    string pDireccion,
	    string pNotas,
	    long pIdProveedorPadre,
	    string pCodigo,
	    double pDescuento2,
	    int pIdCategoria,
	    long pIdEmpleado,
	    int pIdZona,
	    clsInfoCheque.Tipos pFormaPago,
	    string pBanco,
	    string pCuentaBancaria,
	    string pTransporte,
	    Estados pEstado,
	    bool pSIC,
	    int pPorcMayorista,
	    string pCodigoBarras,
	    byte[] pFoto,
	    Regiones pRegion,
	    string pCuentaXPagar,
	    string pCuentaCompras,
	    string pTramites,
	    string pCobros,
        int pIdClaseProveedor,
        DateTime pFechaNacimiento,
        bool pEsDistribuidor,
        double pLimiteConsignacion,
        double pConsignacionActual,
        bool pEnMaster,
        int pIdDistrito,
        string pCtaDolares, 
        bool pPrecioModificable, 
        int pIdTipoPrecio, 
        TiposIdentificacion pTipoIdentificacion, 
        bool pMoroso, 
        bool pBloqueoCredito,
        string pDescuentos,
        bool pAplicaDescPrecio,
        TiposExenciones pTipoExencion,
        bool pSinBloqueoDescuento,
        bool pTiquete,
        DateTime pFechaApertura) {
		    //
		    //Asignacion de campos de clase
		    //
            _IdProveedor = pIdProveedor;
		    // From here on the order matches the first constructor, shifted by the leading id.
		    // When adding a field, extend every overload, or the field takes defaults on some
		    // paths.
		    _NombreProveedor = pNombreProveedor;
		    _Cedula = pCedula;
		    _Telefono = pTelefono;
		    _Impuesto = pImpuesto;
		    _Tipo = pTipo;
		    _IdEmpresa = pIdEmpresa;
		    _LimiteCredito = pLimiteCredito;
		    _DiasPlazo = pDiasPlazo;
		    _CreditoActual = pCreditoActual;
		    _EsMayorista = pEsMayorista;
		    _Descuento = pDescuento;
		    _TipoProveedor = pTipoProveedor;
		    _Contacto = pContacto;
		    _CedulaContacto = pCedulaContacto;
		    _CorreoElectronico = pCorreoElectronico;
		    _Direccion = pDireccion;
		    _Notas = pNotas;
		    _IdProveedorPadre = pIdProveedorPadre;
		    _Codigo = pCodigo;
		    _Descuento2 = pDescuento2;
		    _IdCategoria = pIdCategoria;
		    _IdEmpleado = pIdEmpleado;
		    _IdZona = pIdZona;
		    _FormaPago = pFormaPago;
		    _Banco = pBanco;
		    _CuentaBancaria = pCuentaBancaria;
		    _Transporte = pTransporte;
		    _Estado = pEstado;
		    _SIC = pSIC;
		    _PorcMayorista = pPorcMayorista;
		    _CodigoBarras = pCodigoBarras;
		    _Foto = pFoto;
		    _Region = pRegion;
		    _CuentaXPagar = pCuentaXPagar;
		    _CuentaCompras = pCuentaCompras;
		    _Tramites = pTramites;
		    _Cobros = pCobros;
            _pIdClaseProveedor = pIdClaseProveedor;
            _FechaNacimiento = pFechaNacimiento;
            _EsDistribuidor = pEsDistribuidor;
            _LimiteConsignacion = pLimiteConsignacion;
            _ConsignacionActual = pConsignacionActual;
            _EnMaster = pEnMaster;
            _IdDistrito = pIdDistrito;
            _CtaDolares = pCtaDolares;
            _PrecioModificable = pPrecioModificable;
            _IdTipoPrecio = pIdTipoPrecio;
            _TipoIdentificacion = pTipoIdentificacion;
            _Moroso = pMoroso;
            _BloqueoCredito = pBloqueoCredito;
            _Descuentos = pDescuentos;
            _AplicaDescPrecio = pAplicaDescPrecio;
            _TipoExencion = pTipoExencion;
            _SinBloqueoDescuento = pSinBloqueoDescuento;
            _Tiquete = pTiquete;
            _FechaApertura = pFechaApertura;
        }
		#endregion

	    #region Cuarto Constructor
        /// <summary>
        /// Like the third constructor without its last three parameters. It sets _IdProveedor, but
        /// unlike the second constructor it does not give _FechaApertura a value.
        /// </summary>
        public clsInfoProveedores(
        long pIdProveedor,
        string pNombreProveedor,
        string pCedula,
        string pTelefono,
        double pImpuesto,
        TipoProveedor pTipo,
        int pIdEmpresa,
        double pLimiteCredito,
        int pDiasPlazo,
        double pCreditoActual,
        bool pEsMayorista,
        double pDescuento,
        Tipos pTipoProveedor,
        string pContacto,
        string pCedulaContacto,
        string pCorreoElectronico,
        string pDireccion,
        string pNotas,
        long pIdProveedorPadre,
        string pCodigo,
        double pDescuento2,
        int pIdCategoria,
        long pIdEmpleado,
        int pIdZona,
        clsInfoCheque.Tipos pFormaPago,
        string pBanco,
        string pCuentaBancaria,
        string pTransporte,
        Estados pEstado,
        bool pSIC,
        int pPorcMayorista,
        string pCodigoBarras,
        byte[] pFoto,
        Regiones pRegion,
        string pCuentaXPagar,
        string pCuentaCompras,
        string pTramites,
        string pCobros,
        int pIdClaseProveedor,
        DateTime pFechaNacimiento,
        bool pEsDistribuidor,
        double pLimiteConsignacion,
        double pConsignacionActual,
        bool pEnMaster,
        int pIdDistrito,
        string pCtaDolares,
        bool pPrecioModificable,
        int pIdTipoPrecio,
        TiposIdentificacion pTipoIdentificacion,
        bool pMoroso,
        bool pBloqueoCredito,
        string pDescuentos,
        bool pAplicaDescPrecio,
        TiposExenciones pTipoExencion) {
            //
            //Asignacion de campos de clase
            //
            _IdProveedor = pIdProveedor;
            _NombreProveedor = pNombreProveedor;
            _Cedula = pCedula;
            _Telefono = pTelefono;
            _Impuesto = pImpuesto;
            _Tipo = pTipo;
            _IdEmpresa = pIdEmpresa;
            _LimiteCredito = pLimiteCredito;
            _DiasPlazo = pDiasPlazo;
            _CreditoActual = pCreditoActual;
            _EsMayorista = pEsMayorista;
            _Descuento = pDescuento;
            _TipoProveedor = pTipoProveedor;
            _Contacto = pContacto;
            _CedulaContacto = pCedulaContacto;
            _CorreoElectronico = pCorreoElectronico;
            _Direccion = pDireccion;
            _Notas = pNotas;
            _IdProveedorPadre = pIdProveedorPadre;
            _Codigo = pCodigo;
            _Descuento2 = pDescuento2;
            _IdCategoria = pIdCategoria;
            _IdEmpleado = pIdEmpleado;
            _IdZona = pIdZona;
            _FormaPago = pFormaPago;
            _Banco = pBanco;
            _CuentaBancaria = pCuentaBancaria;
            _Transporte = pTransporte;
            _Estado = pEstado;
            _SIC = pSIC;
            _PorcMayorista = pPorcMayorista;
            _CodigoBarras = pCodigoBarras;
            _Foto = pFoto;
            _Region = pRegion;
            _CuentaXPagar = pCuentaXPagar;
            _CuentaCompras = pCuentaCompras;
            _Tramites = pTramites;
            _Cobros = pCobros;
            _pIdClaseProveedor = pIdClaseProveedor;
            _FechaNacimiento = pFechaNacimiento;
            _EsDistribuidor = pEsDistribuidor;
            _LimiteConsignacion = pLimiteConsignacion;
            _ConsignacionActual = pConsignacionActual;
            _EnMaster = pEnMaster;
            _IdDistrito = pIdDistrito;
            _CtaDolares = pCtaDolares;
            _PrecioModificable = pPrecioModificable;
            _IdTipoPrecio = pIdTipoPrecio;
            _TipoIdentificacion = pTipoIdentificacion;
            _Moroso = pMoroso;
            _BloqueoCredito = pBloqueoCredito;
            _Descuentos = pDescuentos;
            _AplicaDescPrecio = pAplicaDescPrecio;
            _TipoExencion = pTipoExencion;
            _SinBloqueoDescuento = false;
            // _FechaApertura is not assigned in this body, so records built here keep
            // DateTime.MinValue as their opening date. Records from the second constructor get the
            // current time instead.
            _Tiquete = false;
        }

		#endregion

	    #region Quinto Constructor
        /// <summary>
        /// Takes twelve arguments, the shortest overload after the empty one. Most numeric fields
        /// are set to 0, reference ids to -1, strings to "" and enums to fixed members.
        /// _TipoIdentificacion, _ConsignacionActual, _CtaDolares, _PrecioModificable, _IdTipoPrecio
        /// and _Tiquete are never assigned and keep their type defaults.
        /// </summary>
        public clsInfoProveedores(
            long pIdProveedor, 
            string pNombreProveedor, 
            string pCedula, 
            string pTelefono, 
            TipoProveedor pTipo, 
            int pIdEmpresa, 
            string pCorreoElectronico, 
            string pDireccion, 
            string pNotas, 
            string pCodigo, 
            Estados pEstado,
            int pIdClaseProveedor) {
            //
            //Asignacion de campos de clase
            //
            _IdProveedor = pIdProveedor;
            _NombreProveedor = pNombreProveedor;
            _Cedula = pCedula;
            _Telefono = pTelefono;
            // Tax, credit limit, term days and current credit all start at 0, so a record from
            // this overload carries no credit terms until its properties are set.
            _Impuesto = 0;
            _Tipo = pTipo;
            _IdEmpresa = pIdEmpresa;
            _LimiteCredito = 0;
            _DiasPlazo = 0;
            _CreditoActual = 0;
            _EsMayorista = false;
            _Descuento = 0;
            // Tipos.Crédito is chosen here even though Contado, the member with value 0, is what
            // the empty constructor leaves.
            _TipoProveedor = Tipos.Crédito;
            _Contacto = "";
            _CedulaContacto = "";
            _CorreoElectronico = pCorreoElectronico;
            _Direccion = pDireccion;
            _Notas = pNotas;
            // -1 marks "no parent record" on this path. Code that checks for a missing parent must
            // also accept the 0 left by the empty constructor.
            _IdProveedorPadre = -1;
            _Codigo = pCodigo;
            _Descuento2 = 0;
            _IdCategoria = -1;
            _IdEmpleado = -1;
            _IdZona = -1;
            _FormaPago = clsInfoCheque.Tipos.Todos;
            _Banco = "";
            _CuentaBancaria = "";
            _Transporte = "";
            _Estado = pEstado;
            _SIC = false;
            _PorcMayorista = 0;
            _CodigoBarras = "";
            // Readers of Foto must handle null for records built here, since no empty array is
            // supplied.
            _Foto = null;
            // Regiones.Nacional has value 0, so this equals the field's type default. It is
            // written out here for clarity.
            _Region = Regiones.Nacional;
            _CuentaXPagar = "";
            _CuentaCompras = "";
            _Tramites = "";
            _Cobros = "";
            _pIdClaseProveedor = pIdClaseProveedor;
            // Parsed from a string on every construction with DateTime.Parse, which follows the
            // current culture's rules. All records built through this overload and the next share
            // this same birth date.
            _FechaNacimiento = DateTime.Parse("1990/01/01");
            _EsDistribuidor = false;
            _LimiteConsignacion = 0;
            _EnMaster = false;
            _IdDistrito = -1;
            _Moroso = false;
            _BloqueoCredito = false;
            _Descuentos = "";
            _AplicaDescPrecio = false;
            // Sujeto has value 0, matching the enum's type default. Records from these overloads
            // and from the empty constructor therefore agree on exemption type.
            _TipoExencion = TiposExenciones.Sujeto;
            _SinBloqueoDescuento = false;
            // Opening date is stamped with local time at construction, the same as in the second
            // and sixth constructors.
            _FechaApertura = DateTime.Now;
        }
		#endregion

        #region Sexto Constructor
        /// <summary>
        /// Extends the previous overload with identification type, contact name, contact id and
        /// district taken from arguments. Everything else gets the same defaults.
        /// _ConsignacionActual, _CtaDolares, _PrecioModificable, _IdTipoPrecio and _Tiquete are
        /// still left unassigned.
        /// </summary>
        public clsInfoProveedores(
            long pIdProveedor,
            string pNombreProveedor,
            TiposIdentificacion pTipoIdentificacion,
            string pCedula,
            string pTelefono,
            TipoProveedor pTipo,
            int pIdEmpresa,
            string pCorreoElectronico,
            string pDireccion,
            string pNotas,
            string pCodigo,
            Estados pEstado,
            int pIdClaseProveedor,
            string pContacto,
            string pCedulaContacto,
            int pIdDistrito){
            //
            //Asignacion de campos de clase
            //
            _IdProveedor = pIdProveedor;
            _NombreProveedor = pNombreProveedor;
            // Unlike the fifth constructor, this one sets the identification type, so
            // MascaraCedula(TipoIdentificacion) gives a meaningful mask for records built here.
            _TipoIdentificacion = pTipoIdentificacion;
            _Cedula = pCedula;
            _Telefono = pTelefono;
            _Impuesto = 0;
            _Tipo = pTipo;
            _IdEmpresa = pIdEmpresa;
            _LimiteCredito = 0;
            _DiasPlazo = 0;
            _CreditoActual = 0;
            _EsMayorista = false;
            _Descuento = 0;
            _TipoProveedor = Tipos.Crédito;
            _Contacto = pContacto;
            _CedulaContacto = pCedulaContacto;
            _CorreoElectronico = pCorreoElectronico;
            _Direccion = pDireccion;
            _Notas = pNotas;
            _IdProveedorPadre = -1;
            _Codigo = pCodigo;
            _Descuento2 = 0;
            _IdCategoria = -1;
            _IdEmpleado = -1;
            _IdZona = -1;
            _FormaPago = clsInfoCheque.Tipos.Todos;
            _Banco = "";
            _CuentaBancaria = "";
            _Transporte = "";
            _Estado = pEstado;
            _SIC = false;
            _PorcMayorista = 0;
            _CodigoBarras = "";
            _Foto = null;
            _Region = Regiones.Nacional;
            _CuentaXPagar = "";
            _CuentaCompras = "";
            _Tramites = "";
            _Cobros = "";
            _pIdClaseProveedor = pIdClaseProveedor;
            _FechaNacimiento = DateTime.Parse("1990/01/01");
            _EsDistribuidor = false;
            _LimiteConsignacion = 0;
            _EnMaster = false;
            // District comes from the caller here, while the fifth constructor forces it to -1.
            _IdDistrito = pIdDistrito;
            _Moroso = false;
            _BloqueoCredito = false;
            _Descuentos = "";
            _AplicaDescPrecio = false;
            _TipoExencion = TiposExenciones.Sujeto;
            _SinBloqueoDescuento = false;
            _FechaApertura = DateTime.Now;
        }
		#endregion
        #endregion  // Constructores de la clase
		#region Metodos de la clase

        /// <summary>
        /// Static, so it needs no record and can be called as
        /// clsInfoProveedores.MascaraCedula(kind). It compares the kind against six members in turn
        /// and returns the first match's mask. Every other value, including Indefinido, Pasaporte
        /// and the 0 left unassigned by the fifth constructor, reaches the final else and gets the
        /// default '&amp;' mask.
        /// </summary>
        public static string MascaraCedula(TiposIdentificacion pTipoIdentificacion) {
            // Trace: CedulaFisica returns "0#-####-####" and the method exits at once.
            // CedulaJuridica fails this test and returns "#-###-######" on the next. The members
            // have distinct values, so the order of the tests does not change the result.
            if (pTipoIdentificacion == TiposIdentificacion.CedulaFisica) return "0#-####-####";
            else if (pTipoIdentificacion == TiposIdentificacion.CedulaJuridica) return "#-###-######";
            else if (pTipoIdentificacion == TiposIdentificacion.Dimex) return "9###########";
            else if (pTipoIdentificacion == TiposIdentificacion.Nite) return "##########";
            else if (pTipoIdentificacion == TiposIdentificacion.Extranjera) return "&&&&&&&&&&&&&&&&&&&&";
            else if (pTipoIdentificacion == TiposIdentificacion.MenorEdad) return "999999999999";
            else return "&&&&&&&&&&&&";
        }

		#endregion  // Metodos de la clase
		#region enumeraciones de la clase

		/// <summary>
		/// Explicit, non-contiguous values with gaps between 4 and 15 and beyond. Code must not
		/// assume consecutive numbers or loop over a numeric range. Proveedor (0) is what the empty
		/// constructor leaves in _Tipo.
		/// </summary>
		public enum TipoProveedor {
			Todos = -1,
			Proveedor = 0,
			ClienteVentas = 1,
			ClienteCania = 2,
			Socio = 3,
			Acreedores = 4,
			Compra = 15,
			ConDevoluciones = 16,
			Concesionario = 17,
			Distribuidor = 18,
			Estudiante = 20,
			Extranjero = 21,
			N = 25,
			Nacional = 26,
			Persona = 31,
			PorCobrar = 32,
			Productor = 33,
			Usuarios = 36,
			Vendedor = 37,
		}
		
		/// <summary>
		/// Values run contiguously from 0 to 15. This is the type of _TipoProveedor and the
		/// TProveedor property, not of the Tipo property.
		/// </summary>
		public enum Tipos {
			Contado = 0,
			/// <summary>
			/// The identifier contains an accented letter, which C# accepts. Code that refers to it
			/// must spell it exactly, accent included.
			/// </summary>
			Crédito = 1,
			Apartado = 2,
			Acreedores = 3,
			Ambos = 4,
			Corriente = 5,
			Estudiante = 6,
			Local = 7,
			Nacional = 8,
			Natural = 9,
			Ninguno = 10,
			Normal = 11,
			Particular = 12,
			PersonasFisica = 13,
			Proveedor = 14,
			Retencion = 15,
		}

        /// <summary>
        /// Activo has value 0, so a record from the empty constructor reads as Activo until Estado
        /// is set.
        /// </summary>
        public enum Estados {
            Todos = -1,
            Activo = 0,
            Inactivo = 1,
        }

        /// <summary>
        /// Nacional (0) is both the type default and the value the short constructors set, so every
        /// constructor path that does not take a region yields Nacional.
        /// </summary>
        public enum Regiones {
            Nacional = 0,
            Internacional = 1,
            AmericaCentral = 2,
            BNS = 3,
            Exento = 8,
            Honduras = 12,
            MinimaSaldo = 14,
            NoCentral = 18,
            Normal = 22,
            Oriental = 23,
            Otros = 24,
        }

        /// <summary>
        /// No member has value 0. A field of this type left unassigned, as in the empty and fifth
        /// constructors, holds a value with no name, and MascaraCedula sends it to its fallback
        /// mask.
        /// </summary>
        public enum TiposIdentificacion {
            /// <summary>
            /// Indefinido (-1) is not among the kinds MascaraCedula tests for, so it also gets the
            /// fallback mask.
            /// </summary>
            Indefinido =-1,
            CedulaFisica = 1,
            CedulaJuridica = 2,
            Dimex = 3,
            Nite = 4,
            Extranjera = 10,
            MenorEdad = 11,
            Consumidor_Final = 13,
            Empresa = 14,
            EntidadGubernamental = 15,
            InstitucionesPublicas = 18,
            Interno = 19,
            REG0 = 23,
            RUC = 24,
            Razon_Social = 25,
            Pasaporte = 26
        }

        /// <summary>
        /// Sujeto (0) matches the type default, and the short constructors also set it explicitly.
        /// Values skip 3, 7 and 8, so code must not treat the numbering as a range.
        /// </summary>
        public enum TiposExenciones {
            Todos = -1,
            Sujeto = 0,
            NoSujetoCCSS = 1,
            NoSujetoMunicipalidades = 2,
            Diplomatico = 4,
            MinisterioDeHacienda = 5,
            MinisterioPresidencia = 6,
            NoAfecto = 9,
            NoAplica = 10,
        }
		#endregion
	}

}
