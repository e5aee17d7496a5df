/*
 * Records one article used by a MasterFile: which article, under which process and detail row and
 * version, in what quantity, and with a base and a final cost. Each property reads and writes its
 * backing field directly. CostoFinal is stored as given and is not derived from CostoBase or
 * Cantidad. The properties, fields and constructor parameters are in different orders, so code
 * that maps them by position needs care.
 */
using System;
namespace InfoCheques
{
	/// <summary>
	/// clsInfoMasterFileArticulos representa la estructura de la tabla MasterFileArticulos
	/// que contiene la información de los diferentes Articulos asociados a los MasterFile.
	///</summary>
public class clsInfoMasterFileArticulos
{

		private long _IdMaster;
		private int _IdEmpresa;
		private long _IdArticulo;
		private int _IdDetalleProceso;
		private int _IdDetalleArticulo;
		private int _Version;
		private double _Cantidad;
		private double _CostoBase;
		private string _Detalle;
		private double _CostoFinal;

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
		public long IdArticulo
		{
		  get{ return _IdArticulo;} 
		  set{ _IdArticulo = value; }
		}
		public double Cantidad
		{
		  get{ return _Cantidad;} 
		  set{ _Cantidad = value; }
		}
		public double CostoBase
		{
		  get{ return _CostoBase;} 
		  set{ _CostoBase = value; }
		}
		public string Detalle
		{
		  get{ return _Detalle;} 
		  set{ _Detalle = value; }
		}
		public double CostoFinal
		{
		  get{ return _CostoFinal;} 
		  set{ _CostoFinal = value; }
		}
		public int IdDetalleProceso
		{
			get	{ return _IdDetalleProceso; }
			set	{ _IdDetalleProceso = value; }
		}
		public int Version
		{
			get	{ return _Version; }
			set	{ _Version = value; }
		}

		public int IdDetalleArticulo
		{
			get	{ return _IdDetalleArticulo; }
			set	{ _IdDetalleArticulo = value; }
		}

		/// <summary>
		/// Leaves all the numbers at 0 and Detalle null.
		/// </summary>
		public clsInfoMasterFileArticulos()
		{
		}
		/// <summary>
		/// Assigns all ten fields, in signature order rather than field order. The last three
		/// parameters are the ints pIdDetalleProceso, pVersion and pIdDetalleArticulo, so passing
		/// them in field order (process, article, version) silently swaps Version and
		/// IdDetalleArticulo.
		/// </summary>
		public clsInfoMasterFileArticulos(long pIdMaster, int pIdEmpresa, long pIdArticulo, double pCantidad, double pCostoBase, string pDetalle, double pCostoFinal, int pIdDetalleProceso, int pVersion, int pIdDetalleArticulo )
		{
			 _IdMaster = pIdMaster;
			 _IdEmpresa = pIdEmpresa;
			 _IdArticulo = pIdArticulo;
			 _Cantidad = pCantidad;
			 _CostoBase = pCostoBase;
			 _Detalle = pDetalle;
			 _CostoFinal = pCostoFinal;
			 _IdDetalleProceso = pIdDetalleProceso;
			 _Version = pVersion;
			 _IdDetalleArticulo = pIdDetalleArticulo;
		}
}
}
