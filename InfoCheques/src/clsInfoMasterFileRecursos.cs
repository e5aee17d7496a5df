/*
 * Records one resource used by a MasterFile version, with quantity, value, detail text and
 * version. These are plain fields behind pass-through properties, with no validation. The object
 * is built empty or through a constructor that assigns all seven fields.
 */
using System;
namespace InfoCheques
{
	/// <summary>
	/// clsInfoMasterFileRecursos representa la estructura de la tabla MasterFileRecursos
	/// que contiene la información de los diferentes recursos asociados a los MasterFile.
	///</summary>
public class clsInfoMasterFileRecursos
{

		private long _IdMaster;
		private int _IdEmpresa;
		private long _IdRecurso;
		/// <summary>
		/// Cantidad and Valor are stored independently; no total of the two is computed here.
		/// </summary>
		private double _Cantidad;
		private double _Valor;
		private string _Detalle;
		private int _Version;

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
		public long IdRecurso
		{
		  get{ return _IdRecurso;} 
		  set{ _IdRecurso = value; }
		}
		public double Cantidad
		{
		  get{ return _Cantidad;} 
		  set{ _Cantidad = value; }
		}
		public double Valor
		{
		  get{ return _Valor;} 
		  set{ _Valor = value; }
		}
		public string Detalle
		{
		  get{ return _Detalle;} 
		  set{ _Detalle = value; }
		}
		public int Version
		{
			get	{ return _Version; }
			set	{ _Version = value; }
		}

		/// <summary>
		/// Leaves all the numbers at 0 and Detalle null.
		/// </summary>
		public clsInfoMasterFileRecursos()
		{
		}
		public clsInfoMasterFileRecursos(long pIdMaster, int pIdEmpresa, long pIdRecurso, double pCantidad, double pValor, string pDetalle, int pVersion)
		{
			 _IdMaster = pIdMaster;
			 _IdEmpresa = pIdEmpresa;
			 _IdRecurso = pIdRecurso;
			 _Cantidad = pCantidad;
			 _Valor = pValor;
			 _Detalle = pDetalle;
			 _Version = pVersion;
		}
}
}
