/*
 * Runs the detail procedures of an inventory count directly through Helpers.OleDbHelper with
 * CONN_STRING, not through clsConexionBD. Insert takes the whole count session object but sends
 * only its IdToma and IdEmpresa. IdToma must therefore already be set, as the session insert in
 * clsTomasInventario leaves it.
 */
using System.Data;
using System.Data.OleDb;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
	public class clsTomasInventarioDta
	{
		public clsTomasInventarioDta()
		{ }

		public void InsertarTomasInventarioDta(clsInfoTomasInventario pInfoTomasInventario)
		{
			Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, "Proc_TomasInventarioDta_Insertar", pInfoTomasInventario.IdToma, pInfoTomasInventario.IdEmpresa);
		}

		public void EliminarTomasInventarioDta(long pIdToma, int pIdEmpresa, long pIdArticulo)
		{
			Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, "Proc_TomasInventarioDta_Eliminar", pIdToma, pIdEmpresa, pIdArticulo);
		}

		public void FinalizarTomasInventarioDta(long pIdToma, int pIdEmpresa)
		{
			Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, "Proc_TomasInventarioDta_Finalizar", pIdToma, pIdEmpresa);
		}

		public DataSet CargarTomasInventarioDta()
		{
			// Passes no company or session id to the procedure.
			return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, "Proc_TomasInventarioDta_Seleccionar");
		}

    }
}
