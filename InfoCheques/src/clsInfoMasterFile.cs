/*
 * Holds one MasterFile record as plain data: drawing, part and sheet identifiers, quantity, state,
 * supplier, dates, cost and price figures, currency with exchange rate, profit percentage, version
 * and notes. Each property reads and writes its backing field directly. Nothing computes Precio,
 * PrecioFinal or CostoTotal from the other values or applies TipoCambio or PorcUtilidad; those
 * stay exactly as assigned. There are three constructors: an empty one, a full one that takes
 * IdMaster, and one that leaves IdMaster out, so it stays 0 until it is set.
 */
using System;
namespace InfoCheques
{
	/// <summary>
	/// clsInfoMasterFile representa la estructura de la tabla MasterFile que contiene la información
	/// de los diferentes MasterFiles.
	///</summary>
public class clsInfoMasterFile
{
		/// <summary>
		/// Proyectado is 0, so a default or unset Estado reads as Proyectado.
		/// </summary>
		public enum  Estados
		{
			Proyectado = 0,
			Articulo = 1,
		}

		private long _IdMaster;
		private int _IdEmpresa;
		private DateTime _Fecha;
		private string _NumPlano;
		private string _Descripcion;
		private string _Observaciones;
		private double _CantPiezas;
		private Estados _Estado;
		private long _IdProveedor;
		private DateTime _FechaCreacion;
		private DateTime _UsuarioCreacion;
		/// <summary>
		/// CostoTotal, Impuesto, PrecioFinal and Precio are independent stored values. The class
		/// does not keep them consistent, so whoever changes one also has to update the others.
		/// </summary>
		private double _CostoTotal;
		private double _Impuesto;
		private double _PrecioFinal;
		private double _Precio;
		private long _IdArticulo;
		private int _Version;
		private string _CodigoMoneda;
		private double _TipoCambio;
		private string _NumParte;
		private double _PorcUtilidad;
		private string _Revision;
		private string _NumHoja;
		private long _IdEmpleado;
		private string _Notas;

		public long IdMaster
		{
		  get{ return _IdMaster;} 
		  set{ _IdMaster = value; }
		}
		public int IdEmpresa
		{
		  get{ return _IdEmpresa;} 
		  set{ _IdEmpresa = value; }
		}
		public DateTime Fecha
		{
		  get{ return _Fecha;} 
		  set{ _Fecha = value; }
		}
		public string NumPlano
		{
		  get{ return _NumPlano;} 
		  set{ _NumPlano = value; }
		}
		public string Descripcion
		{
		  get{ return _Descripcion;} 
		  set{ _Descripcion = value; }
		}
		public string Observaciones
		{
		  get{ return _Observaciones;} 
		  set{ _Observaciones = value; }
		}
		public double CantPiezas
		{
		  get{ return _CantPiezas;} 
		  set{ _CantPiezas = value; }
		}
		public Estados Estado
		{
		  get{ return _Estado;} 
		  set{ _Estado = value; }
		}
		public long IdProveedor
		{
		  get{ return _IdProveedor;} 
		  set{ _IdProveedor = value; }
		}
		public DateTime FechaCreacion
		{
		  get{ return _FechaCreacion;} 
		  set{ _FechaCreacion = value; }
		}
		public DateTime UsuarioCreacion
		{
		  get{ return _UsuarioCreacion;} 
		  set{ _UsuarioCreacion = value; }
		}
		public double CostoTotal
		{
		  get{ return _CostoTotal;} 
		  set{ _CostoTotal = value; }
		}
		public double Impuesto
		{
		  get{ return _Impuesto;} 
		  set{ _Impuesto = value; }
		}
		public double PrecioFinal
		{
		  get{ return _PrecioFinal;} 
		  set{ _PrecioFinal = value; }
		}
		public double Precio
		{
		  get{ return _Precio;} 
		  set{ _Precio = value; }
		}
		public long IdArticulo
		{
		  get{ return _IdArticulo;} 
		  set{ _IdArticulo = value; }
		}
		public int Version
		{
		  get{ return _Version;} 
		  set{ _Version = value; }
		}
		public string CodigoMoneda
		{
		  get{ return _CodigoMoneda;} 
		  set{ _CodigoMoneda = value; }
		}
		public double TipoCambio
		{
		  get{ return _TipoCambio;} 
		  set{ _TipoCambio = value; }
		}
		public string NumParte
		{
		  get{ return _NumParte;} 
		  set{ _NumParte = value; }
		}
		public string Revision
		{
		  get{ return _Revision;} 
		  set{ _Revision = value; }
		}
		public string NumHoja
		{
		  get{ return _NumHoja;} 
		  set{ _NumHoja = value; }
		}
		public double PorcUtilidad
		{
		  get{ return _PorcUtilidad;} 
		  set{ _PorcUtilidad = value; }
		}
		public long IdEmpleado
		{ 
		  get { return _IdEmpleado;}
		  set{ _IdEmpleado = value; }
		}
		public string Notas
		{ 
		  get { return _Notas;}
		  set{ _Notas = value; }
		}


