/*
 * Describes one file attached to a MasterFile version: ids, version, description, document kind
 * and entry date. These are kept as plain fields behind pass-through properties, with no checks.
 * The object is built empty, or through a constructor that assigns all seven fields in declaration
 * order.
 */
using System;
namespace InfoCheques
{
	/// <summary>
	/// clsInfoMasterFileArchivos representa la estructura de la tabla MasterFileArchivos
	/// que contiene la información de los diferentes archivos asociados a los MasterFile.
	///</summary>
public class clsInfoMasterFileArchivos
{
		public enum  TiposArchivos
		{
			Todos = - 1,
			ArchivoOtro = 0,
			Plano = 1,
			Material = 2,
			SubContratos = 3,
			ArchivoIT = 4,
			Programa = 5,
		}

		private long _IdMaster;
		private long _IdArchivo;
		private int _IdEmpresa;
		private int _Version;
		private string _Descripcion;
		private TiposArchivos _TipoDoc;
		private DateTime _FechaIngreso;

		public long IdMaster
		{
		  get{ return _IdMaster;} 
		  set{ _IdMaster = value; }
		}
		public long IdArchivo
		{
		  get{ return _IdArchivo;} 
		  set{ _IdArchivo = value; }
		}
		public int IdEmpresa
		{
		  get{ return _IdEmpresa;} 
		  set{ _IdEmpresa = value; }
		}
		public int Version
		{
		  get{ return _Version;} 
		  set{ _Version = value; }
		}
		public string Descripcion
		{
		  get{ return _Descripcion;} 
		  set{ _Descripcion = value; }
		}
		public TiposArchivos TipoDoc
		{
		  get{ return _TipoDoc;} 
		  set{ _TipoDoc = value; }
		}
		public DateTime FechaIngreso
		{
		  get{ return _FechaIngreso;} 
		  set{ _FechaIngreso = value; }
		}

		/// <summary>
		/// Leaves TipoDoc at ArchivoOtro, the ids and Version at 0, Descripcion null and
		/// FechaIngreso at DateTime.MinValue.
		/// </summary>
		public clsInfoMasterFileArchivos()
		{
		}
		public clsInfoMasterFileArchivos(long pIdMaster, long pIdArchivo, int pIdEmpresa, int pVersion, string pDescripcion, TiposArchivos pTipoDoc, DateTime pFechaIngreso)
		{
			 _IdMaster = pIdMaster;
			 _IdArchivo = pIdArchivo;
			 _IdEmpresa = pIdEmpresa;
			 _Version = pVersion;
			 _Descripcion = pDescripcion;
			 _TipoDoc = pTipoDoc;
			 _FechaIngreso = pFechaIngreso;
		}
}
}
