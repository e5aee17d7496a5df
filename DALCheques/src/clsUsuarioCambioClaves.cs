/*
 * Records password changes per user. Each entry holds the user, the password value as given, and
 * the change date. Insert and update send those three values in the same order; the reads either
 * load one user's entries or run the search procedure.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
	public class clsUsuarioCambioClaves
	{
		#region Constructor por defecto
		public clsUsuarioCambioClaves()
		{
		}
		#endregion

		#region "Metodos"
		/// <summary>
		/// Clave is passed exactly as the object holds it; nothing here transforms it before it
		/// reaches the procedure.
		/// </summary>
		public void InsertarUsuarioCambioClaves(clsInfoUsuarioCambioClaves pInfoUsuarioCambioClaves)
		{
			clsConexionBD.ExecuteNonQuery("Proc_UsuarioCambioClaves_Insertar", 
				pInfoUsuarioCambioClaves.Usuario, 
				pInfoUsuarioCambioClaves.Clave, 
				pInfoUsuarioCambioClaves.FechaModificacion);
		}

		
		/// <summary>
		/// Takes no arguments, so what it removes is defined entirely by the procedure.
		/// </summary>
		public void EliminarUsuarioCambioClaves (            )
		{
			clsConexionBD.ExecuteNonQuery("Proc_UsuarioCambioClaves_Eliminar");		
		}

		
		public void ModificarUsuarioCambioClaves(clsInfoUsuarioCambioClaves pInfoUsuarioCambioClaves)
		{
			clsConexionBD.ExecuteNonQuery("Proc_UsuarioCambioClaves_Actualizar", 
				pInfoUsuarioCambioClaves.Usuario, 
				pInfoUsuarioCambioClaves.Clave, 
				pInfoUsuarioCambioClaves.FechaModificacion);
		}


		/// <summary>
		/// Filters by user name only.
		/// </summary>
		public DataSet CargarUsuarioCambioClaves(string pUsuario ) 
		{
			return  clsConexionBD.ExecuteDataset("Proc_Cargar_UsuarioCambioClaves", pUsuario );
		}

		public DataSet BusquedaUsuarioCambioClaves( )
		{
			return  clsConexionBD.ExecuteDataset("Proc_Busqueda_UsuarioCambioClaves" );
		}
		#endregion
	}
}
