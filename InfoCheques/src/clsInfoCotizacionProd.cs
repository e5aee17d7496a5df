/*
 * Holds the header of a quote as plain data: supplier, quote number, dates, currency, user, tax
 * flag, notes, contact, amount, state, payment form, validity date, discount amount and employee.
 * Each property reads and writes its backing field directly, with no checks. For example, nothing
 * keeps ValidoHasta after Fecha or Monto in step with the detail lines. Two nested enums give the
 * states and payment forms, and only Estados is used by a field.
 */
using System;
namespace InfoCheques
{
	/// <summary>
	/// clsInfoCotizacionProd representa la estructura de la tabla CotizacionProd
	/// que contiene la información de las diferentes Cotizaciones Recibidas para los MasterFile.
	///</summary>
public class clsInfoCotizacionProd
{
		public enum  Estados
		{
			Todos = - 1,
			Activo = 0,
			Aprobado = 1,
			Rechazado = 2,
			Anulado = 3,
			Generada = Activo,
		}
		/// <summary>
		/// Credito is 0 and Contado is 1, so a default value of this enum reads as Credito. The
		/// FormasPago property below is a string and does not take this type.
		/// </summary>
		public enum  FormasdePago
		{
			Credito = 0,
			Contado = 1,
		}

		private long _IdCotizacion;
		private int _IdEmpresa;
		private long _IdProveedor;
		private string _NumCotizacion;
		private DateTime _Fecha;
		private string _CodigoMoneda;
		private string _Usuario;
		private bool _ConImpuesto;
		private string _Observaciones;
		private string _Contacto;
		private double _Monto;
		private DateTime _FechaHora;
		private Estados _Estado;
		private string _FormaPago;
		private DateTime _ValidoHasta;
		private double _DescuentoMonto;
		private long _IdEmpleado;

		public long IdCotizacion
		{
		  get{ return _IdCotizacion;} 
		  set{ _IdCotizacion = value; }
		}
		public int IdEmpresa
		{
		  get{ return _IdEmpresa;} 
		  set{ _IdEmpresa = value; }
		}
		public long IdProveedor
		{
		  get{ return _IdProveedor;} 
		  set{ _IdProveedor = value; }
		}
		public string NumCotizacion
		{
		  get{ return _NumCotizacion;} 
		  set{ _NumCotizacion = value; }
		}
		public DateTime Fecha
		{
		  get{ return _Fecha;} 
		  set{ _Fecha = value; }
		}
		public string CodigoMoneda
		{
		  get{ return _CodigoMoneda;} 
		  set{ _CodigoMoneda = value; }
		}
		public string Usuario
		{
		  get{ return _Usuario;} 
		  set{ _Usuario = value; }
		}
		public bool ConImpuesto
		{
		  get{ return _ConImpuesto;} 
		  set{ _ConImpuesto = value; }
		}
		public string Observaciones
		{
		  get{ return _Observaciones;} 
		  set{ _Observaciones = value; }
		}
		public string Contacto
		{
		  get{ return _Contacto;} 
		  set{ _Contacto = value; }
		}
		public double Monto
		{
		  get{ return _Monto;} 
		  set{ _Monto = value; }
		}
		public DateTime FechaHora
		{
		  get{ return _FechaHora;} 
		  set{ _FechaHora = value; }
		}
		public Estados Estado
		{
		  get{ return _Estado;} 
		  set{ _Estado = value; }
		}
		/// <summary>
		/// Named FormasPago, although its field and the constructor parameter are named FormaPago;
		/// code that binds by property name sees FormasPago. It holds free text, so any value is
		/// stored as given.
		/// </summary>
		public string FormasPago
		{
		  get{ return _FormaPago;} 
		  set{ _FormaPago = value; }
		}
		public DateTime ValidoHasta
		{
		  get{ return _ValidoHasta;} 
		  set{ _ValidoHasta = value; }
		}
		public double DescuentoMonto
		{
		  get{ return _DescuentoMonto;} 
		  set{ _DescuentoMonto = value; }
		}
		public long IdEmpleado
		{ 
		  get{ return _IdEmpleado; } 
		  set{ _IdEmpleado = value; }
		}

		/// <summary>
		/// Leaves Estado at 0 (Activo/Generada), the numbers at 0, ConImpuesto false, the strings
		/// null and the dates at DateTime.MinValue.
		/// </summary>
		public clsInfoCotizacionProd()
		{
		}
		public clsInfoCotizacionProd(long pIdCotizacion, int pIdEmpresa, long pIdProveedor, string pNumCotizacion, DateTime pFecha, string pCodigoMoneda, string pUsuario, bool pConImpuesto, string pObservaciones, string pContacto, double pMonto, DateTime pFechaHora, Estados pEstado, string pFormaPago, DateTime pValidoHasta, double pDescuentoMonto, long pIdEmpleado)
		{
			 _IdCotizacion = pIdCotizacion;
			 _IdEmpresa = pIdEmpresa;
			 _IdProveedor = pIdProveedor;
			 _NumCotizacion = pNumCotizacion;
			 _Fecha = pFecha;
			 _CodigoMoneda = pCodigoMoneda;
			 _Usuario = pUsuario;
			 _ConImpuesto = pConImpuesto;
			 _Observaciones = pObservaciones;
			 _Contacto = pContacto;
			 _Monto = pMonto;
			 _FechaHora = pFechaHora;
			 _Estado = pEstado;
			 _FormaPago = pFormaPago;
			 _ValidoHasta = pValidoHasta;
			 _DescuentoMonto = pDescuentoMonto;
			 _IdEmpleado= pIdEmpleado;
		}
}
}
