/*
 * Maps resource records of a master file to stored-procedure calls through clsConexionBD and holds
 * no state. Insert and update send the same seven values in the same order. All three Cargar
 * methods call one select procedure with five arguments. They differ only in which slot carries a
 * caller's value: the resource id, the resource code, or neither.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
	public class clsMasterFileRecursos
	{
		public clsMasterFileRecursos()
		{
		}

		public void InsertarMasterFileRecursos(clsInfoMasterFileRecursos pInfoMasterFileRecursos)
		{
			clsConexionBD.ExecuteNonQuery("Proc_MasterFileRecursos_Insertar"
				,pInfoMasterFileRecursos.IdMaster
				,pInfoMasterFileRecursos.IdEmpresa
				,pInfoMasterFileRecursos.IdRecurso
				,pInfoMasterFileRecursos.Cantidad
				,pInfoMasterFileRecursos.Valor
				,pInfoMasterFileRecursos.Detalle
				,pInfoMasterFileRecursos.Version);
		}

		public void EliminarMasterFileRecursos(long pIdMaster
											   ,int pIdEmpresa
											   ,long pIdRecurso
											   ,int pVersion)
		{
			clsConexionBD.ExecuteNonQuery("Proc_MasterFileRecursos_Eliminar"
				,pIdMaster
				,pIdEmpresa
				,pIdRecurso
				,pVersion);
		}

		public void ModificarMasterFileRecursos(clsInfoMasterFileRecursos pInfoMasterFileRecursos)
		{
			clsConexionBD.ExecuteNonQuery("Proc_MasterFileRecursos_Actualizar"
				,pInfoMasterFileRecursos.IdMaster
				,pInfoMasterFileRecursos.IdEmpresa
				,pInfoMasterFileRecursos.IdRecurso
				,pInfoMasterFileRecursos.Cantidad
				,pInfoMasterFileRecursos.Valor
				,pInfoMasterFileRecursos.Detalle
				,pInfoMasterFileRecursos.Version);
		}

		//carga todos los recursos
		public DataSet CargarMasterFileRecursos(long IdMasterFile
                                                , int IdEmpresa
                                                , int pVersion)
		{
			// The -1 and empty-string constants fill the id and code slots. The two methods below
			// each replace one of them with a caller's value and keep the other.
			return (clsConexionBD.ExecuteDataset("Proc_MasterFileRecursos_Seleccionar"
				,-1
				,IdMasterFile
				,IdEmpresa
				,""
                , pVersion));
		}


        public DataSet CargarMasterFileRecursosxIdRecurso(long pIdRecurso
                                                , long IdMasterFile
                                                , int IdEmpresa
                                                , int pVersion)
        {
            // The caller's id goes in the first slot while the code slot keeps the empty string,
            // so this call matches the one above except for the id.
            return (clsConexionBD.ExecuteDataset("Proc_MasterFileRecursos_Seleccionar"
                , pIdRecurso
                , IdMasterFile
                , IdEmpresa
                , ""
                , pVersion));
        }    

		public DataSet CargarMasterFileRecursosxCodigo(string pCodigoRecurso
                                                        , long IdMasterFile
                                                        , int IdEmpresa
                                                        , int pVersion)
		{
			// Here the code fills the fourth slot and the id slot stays at -1. The code string is
			// passed on exactly as given.
			return (clsConexionBD.ExecuteDataset("Proc_MasterFileRecursos_Seleccionar"
				,-1
				,IdMasterFile
				,IdEmpresa
				,pCodigoRecurso
                , pVersion));
		}
		
		public DataSet BusquedaMasterFileRecursos()
		{
			// Sends no arguments and returns the procedure's DataSet untouched.
			return (clsConexionBD.ExecuteDataset("Proc_Busqueda_MasterFileRecursos"));
		}

	}
}
