/*
 * Holds one employee's record as a plain data object: private fields behind get/set properties,
 * plus nested enumerations that type several of those fields. Most properties store and return
 * their field unchanged. NombreCompleto, SalarioDiario and SalarioXHora compute their values from
 * stored fields, and DiasCalculoLiquidacion maps the pay type to a day count. All three pay
 * figures branch on TipoPago, so what SalarioMensual means depends on which pay type is set. Five
 * constructors build an empty record, a fully specified one with or without an id, or a short one
 * that fills the remaining fields with fixed defaults.
 */
using System;

namespace InfoCheques
{
	/// <summary>
	/// No member validates anything: every setter and constructor stores the value as given,
	/// including null strings, negative amounts and integers cast to an enum outside its named
	/// members.
	/// </summary>
	public class clsInfoEmpleados
	{
		/// <summary>
		/// Members get implicit values from 0 in declaration order, so inserting or reordering a
		/// member shifts the integer that every later name maps to; the short constructors pick
		/// CedulaNacional, value 0.
		/// </summary>
		public enum TiposIdentificacion
		{
			CedulaNacional,
			CedulaRecidencia,
			NumeroPasaporte,
			PermisoTrabajo,
			SinDocumentos,
			CedulaJuridica,
		}

		/// <summary>
		/// The pay figures below name fourteen of these members explicitly: the first thirteen plus
		/// DiarioConSeguro. PorHoraComercial and every member from DOCENTE on reach the default
		/// branches, where SalarioMensual is treated as an hourly rate and the settlement day count
		/// is 30. Values are implicit, so reordering changes each member's integer.
		/// </summary>
		public enum TiposPago
		{
			PorHora,
			Semanal48Horas,
			Quincenal15Dias,
			Mensual,
			MensualConCargas,
			PorCorta,
			PorHoraConSeguro,
			SemanalConSeguro,
			QuincenalConSeguro,
			MensualConSeguro,
			Diario,
			Quincenal96Horas,
			Semanal7dias,
            PorHoraComercial,
			DiarioConSeguro,
			DOCENTE,
			DiarioPorHora,
			HORA_DOCENTE,
			MensualPorHora,
			OrdenTrabajo,
			POR_QUINCENA_DOCENTE,
			QControl,
			QUINCENAL_8,
			QUINCENAL_DOCENTE,
			QUINCENAL_HORA,
			QUINCENAL_MEDIO,
			QuincenalPorSemana,
			SEMANAL_DOCENTE,
			SEMANAL_HORA,
			SEMANAL_LAB_S_EXT_M_A,
			SEMANAL_LAB_S_EXT_M_A_D,
			SEMANAL_LAB_S_EXT_M_A_D_MEDIO,
			SEMANAL_LAB_S_EXT_M_A_L,
			SEMANAL_LAB_S_EXT_M_A_S_MEDIO,
			SEMANAL_LAB_S_EXT_M_A_V,
			TELETRABAJO,
			TIEMPO_COMPLETO,
			HoraPorHora,
			MensualPorDia,
			QuincenalPorHora,
			SemanalPorHora,
			MENSUAL_8,
			MENSUAL_MEDIO
		}

		public enum TiposReporte
		{
			FCL,
			Finalizacion
		}

		public enum TiposPantalla
		{
			SoloLectura,
			EsAgregar,
			Empleado,
			Info,
			Manual,
			Metodos,
			Modificar,
			Normal,
			POS,
			Consulta,
		}

		public enum Estados
		{
			Todos = -1,
			Normal = 0,
			IncapacitadoCCSS = 1,
			IncapacitadoINS = 2,
			DespedidoConResponsabilidad = 3,
			FinContrato = 4,
			Pensionado = 5,
			LicenciaMaternidad = 6,
			LicenciaSinSalario = 7,
			DespedidoSinResponsabilidad = 8,
			Renuncia = 9,
			Fallecimiento = 10,
			SalidaMutuoAcuerdo = 11,
			LicenciaPaternidad = 12,
			Cesantia = 13,
			Contratado = 14,
			EnProcesoContratacion = 15,
			EnProcesoIncapacitado = 16,
			EnProcesoRecontratacion = 17,
			Enfermo = 18,
			Pendiente = 19,
			Permiso = 20,
			Recontratacion = 21
		}

		/// <summary>
		/// Implicit values from 0; Fijo is what TipoHorario holds when a constructor does not
		/// assign it, as in the parameterless constructor and both short ones.
		/// </summary>
		public enum TiposHorario
		{
			Fijo,
            Rotativo,
			AMERICANO,
			EstablecerEnEmpleado,
			Mensual,
			Ordinario,
		}

		public enum EstadosCiviles
		{
			Soltero,
			Casado,
			Divorcio,
			UnionLibre,
			Viudo
		}

		/// <summary>
		/// The short constructors choose Masculino, value 1, while the parameterless constructor
		/// leaves Genero at its zero member, Femenino.
		/// </summary>
		public enum Generos
		{
			Femenino,
			Masculino,
			Ninguno,
		}

		public enum TiposAccionEstado
		{
			Ingreso,
			Salida
		}