		/// <summary>
		/// Leaves IdMaster and every other number at 0, Estado at Proyectado, the strings null and
		/// the dates at DateTime.MinValue.
		/// </summary>
		public clsInfoMasterFile()
		{
		}
		/// <summary>
		/// Assigns all twenty-five fields. The signature takes pNumParte, pRevision, pNumHoja in
		/// that order, while the body assigns NumHoja before Revision. The assignment order has no
		/// effect, but because the three strings are adjacent, a caller who swaps Revision and
		/// NumHoja gets no compile error.
		/// </summary>
		public clsInfoMasterFile(long pIdMaster, int pIdEmpresa, DateTime pFecha, string pNumPlano, string pDescripcion, string pObservaciones, double pCantPiezas, Estados pEstado, long pIdProveedor, DateTime pFechaCreacion, DateTime pUsuarioCreacion, double pCostoTotal, double pImpuesto, double pPrecioFinal, double pPrecio, long pIdArticulo, int pVersion, string pCodigoMoneda, double pTipoCambio, string pNumParte, string pRevision, string pNumHoja,double pPorcUtilidad, long pIdEmpleado, string pNotas)
		{
			 _IdMaster = pIdMaster;
			 _IdEmpresa = pIdEmpresa;
			 _Fecha = pFecha;
			 _NumPlano = pNumPlano;
			 _Descripcion = pDescripcion;
			 _Observaciones = pObservaciones;
			 _CantPiezas = pCantPiezas;
			 _Estado = pEstado;
			 _IdProveedor = pIdProveedor;
			 _FechaCreacion = pFechaCreacion;
			 _UsuarioCreacion = pUsuarioCreacion;
			 _CostoTotal = pCostoTotal;
			 _Impuesto = pImpuesto;
			 _PrecioFinal = pPrecioFinal;
			 _Precio = pPrecio;
			 _IdArticulo = pIdArticulo;
			 _Version = pVersion;
			 _CodigoMoneda = pCodigoMoneda;
			 _TipoCambio = pTipoCambio;
			 _NumParte= pNumParte;
			 _NumHoja= pNumHoja;
			 _Revision= pRevision;
			 _PorcUtilidad = pPorcUtilidad;
			 _IdEmpleado=pIdEmpleado;
			 _Notas=pNotas;
		}

		/// <summary>
		/// Matches the full constructor minus pIdMaster. The other twenty-four fields are assigned
		/// and IdMaster stays 0, so the caller has to set IdMaster afterwards wherever a key is
		/// needed.
		/// </summary>
		public clsInfoMasterFile(int pIdEmpresa, DateTime pFecha, string pNumPlano, string pDescripcion, string pObservaciones, double pCantPiezas, Estados pEstado, long pIdProveedor, DateTime pFechaCreacion, DateTime pUsuarioCreacion, double pCostoTotal, double pImpuesto, double pPrecioFinal, double pPrecio, long pIdArticulo, int pVersion, string pCodigoMoneda, double pTipoCambio, string pNumParte, string pRevision, string pNumHoja,double pPorcUtilidad, long pIdEmpleado, string pNotas)
		{
			 _IdEmpresa = pIdEmpresa;
			 _Fecha = pFecha;
			 _NumPlano = pNumPlano;
			 _Descripcion = pDescripcion;
			 _Observaciones = pObservaciones;
			 _CantPiezas = pCantPiezas;
			 _Estado = pEstado;
			 _IdProveedor = pIdProveedor;
			 _FechaCreacion = pFechaCreacion;
			 _UsuarioCreacion = pUsuarioCreacion;
			 _CostoTotal = pCostoTotal;
			 _Impuesto = pImpuesto;
			 _PrecioFinal = pPrecioFinal;
			 _Precio = pPrecio;
			 _IdArticulo = pIdArticulo;
			 _Version = pVersion;
			 _CodigoMoneda = pCodigoMoneda;
			 _TipoCambio = pTipoCambio;
			 _NumParte = pNumParte;
			 _NumHoja= pNumHoja;
			 _Revision= pRevision;
			_PorcUtilidad=pPorcUtilidad;
			 _IdEmpleado=pIdEmpleado;
			 _Notas=pNotas;
		}
}
}
