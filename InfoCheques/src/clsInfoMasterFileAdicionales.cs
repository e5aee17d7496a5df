using System;
namespace InfoCheques
{
	/// <summary>
	/// clsInfoMasterFileAdicionales representa la estructura de la tabla MasterFileAdicionales
	/// que contiene la información de los diferentes gastos adicionales de los MasterFile.
	///</summary>
public class clsInfoMasterFileAdicionales
{

		/// <summary>
		/// IdMaster, IdAdicional, IdEmpresa and Version together identify an extra cost for one
		/// version of a master file.
		/// </summary>
		private long _IdMaster;
		private int _IdAdicional;
		private int _IdEmpresa;
		private int _Version;
		/// <summary>
		/// The amount is taken as given; zero and negative values are not rejected.
		/// </summary>
		private double _Monto;

		public long IdMaster
		{
		  get{ return _IdMaster;} 
		  set{ _IdMaster = value; }
		}
		public int IdAdicional
		{
		  get{ return _IdAdicional;} 
		  set{ _IdAdicional = value; }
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
		public double Monto
		{
		  get{ return _Monto;} 
		  set{ _Monto = value; }
		}

		public clsInfoMasterFileAdicionales()
		{
		}
		public clsInfoMasterFileAdicionales(long pIdMaster, int pIdAdicional, int pIdEmpresa, int pVersion, double pMonto)
		{
			 _IdMaster = pIdMaster;
			 _IdAdicional = pIdAdicional;
			 _IdEmpresa = pIdEmpresa;
			 _Version = pVersion;
			 _Monto = pMonto;
		}
}
}