        #region "Campos privados"
		/// <summary>
		/// Backing store for the properties below; apart from the computed getters, each field is
		/// read and written only through its same-named property and the constructors.
		/// </summary>
		private long _IdEmpleado;
		private int _IdEmpresa;
		private string _NombreEmpleado;
		private string _Apellido1;
		private string _Apellido2;
		private string _ConocidoComo;
		private string _Cedula;
		private TiposIdentificacion _TipoIdentificacion;
		private int _IdPuesto;
		/// <summary>
		/// Despite the name, the pay getters read this as a rate in the unit of _TipoPago: an
		/// hourly amount for the PorHora types, a daily amount for the Diario types, a weekly
		/// amount for the semanal types, a fortnight amount for the quincenal types and a monthly
		/// amount for the mensual types.
		/// </summary>
		private double _SalarioMensual;
		private Estados _Estado;
		private string _Telefono;
		private string _Fax;
		private string _Email;
		private string _Direccion;
		private DateTime _FechaIngreso;
		private DateTime _FechaSalida;
		private double _JornadaDiaria;
		/// <summary>
		/// Stored as a full DateTime, not a time of day alone; the short constructors put
		/// DateTime.Today here, which is midnight of the current date.
		/// </summary>
		private DateTime _HoraEntrada;
		private DateTime _HoraSalida;
		private double _MontoPrestaciones;
		private DateTime _FechaPrestaciones;
		private double _MontoLiquidacion;
		private DateTime _FechaLiquidacion;
		private double _MontoVacaciones;
		private DateTime _FechaVacaciones;
		/// <summary>
		/// Held by reference: the constructors and the setter keep the caller's array, so later
		/// changes to that array show through Foto.
		/// </summary>
		private byte[] _Foto;
		private int _GuardarImagen;
		private TiposPago _TipoPago;
		/// <summary>
		/// The short constructors start this flag, AplicaIVM and AplicaSEM as true and
		/// CreditoFamiliar as false.
		/// </summary>
		private bool _AplicaDeduccion9;
		private string _Codigo;
		private double _MontoObrero;
		private double _MontoPatronal;
		private double _PorcComision;
		private bool _ComisionTotal;
		private string _IdCentroCosto;
		private bool _Activo;
		/// <summary>
		/// Typed with an enumeration declared on clsInfoCheque; the short constructors default it
		/// to Efectivo.
		/// </summary>
		private clsInfoCheque.Tipos _FormaPago;
		private int _IdTipoPlanilla;
		private Generos _Genero;
		private byte _TipoPoliza;
		private string _NumPoliza;
		private EstadosCiviles _EstadoCivil;
		private int _Nacionalidad;
		private DateTime _FechaNacimiento;
		private string _NumAsegurado;
		private string _Banco;
		private string _CtaBancaria;
		private int _NumHijos;
		private bool _AplicaIVM;
		private bool _AplicaSEM;
		private string _CodigoDepartamento;
		private long _IdPatron;
		/// <summary>
		/// Independent of _SalarioMensual: nothing in this class derives one from the other.
		/// </summary>
		private double _SalarioCCSS;
		private string _CodigoMoneda;
		private bool _AdminBio;
		private TiposHorario _TipoHorario;
		private bool _RegistroCompleto;
		/// <summary>
		/// Stored as given; unlike SalarioDiario and SalarioXHora it is never computed from
		/// _SalarioMensual.
		/// </summary>
		private double _SalarioFinal;
		private string _CuentaIban;
		private bool _CreditoFamiliar;
        private double _SalarioPension;

        #endregion

        #region "Propiedades"

		/// <summary>
		/// Only the constructor that takes pIdEmpleado sets this at construction; every other
		/// constructor leaves it at 0 until the setter is called.
		/// </summary>
		public long IdEmpleado
		{
			get
			{
				return this._IdEmpleado;
			}
			set
			{
				this._IdEmpleado= value;
			}
		}

		public int IdEmpresa
		{
			get
			{
				return this._IdEmpresa;
			}
			set
			{
				this._IdEmpresa= value;
			}
		}

		public string NombreEmpleado
		{
			get
			{
				return this._NombreEmpleado;
			}
			set
			{
				this._NombreEmpleado= value;
			}
		}

		public string Apellido1
		{
			get
			{
				return this._Apellido1;
			}
			set
			{
				this._Apellido1= value;
			}
		}

		public string Apellido2
		{
			get
			{
				return this._Apellido2;
			}
			set
			{
				this._Apellido2= value;
			}
		}

		/// <summary>
		/// Read-only and rebuilt on each read from the three name fields joined by single spaces.
		/// String concatenation treats a null part as empty, so a missing second surname leaves a
		/// trailing space: "N", "A1" and null give "N A1 ".
		/// </summary>
		public string NombreCompleto
		{
			get
			{
				return this._NombreEmpleado+ " "+ this._Apellido1+ " "+ this._Apellido2;
			}
		}

		public string ConocidoComo
		{
			get
			{
				return this._ConocidoComo;
			}
			set
			{
				this._ConocidoComo= value;
			}
		}

		public string Cedula
		{
			get
			{
				return this._Cedula;
			}
			set
			{
				this._Cedula= value;
			}
		}

		public TiposIdentificacion TipoIdentificacion
		{
			get
			{
				return this._TipoIdentificacion;
			}
			set
			{
				this._TipoIdentificacion= value;
			}
		}

