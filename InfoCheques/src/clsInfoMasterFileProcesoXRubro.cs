/*
 * Holds one rubro entry priced for a process of a MasterFile version: ids, a minutes quantity kept
 * as text, the linked calculation id, a detail and a conversion unit. Each property reads and
 * writes its backing field directly. The constructor assigns all ten fields, but its parameter
 * order differs from the field order.
 */
using System;
namespace InfoCheques
{
	/// <summary>
	/// clsInfoMasterFileProcesoXRubro representa la estructura de la tabla MasterFileProcesoXRubro
	/// que contiene la información de las diferentes Rubros cotizados a los MasterFile.
	///</summary>
public class clsInfoMasterFileProcesoXRubro
{

		private long _IdMaster;
		private int _IdEmpresa;
		/// <summary>
		/// Backs the IdProceso property. There is no property named IdDetalleProceso, so the value
		/// passed as pIdDetalleProceso reads back through IdProceso.
		/// </summary>
		private int _IdDetalleProceso;
		private int _IdRubro;
		/// <summary>
		/// Minutes are kept as a string, so callers have to parse the value before doing
		/// arithmetic. An empty or non-numeric value is stored as is.
		/// </summary>
		private string _CantMinutos;
		private long _IdCalculo;
		private int _Version;
		private int _IdDetalle;
		private string _Detalle;
		private string _UnidadConversion;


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
		public int IdProceso
		{
		  get{ return _IdDetalleProceso;} 
		  set{ _IdDetalleProceso = value; }
		}
		public int IdRubro
		{
		  get{ return _IdRubro;} 
		  set{ _IdRubro = value; }
		}
		public string CantMinutos
		{
		  get{ return _CantMinutos;} 
		  set{ _CantMinutos = value; }
		}
		public long IdCalculo
		{
		  get{ return _IdCalculo;} 
		  set{ _IdCalculo = value; }
		}
		public int Version
		{
			get	{ return _Version; }
			set	{ _Version = value; }
		}
		public int IdDetalle
		{
			get	{ return _IdDetalle; }
			set	{ _IdDetalle = value; }
		}
		public string Detalle
		{
			get	{ return _Detalle; }
			set	{ _Detalle = value; }
		}

		public string UnidadConversion
		{
			get{ return _UnidadConversion;}
			set{ _UnidadConversion = value;}
		}

		public clsInfoMasterFileProcesoXRubro()
		{
		}
		/// <summary>
		/// Takes five adjacent ints in the order pIdEmpresa, pVersion, pIdDetalle,
		/// pIdDetalleProceso, pIdRubro, which differs from the field order; swapping any two
		/// compiles without error.
		/// </summary>
		public clsInfoMasterFileProcesoXRubro(long pIdMaster, int pIdEmpresa, int pVersion, int pIdDetalle, int pIdDetalleProceso, int pIdRubro, string pCantMinutos, long pIdCalculo, string pDetalle, string pUnidadConversion)
		{
			 _IdMaster = pIdMaster;
			 _IdEmpresa = pIdEmpresa;
			 _IdDetalleProceso = pIdDetalleProceso;
			 _IdRubro = pIdRubro;
			 _CantMinutos = pCantMinutos;
			 _IdCalculo = pIdCalculo;
			 _Version = pVersion;
			 _IdDetalle = pIdDetalle;
			 _Detalle = pDetalle;
			 _UnidadConversion = pUnidadConversion;
		}
}
}
