/*
 * Wraps the version-history stored procedures through clsConexionBD, passing arguments by
 * position: insert, delete and update run as non-queries, while load and search return a DataSet.
 * No instance state is kept, so the methods can be called in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
	/// <summary>
	/// History of master file versions, recording when each one was made and by which user.
	/// </summary>
	public class clsMasterFileVersionesHistorico
	{
		public clsMasterFileVersionesHistorico()
		{
		}

		public void InsertarMasterFileVersionesHistorico(clsInfoMasterFileVersionesHistorico pInfoMasterFileVersionesHistorico)
		{
			// The argument order of master, version, company, date and user must match the
			// procedure's parameters.
			clsConexionBD.ExecuteNonQuery("Proc_MasterFileVersionesHistorico_Insertar"
				,pInfoMasterFileVersionesHistorico.IdMaster
				,pInfoMasterFileVersionesHistorico.Version
				,pInfoMasterFileVersionesHistorico.IdEmpresa
				,pInfoMasterFileVersionesHistorico.FechaHora
				,pInfoMasterFileVersionesHistorico.Usuario);
		}

		public void EliminarMasterFileVersionesHistorico(long pIdMaster
											   ,int pVersion
											   ,int pIdEmpresa)
		{
			// The key goes out as master, version, company, the same version-before-company order
			// that insert uses.
			clsConexionBD.ExecuteNonQuery("Proc_MasterFileVersionesHistorico_Eliminar"
				,pIdMaster
				,pVersion
				,pIdEmpresa);
		}

		public void ModificarMasterFileVersionesHistorico(clsInfoMasterFileVersionesHistorico pInfoMasterFileVersionesHistorico)
		{
			// Update sends the same five values in the same order as insert, so the procedure
			// alone decides which of them act as the key.
			clsConexionBD.ExecuteNonQuery("Proc_MasterFileVersionesHistorico_Actualizar"
				,pInfoMasterFileVersionesHistorico.IdMaster
				,pInfoMasterFileVersionesHistorico.Version
				,pInfoMasterFileVersionesHistorico.IdEmpresa
				,pInfoMasterFileVersionesHistorico.FechaHora
				,pInfoMasterFileVersionesHistorico.Usuario);
		}

		public DataSet CargarMasterFileVersionesHistorico()
		{
			// Sends no filter, so the returned DataSet holds whatever rows the procedure selects.
			return (clsConexionBD.ExecuteDataset("Proc_MasterFileVersionesHistorico_Seleccionar"));
		}

		public DataSet BusquedaMasterFileVersionesHistorico()
		{
			return (clsConexionBD.ExecuteDataset("Proc_Busqueda_MasterFileVersionesHistorico"));
		}
	}
}