		public int IdPuesto
		{
			get
			{
				return this._IdPuesto;
			}
			set
			{
				this._IdPuesto= value;
			}
		}

		public double SalarioMensual
		{
			get
			{
				return this._SalarioMensual;
			}
			set
			{
				this._SalarioMensual= value;
			}
		}

		public Estados Estado
		{
			get
			{
				return this._Estado;
			}
			set
			{
				this._Estado= value;
			}
		}

		public string Telefono
		{
			get
			{
				return this._Telefono;
			}
			set
			{
				this._Telefono= value;
			}
		}

		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				this._Fax= value;
			}
		}

		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				this._Email= value;
			}
		}

		public string Direccion
		{
			get
			{
				return this._Direccion;
			}
			set
			{
				this._Direccion= value;
			}
		}

		public DateTime FechaIngreso
		{
			get
			{
				return this._FechaIngreso;
			}
			set
			{
				this._FechaIngreso= value;
			}
		}

		public DateTime FechaSalida
		{
			get
			{
				return this._FechaSalida;
			}
			set
			{
				this._FechaSalida= value;
			}
		}

		public double JornadaDiaria
		{
			get
			{
				return this._JornadaDiaria;
			}
			set
			{
				this._JornadaDiaria= value;
			}
		}

		public DateTime HoraEntrada
		{
			get
			{
				return this._HoraEntrada;
			}
			set
			{
				this._HoraEntrada= value;
			}
		}

		public DateTime HoraSalida
		{
			get
			{
				return this._HoraSalida;
			}
			set
			{
				this._HoraSalida= value;
			}
		}

		public double MontoPrestaciones
		{
			get
			{
				return this._MontoPrestaciones;
			}
			set
			{
				this._MontoPrestaciones= value;
			}
		}

		public DateTime FechaPrestaciones
		{
			get
			{
				return this._FechaPrestaciones;
			}
			set
			{
				this._FechaPrestaciones= value;
			}
		}

		public double MontoLiquidacion
		{
			get
			{
				return this._MontoLiquidacion;
			}
			set
			{
				this._MontoLiquidacion= value;
			}
		}

		public DateTime FechaLiquidacion
		{
			get
			{
				return this._FechaLiquidacion;
			}
			set
			{
				this._FechaLiquidacion= value;
			}
		}

		public double MontoVacaciones
		{
			get
			{
				return this._MontoVacaciones;
			}
			set
			{
				this._MontoVacaciones= value;
			}
		}

		public DateTime FechaVacaciones
		{
			get
			{
				return this._FechaVacaciones;
			}
			set
			{
				this._FechaVacaciones= value;
			}
		}

		public byte[] Foto
		{
			get
			{
				return this._Foto;
			}
			set
			{
				this._Foto= value;
			}
		}

		/// <summary>
		/// Set from pGuardarFoto in the full constructors and to 0 in the short ones.
		/// </summary>
		public int GuardarImagen
		{
			get
			{
				return this._GuardarImagen;
			}
			set
			{
				this._GuardarImagen= value;
			}
		}

		public TiposPago TipoPago
		{
			get
			{
				return this._TipoPago;
			}
			set
			{
				this._TipoPago= value;
			}
		}

		public bool AplicaDeduccion9
		{
			get
			{
				return this._AplicaDeduccion9;
			}
			set
			{
				this._AplicaDeduccion9= value;
			}
		}

		public string Codigo
		{
			get
			{
				return this._Codigo;
			}
			set
			{
				this._Codigo= value;
			}
		}

		public double MontoObrero
		{
			get
			{
				return this._MontoObrero;
			}
			set
			{
				this._MontoObrero= value;
			}
		}

		public double MontoPatronal
		{
			get
			{
				return this._MontoPatronal;
			}
			set
			{
				this._MontoPatronal= value;
			}
		}

		public double PorcComision
		{
			get
			{
				return this._PorcComision;
			}
			set
			{
				this._PorcComision= value;
			}
		}

		public bool ComisionTotal
		{
			get
			{
				return this._ComisionTotal;
			}
			set
			{
				this._ComisionTotal= value;
			}
		}

		public string IdCentroCosto
		{
			get
			{
				return this._IdCentroCosto;
			}
			set
			{
				this._IdCentroCosto= value;
			}
		}

		public bool Activo
		{
			get
			{
				return this._Activo;
			}
			set
			{
				this._Activo= value;
			}
		}

		public clsInfoCheque.Tipos FormaPago
		{
			get
			{
				return this._FormaPago;
			}
			set
			{
				this._FormaPago= value;
			}
		}

		public int IdTipoPlanilla
		{
			get
			{
				return this._IdTipoPlanilla;
			}
			set
			{
				this._IdTipoPlanilla= value;
			}
		}

		public Generos Genero
		{
			get
			{
				return this._Genero;
			}
			set
			{
				this._Genero= value;
			}
		}

		public byte TipoPoliza
		{
			get
			{
				return this._TipoPoliza;
			}
			set
			{
				this._TipoPoliza= value;
			}
		}

		public string NumPoliza
		{
			get
			{
				return this._NumPoliza;
			}
			set
			{
				this._NumPoliza= value;
			}
		}

		public EstadosCiviles EstadoCivil
		{
			get
			{
				return this._EstadoCivil;
			}
			set
			{
				this._EstadoCivil= value;
			}
		}

		public int Nacionalidad
		{
			get
			{
				return this._Nacionalidad;
			}
			set
			{
				this._Nacionalidad= value;
			}
		}

		public DateTime FechaNacimiento
		{
			get
			{
				return this._FechaNacimiento;
			}
			set
			{
				this._FechaNacimiento= value;
			}
		}
		public string NumAsegurado
		{
			get
			{
				return this._NumAsegurado;
			}
			set
			{
				this._NumAsegurado= value;
			}
		}

		public string Banco
		{
			get
			{
				return this._Banco;
			}
			set
			{
				this._Banco= value;
			}
		}

		public string CtaBancaria
		{
			get
			{
				return this._CtaBancaria;
			}
			set
			{
				this._CtaBancaria= value;
			}
		}

		public int NumHijos
		{
			get
			{
				return this._NumHijos;
			}
			set
			{
				this._NumHijos= value;
			}
		}

		public bool AplicaIVM
		{
			get
			{
				return this._AplicaIVM;
			}
			set
			{
				this._AplicaIVM= value;
			}
		}

		public bool AplicaSEM
		{
			get
			{
				return this._AplicaSEM;
			}
			set
			{
				this._AplicaSEM= value;
			}
		}
		public string CodigoDepartamento
		{
			get
			{
				return this._CodigoDepartamento;
			}
			set
			{
				this._CodigoDepartamento= value;
			}
		}

		public long IdPatron
		{
			get
			{
				return this._IdPatron;
			}
			set
			{
				this._IdPatron= value;
			}
		}

		public double SalarioCCSS
		{
			get
			{
				return this._SalarioCCSS;
			}
			set
			{
				this._SalarioCCSS= value;
			}
		}

		/// <summary>
		/// Derives a daily amount from _SalarioMensual according to _TipoPago. Each division is
		/// rounded to two decimals with Math.Round, which by default rounds midpoints to even. It
		/// is recomputed on every read, so changing TipoPago or SalarioMensual changes the result
		/// at once.
		/// </summary>
		public double SalarioDiario
		{
			get
			{
				switch (this._TipoPago)
				{
					// Hourly rate times an 8-hour day: 1250 per hour gives 10000.
					case TiposPago.PorHora:
					case TiposPago.PorHoraConSeguro:
						return this._SalarioMensual * 8;
					// The daily types already hold a daily rate, so it is returned unrounded.
					case TiposPago.Diario:
					case TiposPago.DiarioConSeguro:
						return this._SalarioMensual;
					// Weekly amount over 7 days: 70000 / 7 = 10000. SemanalConSeguro takes this
					// 7-day divisor here but the 48-hour divisor in SalarioXHora.
					case TiposPago.Semanal7dias:
					case TiposPago.SemanalConSeguro:
						return Math.Round(this._SalarioMensual / 7, 2);
					// Weekly amount over 6 days: 60000 / 6 = 10000.
					case TiposPago.Semanal48Horas:
						return Math.Round(this._SalarioMensual / 6, 2);
					// Fortnight amount over 15 days: 150000 / 15 = 10000, while 100000 / 15 =
					// 6666.666 rounds to 6666.67.
					case TiposPago.Quincenal15Dias:
					case TiposPago.QuincenalConSeguro:
					case TiposPago.Quincenal96Horas:
						return Math.Round(this._SalarioMensual / 15, 2);
					// Monthly amount over a flat 30-day month, whatever the calendar length:
					// 300000 / 30 = 10000.
					case TiposPago.Mensual: 
					case TiposPago.MensualConCargas: 
					case TiposPago.MensualConSeguro:
						return Math.Round(this._SalarioMensual / 30, 2);
					// PorCorta and every unlisted pay type treat the rate as hourly and multiply
					// by 8 without rounding.
					case TiposPago.PorCorta:
						return this._SalarioMensual * 8;
					default:
						return this._SalarioMensual * 8;
				}
			}
		}

		/// <summary>
		/// Derives an hourly amount from the same rate, assuming 8-hour days wherever it passes
		/// through a daily figure. The hourly types, PorCorta and the default branch return
		/// _SalarioMensual unchanged. The grouping of types differs from SalarioDiario, so the two
		/// getters are not always related by a factor of 8.
		/// </summary>
		public double SalarioXHora
		{
			get
			{
				switch (this._TipoPago)
				{
					case TiposPago.PorHora:
					case TiposPago.PorHoraConSeguro:
						return this._SalarioMensual;
					// Daily rate over 8 hours, not rounded: 10000 / 8 = 1250, but 9999 / 8 stays
					// 1249.875.
					case TiposPago.Diario:
					case TiposPago.DiarioConSeguro:
						return this._SalarioMensual / 8;
					// Weekly amount over 48 hours: 60000 / 48 = 1250.
					case TiposPago.Semanal48Horas:
					case TiposPago.SemanalConSeguro:
						return Math.Round(this._SalarioMensual / 48, 2);
					// Weekly amount over 7 days, then over 8 hours, rounded once at the end: 70000
					// / 7 / 8 = 1250.
					case TiposPago.Semanal7dias:
						return Math.Round((this._SalarioMensual / 7) / 8, 2);
					// Fortnight amount over 15 days of 8 hours: 150000 / 15 / 8 = 1250.
					case TiposPago.Quincenal15Dias:
					case TiposPago.QuincenalConSeguro:
						return Math.Round((this._SalarioMensual / 15) / 8, 2);
					// Fortnight amount over 96 hours directly: 120000 / 96 = 1250.
					case TiposPago.Quincenal96Horas:
						return Math.Round(this._SalarioMensual/96, 2);
					// Monthly amount over 30 days of 8 hours: 300000 / 30 / 8 = 1250, and 100000 /
					// 30 / 8 = 416.666 rounds to 416.67.
					case TiposPago.Mensual: 
					case TiposPago.MensualConCargas: 
					case TiposPago.MensualConSeguro:
						return Math.Round((this._SalarioMensual / 30) / 8, 2);
					// PorCorta and any unlisted type return the stored rate as the hourly amount.
					case TiposPago.PorCorta:
						return this._SalarioMensual;
					default:
						return this._SalarioMensual;
				}
			}
		}

		public string CodigoMoneda
		{
			get
			{
				return this._CodigoMoneda;
			}
			set
			{
				this._CodigoMoneda= value;
			}
		}

		public bool AdminBio
		{
			get
			{
				return this._AdminBio;
			}
			set
			{
				this._AdminBio= value;
			}
		}

		public TiposHorario TipoHorario
		{
			get
			{
				return this._TipoHorario;
			}
			set
			{
				this._TipoHorario= value;
			}
		}

        public bool RegistroCompleto
        {
            get { return this._RegistroCompleto; }
            set { this._RegistroCompleto = value; }
        }

		public double SalarioFinal
		{
			get
			{
				return this._SalarioFinal;
			}
			set
			{
				this._SalarioFinal= value;
			}
		}

        public string CuentaIban { get => _CuentaIban; set => _CuentaIban = value; }

		public bool CreditoFamiliar
		{
			get
			{
				return this._CreditoFamiliar;
			}
			set
			{
				this._CreditoFamiliar= value;
			}
		}

		public double SalarioPension
		{
			get
			{
				return this._SalarioPension;
			}
			set
			{
				this._SalarioPension= value;
			}
		}
        #endregion

		/// <summary>
		/// Leaves every field at its type default: null strings and Foto, zero numbers, false
		/// flags, DateTime.MinValue dates and the zero member of each enum. So Estado reads Normal,
		/// TipoPago reads PorHora and both pay getters return 0.
		/// </summary>
		public clsInfoEmpleados()
		{
        }
		/// <summary>
		/// Copies every argument into its field one to one, without checks. IdEmpleado is not a
		/// parameter and stays 0, and pGuardarFoto lands in _GuardarImagen.
		/// </summary>
		public clsInfoEmpleados(int pIdEmpresa, string pNombreEmpleado, string pApellido1, string pApellido2, string pConocidoComo, string pCedula, clsInfoEmpleados.TiposIdentificacion pTipoIdentificacion, int pIdPuesto, double pSalarioMensual, clsInfoEmpleados.Estados pEstado, string pTelefono, string pFax, string pEmail, string pDireccion, DateTime pFechaIngreso, DateTime pFechaSalida, double pJornadaDiaria, DateTime pHoraEntrada, DateTime pHoraSalida, double pMontoPrestaciones, DateTime pFechaPrestaciones, double pMontoLiquidacion, DateTime pFechaLiquidacion, double pMontoVacaciones, DateTime pFechaVacaciones, byte[] pFoto, int pGuardarFoto, clsInfoEmpleados.TiposPago pTipoPago, bool pAplicaDeduccion9, string pCodigo, double pMontoObrero, double pMontoPatronal, double pPorcComision, bool pComisionTotal, string pIdCentroCosto, bool pActivo, clsInfoCheque.Tipos pFormaPago, int pIdTipoPlanilla, clsInfoEmpleados.Generos pGenero, byte pTipoPoliza, string pNumPoliza, clsInfoEmpleados.EstadosCiviles pEstadoCivil, int pNacionalidad, DateTime pFechaNacimiento, string pNumAsegurado, string pBanco, string pCtaBancaria, int pNumHijos, bool pAplicaIVM, bool pAplicaSEM, string pCodigoDepartamento, long pIdPatron, double pSalarioCCSS, string pCodigoMoneda, TiposHorario pTipoHorario, bool pAdminBio, bool pRegistroCompleto, double pSalarioFinal, string pCuentaIban, bool pCreditoFamiliar, double pSalarioPension)
		{	
			this._IdEmpresa = pIdEmpresa;
			this._NombreEmpleado = pNombreEmpleado;
			this._Apellido1 = pApellido1;
			this._Apellido2 = pApellido2;
			this._ConocidoComo = pConocidoComo;
			this._Cedula = pCedula;
			this._TipoIdentificacion = pTipoIdentificacion;
			this._IdPuesto = pIdPuesto;
			this._SalarioMensual = pSalarioMensual;
			this._Estado = pEstado;
			this._Telefono = pTelefono;
			this._Fax = pFax;
			this._Email = pEmail;
			this._Direccion = pDireccion;
			this._FechaIngreso = pFechaIngreso;
			this._FechaSalida = pFechaSalida;
			this._JornadaDiaria = pJornadaDiaria;
			this._HoraEntrada = pHoraEntrada;
			this._HoraSalida = pHoraSalida;
			this._MontoPrestaciones = pMontoPrestaciones;
			this._FechaPrestaciones = pFechaPrestaciones;
			this._MontoLiquidacion = pMontoLiquidacion;
			this._FechaLiquidacion = pFechaLiquidacion;
			this._MontoVacaciones = pMontoVacaciones;
			this._FechaVacaciones = pFechaVacaciones;
			this._Foto = pFoto;
			this._GuardarImagen = pGuardarFoto;
			this._TipoPago= pTipoPago;
			this._AplicaDeduccion9= pAplicaDeduccion9;
			this._Codigo= pCodigo;
			this._MontoObrero= pMontoObrero;
			this._MontoPatronal= pMontoPatronal;
			this._PorcComision= pPorcComision;
			this._ComisionTotal= pComisionTotal;
			this._IdCentroCosto= pIdCentroCosto;
			this._Activo= pActivo;
			this._FormaPago= pFormaPago;
			this._IdTipoPlanilla= pIdTipoPlanilla;
			this._Genero= pGenero;
			this._TipoPoliza= pTipoPoliza;
			this._NumPoliza= pNumPoliza;
			this._EstadoCivil= pEstadoCivil;
			this._Nacionalidad= pNacionalidad;
			this._FechaNacimiento= pFechaNacimiento;
			this._NumAsegurado= pNumAsegurado;
			this._Banco= pBanco;
			this._CtaBancaria= pCtaBancaria;
			this._NumHijos= pNumHijos;
			this._AplicaIVM= pAplicaIVM;
			this._AplicaSEM= pAplicaSEM;
			this._CodigoDepartamento= pCodigoDepartamento;
			this._IdPatron= pIdPatron;
			this._SalarioCCSS= pSalarioCCSS;
			this._CodigoMoneda= pCodigoMoneda;
			this._AdminBio = pAdminBio;
			this._TipoHorario = pTipoHorario;
            this._RegistroCompleto = pRegistroCompleto;
			this._SalarioFinal = pSalarioFinal;
			this._CuentaIban = pCuentaIban;
			this._CreditoFamiliar = pCreditoFamiliar;
			this._SalarioPension = pSalarioPension;
		}

		/// <summary>
		/// Same as the previous constructor, with pIdEmpleado prepended to the argument list and
		/// stored first.
		/// </summary>
		public clsInfoEmpleados(long pIdEmpleado, int pIdEmpresa, string pNombreEmpleado, string pApellido1, string pApellido2, string pConocidoComo, string pCedula, clsInfoEmpleados.TiposIdentificacion pTipoIdentificacion, int pIdPuesto, double pSalarioMensual, clsInfoEmpleados.Estados pEstado, string pTelefono, string pFax, string pEmail, string pDireccion, DateTime pFechaIngreso, DateTime pFechaSalida, double pJornadaDiaria, DateTime pHoraEntrada, DateTime pHoraSalida, double pMontoPrestaciones, DateTime pFechaPrestaciones, double pMontoLiquidacion, DateTime pFechaLiquidacion, double pMontoVacaciones, DateTime pFechaVacaciones, byte[] pFoto, int pGuardarFoto, clsInfoEmpleados.TiposPago pTipoPago, bool pAplicaDeduccion9, string pCodigo, double pMontoObrero, double pMontoPatronal, double pPorcComision, bool pComisionTotal, string pIdCentroCosto, bool pActivo, clsInfoCheque.Tipos pFormaPago, int pIdTipoPlanilla, clsInfoEmpleados.Generos pGenero, byte pTipoPoliza, string pNumPoliza, clsInfoEmpleados.EstadosCiviles pEstadoCivil, int pNacionalidad, DateTime pFechaNacimiento, string pNumAsegurado, string pBanco, string pCtaBancaria, int pNumHijos, bool pAplicaIVM, bool pAplicaSEM, string pCodigoDepartamento, long pIdPatron, double pSalarioCCSS, string pCodigoMoneda, TiposHorario pTipoHorario, bool pAdminBio, bool pRegistroCompleto, double pSalarioFinal, string pCuentaIban, bool pCreditoFamiliar, double pSalarioPension)
		{	
			this._IdEmpleado = pIdEmpleado;
			this._IdEmpresa = pIdEmpresa;
			this._NombreEmpleado = pNombreEmpleado;
			this._Apellido1 = pApellido1;
			this._Apellido2 = pApellido2;
			this._ConocidoComo = pConocidoComo;
			this._Cedula = pCedula;
			this._TipoIdentificacion = pTipoIdentificacion;
			this._IdPuesto = pIdPuesto;
			this._SalarioMensual = pSalarioMensual;
			this._Estado = pEstado;
			this._Telefono = pTelefono;
			this._Fax = pFax;
			this._Email = pEmail;
			this._Direccion = pDireccion;
			this._FechaIngreso = pFechaIngreso;
			this._FechaSalida = pFechaSalida;
			this._JornadaDiaria = pJornadaDiaria;
			this._HoraEntrada = pHoraEntrada;
			this._HoraSalida = pHoraSalida;
			this._MontoPrestaciones = pMontoPrestaciones;
			this._FechaPrestaciones = pFechaPrestaciones;
			this._MontoLiquidacion = pMontoLiquidacion;
			this._FechaLiquidacion = pFechaLiquidacion;
			this._MontoVacaciones = pMontoVacaciones;
			this._FechaVacaciones = pFechaVacaciones;
			this._Foto = pFoto;
			this._GuardarImagen = pGuardarFoto;
			this._TipoPago = pTipoPago;
			this._AplicaDeduccion9 = pAplicaDeduccion9;
			this._Codigo = pCodigo;
			this._MontoObrero = pMontoObrero;
			this._MontoPatronal = pMontoPatronal;
			this._PorcComision = pPorcComision;
			this._ComisionTotal = pComisionTotal;
			this._IdCentroCosto = pIdCentroCosto;
			this._Activo = pActivo;
			this._FormaPago = pFormaPago;
			this._IdTipoPlanilla = pIdTipoPlanilla;
			this._Genero = pGenero;
			this._TipoPoliza = pTipoPoliza;
			this._NumPoliza = pNumPoliza;
			this._EstadoCivil = pEstadoCivil;
			this._Nacionalidad = pNacionalidad;
			this._FechaNacimiento = pFechaNacimiento;
			this._NumAsegurado = pNumAsegurado;
			this._Banco = pBanco;
			this._CtaBancaria = pCtaBancaria;
			this._NumHijos = pNumHijos;
			this._AplicaIVM = pAplicaIVM;
			this._AplicaSEM = pAplicaSEM;
			this._CodigoDepartamento = pCodigoDepartamento;
			this._IdPatron = pIdPatron;
			this._SalarioCCSS = pSalarioCCSS;
			this._CodigoMoneda = pCodigoMoneda;
			this._AdminBio = pAdminBio;
			this._TipoHorario = pTipoHorario;
            this._RegistroCompleto = pRegistroCompleto;
			this._SalarioFinal = pSalarioFinal;
			this._CuentaIban = pCuentaIban;
			this._CreditoFamiliar = pCreditoFamiliar;
			this._SalarioPension = pSalarioPension;
		}

		/// <summary>
		/// Builds a record from identifying and contact data, the active and completeness flags, a
		/// final salary, pCuentaIban and a currency code, and fills every other assigned field with
		/// fixed values. AdminBio, TipoHorario, SalarioPension and IdEmpleado are not assigned, so
		/// they keep their defaults: false, Fijo, 0 and 0.
		/// </summary>
		public clsInfoEmpleados(int pIdEmpresa, string pNombreEmpleado, string pApellido1, string pApellido2, string pConocidoComo, string pCedula, int pIdPuesto, clsInfoEmpleados.Estados pEstado, string pTelefono, string pFax, string pEmail, string pDireccion, string pCodigo, bool pActivo, bool pRegistroCompleto, double pSalarioFinal, string pCuentaIban, string pCodigoMoneda)
		{	
			this._IdEmpresa= pIdEmpresa;
			this._NombreEmpleado= pNombreEmpleado;
			this._Apellido1 = pApellido1;
			this._Apellido2= pApellido2;
			this._ConocidoComo= pConocidoComo;
			this._Cedula= pCedula;
			this._TipoIdentificacion= TiposIdentificacion.CedulaNacional;
			this._IdPuesto= pIdPuesto;
			// A zero rate combined with the Mensual pay type below makes SalarioDiario and
			// SalarioXHora both 0 until a salary is set.
			this._SalarioMensual= 0;
			this._Estado= pEstado;
			this._Telefono= pTelefono;
			this._Fax = pFax;
			this._Email= pEmail;
			this._Direccion= pDireccion;
			// Every date field here, including both clock-time fields, gets DateTime.Today, which
			// is midnight of the current local date.
			this._FechaIngreso= DateTime.Today;
			this._FechaSalida= DateTime.Today;
			// The same 8 that SalarioDiario and SalarioXHora hard-code as hours per day, but those
			// getters never read this field, so changing it does not affect them.
			this._JornadaDiaria= 8;
			this._HoraEntrada= DateTime.Today;
			this._HoraSalida= DateTime.Today;
			this._MontoPrestaciones= 0;
			this._FechaPrestaciones= DateTime.Today;
			this._MontoLiquidacion= 0;
			this._FechaLiquidacion= DateTime.Today;
			this._MontoVacaciones= 0;
			this._FechaVacaciones= DateTime.Today;
			this._Foto = null;
			this._GuardarImagen= 0;
			// Mensual makes DiasCalculoLiquidacion return 30 for this record.
			this._TipoPago= TiposPago.Mensual;
			this._AplicaDeduccion9= true;
			this._Codigo= pCodigo;
			this._MontoObrero= 0;
			this._MontoPatronal= 0;
			this._PorcComision= 0;
			this._ComisionTotal= false;
			// The cost centre and, further down, the department code both default to the string
			// "01".
			this._IdCentroCosto= "01";
			this._Activo= pActivo;
			this._FormaPago= clsInfoCheque.Tipos.Efectivo;
			this._IdTipoPlanilla= 1;
			this._Genero = Generos.Masculino;
			this._TipoPoliza= 1;
			this._NumPoliza= "";
			this._EstadoCivil= EstadosCiviles.Soltero;
			this._Nacionalidad = 138;
			this._FechaNacimiento = DateTime.Today;
			this._NumAsegurado= "";
			this._Banco= "";
			this._CtaBancaria ="";
			this._NumHijos = 0;
			this._AplicaIVM= true;
			this._AplicaSEM = true;
			this._CodigoDepartamento = "01";
			this._IdPatron= -1;
			this._SalarioCCSS = 0;
			// Currency comes from the caller here, unlike the overload below, which fixes it.
			this._CodigoMoneda= pCodigoMoneda;		
			this._RegistroCompleto = pRegistroCompleto;
			this._SalarioFinal = pSalarioFinal;
			this._CuentaIban = pCuentaIban;
			this._CreditoFamiliar = false;
        }

        /// <summary>
        /// Same defaults as the overload above, except that the currency code is fixed to the
        /// literal "¢" instead of taken as a parameter. The two differ only by the trailing
        /// pCodigoMoneda, so a call that omits that argument resolves to this one.
        /// </summary>
        public clsInfoEmpleados(int pIdEmpresa, string pNombreEmpleado, string pApellido1, string pApellido2, string pConocidoComo, string pCedula, int pIdPuesto, clsInfoEmpleados.Estados pEstado, string pTelefono, string pFax, string pEmail, string pDireccion, string pCodigo, bool pActivo, bool pRegistroCompleto, double pSalarioFinal, string pCuentaIban)
        {	
            this._IdEmpresa= pIdEmpresa;
            this._NombreEmpleado= pNombreEmpleado;
			this._Apellido1 = pApellido1;
            this._Apellido2= pApellido2;
            this._ConocidoComo= pConocidoComo;
            this._Cedula= pCedula;
            this._TipoIdentificacion= TiposIdentificacion.CedulaNacional;
            this._IdPuesto= pIdPuesto;
            this._SalarioMensual= 0;
            this._Estado= pEstado;
            this._Telefono= pTelefono;
            this._Fax = pFax;
            this._Email= pEmail;
            this._Direccion= pDireccion;
            this._FechaIngreso= DateTime.Today;
            this._FechaSalida= DateTime.Today;
            this._JornadaDiaria= 8;
            this._HoraEntrada= DateTime.Today;
            this._HoraSalida= DateTime.Today;
            this._MontoPrestaciones= 0;
            this._FechaPrestaciones= DateTime.Today;
            this._MontoLiquidacion= 0;
            this._FechaLiquidacion= DateTime.Today;
            this._MontoVacaciones= 0;
            this._FechaVacaciones= DateTime.Today;
            this._Foto = null;
            this._GuardarImagen= 0;
            this._TipoPago= TiposPago.Mensual;
            this._AplicaDeduccion9= true;
            this._Codigo= pCodigo;
            this._MontoObrero= 0;
            this._MontoPatronal= 0;
            this._PorcComision= 0;
            this._ComisionTotal= false;
            this._IdCentroCosto= "01";
            this._Activo= pActivo;
            this._FormaPago= clsInfoCheque.Tipos.Efectivo;
            this._IdTipoPlanilla= 1;
            this._Genero = Generos.Masculino;
            this._TipoPoliza= 1;
            this._NumPoliza= "";
            this._EstadoCivil= EstadosCiviles.Soltero;
            this._Nacionalidad = 138;
            this._FechaNacimiento = DateTime.Today;
            this._NumAsegurado= "";
            this._Banco= "";
            this._CtaBancaria ="";
            this._NumHijos = 0;
            this._AplicaIVM= true;
            this._AplicaSEM = true;
            this._CodigoDepartamento = "01";
            this._IdPatron= -1;
            this._SalarioCCSS = 0;
            // CodigoMoneda holds this exact symbol, so any comparison against it must match
            // character for character.
            this._CodigoMoneda = "¢";		
            this._RegistroCompleto = pRegistroCompleto;
			this._SalarioFinal = pSalarioFinal;
			this._CuentaIban = pCuentaIban;
			this._CreditoFamiliar = false;
        }

        /// <summary>
        /// Looks up the day count for this record's current TipoPago through the static overload,
        /// so it follows any later change to TipoPago.
        /// </summary>
        public int DiasCalculoLiquidacion()
        {
            return DiasCalculoLiquidacion(this._TipoPago);
        }

        /// <summary>
        /// Maps a pay type to a day count: 26 for the daily, hourly and weekly types, and 30 for
        /// the monthly, fortnight and PorCorta types. Any other member, such as PorHoraComercial or
        /// DOCENTE, takes the default branch and also gets 30, so a pay type needs an explicit case
        /// only if it should use 26.
        /// </summary>
        public static int DiasCalculoLiquidacion(TiposPago pTipoPago)
        {
            switch (pTipoPago)
            {
                case TiposPago.Diario:
                case TiposPago.DiarioConSeguro:
                case TiposPago.PorHora:
                case TiposPago.PorHoraConSeguro:
                case TiposPago.Semanal7dias:
                case TiposPago.Semanal48Horas:
                case TiposPago.SemanalConSeguro:
                    return 26;

                case TiposPago.MensualConCargas:
                case TiposPago.MensualConSeguro:
                case TiposPago.Mensual:
                case TiposPago.PorCorta:
                case TiposPago.Quincenal15Dias:
                case TiposPago.QuincenalConSeguro:
                case TiposPago.Quincenal96Horas:
                    return 30;

                default:
                    return 30;
            }

        }
    }
}
