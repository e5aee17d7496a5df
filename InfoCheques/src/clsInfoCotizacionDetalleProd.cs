/*
 * Carries one line of a quote as plain data: identifiers, the article code and description,
 * quantity, cost, tax, discount percentage, version and estimated delivery date. Each property
 * reads and writes its backing field directly, with no validation. Nothing here derives an amount
 * from Cantidad, Costo, Impuesto or DescuentoPorc; any such figure is computed elsewhere. An
 * object is filled property by property after the empty constructor, or all at once through the
 * positional one.
 */
using System;
namespace InfoCheques
{
	/// <summary>
	/// clsInfoCotizacionDetalleProd representa la estructura de la tabla CotizacionDetalleProd
	/// que contiene la información de las diferentes Cotizaciones Recibidas para los MasterFile.
	///</summary>
public class clsInfoCotizacionDetalleProd
{

		private long _IdCotizacion;
		private int _IdDetalle;
		private int _IdEmpresa;
		private long _IdArticulo;
		private string _Codigo;
		private string _Descripcion;
		private long _IdMaster;
		private double _Cantidad;
		private double _Costo;
		private double _Impuesto;
		private string _Detalle;
		private string _Presentacion;
		private int _Version;
		/// <summary>
		/// DateTime is a value type, so this is never null; after the empty constructor it holds
		/// DateTime.MinValue, which is how an unset date appears here.
		/// </summary>
		private DateTime _FechaEntregaEst;
		private double _DescuentoPorc;

		public long IdCotizacion
		{
		  get{ return _IdCotizacion;} 
		  set{ _IdCotizacion = value; }
		}
		public int IdDetalle
		{
		  get{ return _IdDetalle;} 
		  set{ _IdDetalle = value; }
		}
		public int IdEmpresa
		{
		  get{ return _IdEmpresa;} 
		  set{ _IdEmpresa = value; }
		}
		public long IdArticulo
		{
		  get{ return _IdArticulo;} 
		  set{ _IdArticulo = value; }
		}
		public string Codigo
		{
		  get{ return _Codigo;} 
		  set{ _Codigo = value; }
		}
		public string Descripcion
		{
		  get{ return _Descripcion;} 
		  set{ _Descripcion = value; }
		}
		public long IdMaster
		{
		  get{ return _IdMaster;} 
		  set{ _IdMaster = value; }
		}
		public double Cantidad
		{
		  get{ return _Cantidad;} 
		  set{ _Cantidad = value; }
		}
		public double Costo
		{
		  get{ return _Costo;} 
		  set{ _Costo = value; }
		}
		public double Impuesto
		{
		  get{ return _Impuesto;} 
		  set{ _Impuesto = value; }
		}
		public string Detalle
		{
		  get{ return _Detalle;} 
		  set{ _Detalle = value; }
		}
		public string Presentacion
		{
		  get{ return _Presentacion;} 
		  set{ _Presentacion = value; }
		}
		public int Version
		{
		  get{ return _Version;} 
		  set{ _Version = value; }
		}
		public DateTime FechaEntregaEst
		{
		  get{ return _FechaEntregaEst;} 
		  set{ _FechaEntregaEst = value; }
		}
		public double DescuentoPorc
		{
		  get{ return _DescuentoPorc;} 
		  set{ _DescuentoPorc = value; }
		}

		/// <summary>
		/// Leaves the numbers at 0, the strings at null and FechaEntregaEst at DateTime.MinValue.
		/// </summary>
		public clsInfoCotizacionDetalleProd()
		{
		}
		/// <summary>
		/// Assigns all fifteen fields; the parameter pFechaEntrega fills FechaEntregaEst.
		/// pIdDetalle and pIdEmpresa are adjacent ints, as are pCantidad, pCosto and pImpuesto
		/// among the doubles, so swapping them compiles without error.
		/// </summary>
		public clsInfoCotizacionDetalleProd(long pIdCotizacion, int pIdDetalle, int pIdEmpresa, long pIdArticulo, string pCodigo, string pDescripcion, long pIdMaster, double pCantidad, double pCosto, double pImpuesto, string pDetalle, string pPresentacion, int pVersion, DateTime pFechaEntrega, double pDescuentoPorc)
		{
			 _IdCotizacion = pIdCotizacion;
			 _IdDetalle = pIdDetalle;
			 _IdEmpresa = pIdEmpresa;
			 _IdArticulo = pIdArticulo;
			 _Codigo = pCodigo;
			 _Descripcion = pDescripcion;
			 _IdMaster = pIdMaster;
			 _Cantidad = pCantidad;
			 _Costo = pCosto;
			 _Impuesto = pImpuesto;
			 _Detalle = pDetalle;
			 _Presentacion = pPresentacion;
			 _Version = pVersion;
			 _FechaEntregaEst = pFechaEntrega;
			 _DescuentoPorc = pDescuentoPorc;
		}
}
}
