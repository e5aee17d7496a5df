/*
 * Forwards the current-version record of a master file to stored procedures through clsConexionBD,
 * keeping no state. Insert and update send master id, version, company id and last-modified date
 * in the same order. Delete sends the first three of these in that same order. The two read
 * methods take no arguments at all.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
	public class clsMasterFileVersionActual
	{
		public clsMasterFileVersionActual()
		{
		}

		public void InsertarMasterFileVersionActual(clsInfoMasterFileVersionActual pInfoMasterFileVersionActual)
		{
			clsConexionBD.ExecuteNonQuery("Proc_MasterFileVersionActual_Insertar"
				,pInfoMasterFileVersionActual.IdMaster
				,pInfoMasterFileVersionActual.Version
				,pInfoMasterFileVersionActual.IdEmpresa
				,pInfoMasterFileVersionActual.FechaUltimaModificacion);
		}

		public void EliminarMasterFileVersionActual(long pIdMaster
											   ,int pVersion
											   ,int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_MasterFileVersionActual_Eliminar"
				,pIdMaster
				,pVersion
				,pIdEmpresa);
		}

		public void ModificarMasterFileVersionActual(clsInfoMasterFileVersionActual pInfoMasterFileVersionActual)
		{
			clsConexionBD.ExecuteNonQuery("Proc_MasterFileVersionActual_Actualizar"
				,pInfoMasterFileVersionActual.IdMaster
				,pInfoMasterFileVersionActual.Version
				,pInfoMasterFileVersionActual.IdEmpresa
				,pInfoMasterFileVersionActual.FechaUltimaModificacion);
		}

		public DataSet CargarMasterFileVersionActual()
		{
			// Nothing is sent, so no filter from the caller can narrow this result.
			return (clsConexionBD.ExecuteDataset("Proc_MasterFileVersionActual_Seleccionar"));
		}

		public DataSet BusquedaMasterFileVersionActual()
		{
			return (clsConexionBD.ExecuteDataset("Proc_Busqueda_MasterFileVersionActual"));
		}
	}
}
