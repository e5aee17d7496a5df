/*
 * Pairs a MasterFile id and company with the version number marked current and the date of the
 * last change. These are plain fields behind pass-through properties, with nothing checking that
 * the version exists.
 */
using System;
namespace InfoCheques
{
	/// <summary>
	/// clsInfoMasterFileVersionActual representa la estructura de la tabla MasterFileVersionActual
	/// que contiene información de la version actual de cada MasterFile.
	///</summary>
public class clsInfoMasterFileVersionActual
{

		private long _IdMaster;
		private int _Version;
		private int _IdEmpresa;
		private DateTime _FechaUltimaModificacion;



		public long IdMaster
		{
		  get{ return _IdMaster;} 
		  set{ _IdMaster = value; }
		}
		public int Version
		{
		  get{ return _Version;} 
		  set{ _Version = value; }
		}
		public int IdEmpresa
		{
		  get{ return _IdEmpresa;} 
		  set{ _IdEmpresa = value; }
		}
		public DateTime FechaUltimaModificacion
		{
		  get{ return _FechaUltimaModificacion;} 
		  set{ _FechaUltimaModificacion = value; }
		}

		public clsInfoMasterFileVersionActual()
		{
		}
		/// <summary>
		/// Takes pVersion before pIdEmpresa, unlike the Articulos, Procesos, Recursos and
		/// ProcesoXRubro constructors, which take the company id second. Both are ints, so a swap
		/// compiles without error.
		/// </summary>
		public clsInfoMasterFileVersionActual(long pIdMaster, int pVersion, int pIdEmpresa, DateTime pFechaUltimaModificacion)
		{
			 _IdMaster = pIdMaster;
			 _Version = pVersion;
			 _IdEmpresa = pIdEmpresa;
			 _FechaUltimaModificacion = pFechaUltimaModificacion;
		}
}
}
