/*
 * Lists one process step of a MasterFile version: process id, detail id, position in Orden,
 * description and version. These are plain fields behind pass-through properties. Nothing here
 * enforces unique or consecutive Orden values.
 */
using System;
namespace InfoCheques
{
	/// <summary>
	/// clsInfoMasterFileProcesos representa la estructura de la tabla MasterFileProcesos
	/// que contiene la información de los diferentes Procesos asociados a los MasterFile.
	///</summary>
public class clsInfoMasterFileProcesos
{

		private long _IdMaster;
		private int _IdEmpresa;
		/// <summary>
		/// IdProceso and IdProcesoDetalle are separate int fields; the constructor takes pIdProceso
		/// third and pIdProcesoDetalle last.
		/// </summary>
		private int _IdProceso;
		private int _Orden;
		private string _Descripcion;
		private int _Version;
		private int _IdProcesoDetalle;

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
		  get{ return _IdProceso;} 
		  set{ _IdProceso = value; }
		}
		public int Orden
		{
		  get{ return _Orden;} 
		  set{ _Orden = value; }
		}
		public string Descripcion
		{
		  get{ return _Descripcion;} 
		  set{ _Descripcion = value; }
		}
		public int Version
		{
			get	{ return _Version; }
			set	{ _Version = value; }
		}
		public int IdProcesoDetalle
		{
			get	{ return _IdProcesoDetalle; }
			set	{ _IdProcesoDetalle = value; }
		}

		/// <summary>
		/// Leaves all the numbers at 0 and Descripcion null.
		/// </summary>
		public clsInfoMasterFileProcesos()
		{
		}
		public clsInfoMasterFileProcesos(long pIdMaster, int pIdEmpresa, int pIdProceso, int pOrden, string pDescripcion, int pVersion, int pIdProcesoDetalle)
		{
			 _IdMaster = pIdMaster;
			 _IdEmpresa = pIdEmpresa;
			 _IdProceso = pIdProceso;
			 _Orden = pOrden;
			 _Descripcion = pDescripcion;
			 _Version = pVersion;
			 _IdProcesoDetalle = pIdProcesoDetalle;
		}
}
}
