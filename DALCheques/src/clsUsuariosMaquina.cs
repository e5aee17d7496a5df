/*
 * Pairs machine names with login names through stored procedures. A pair consists only of those
 * two strings, so delete identifies it by both, and insert and update send the same two values in
 * the same order.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
	public class clsUsuariosMaquina
	{
		#region Constructor por defecto
		public clsUsuariosMaquina()
		{
		}
		#endregion

		#region "Metodos"
		public void InsertarUsuariosMaquina(clsInfoUsuariosMaquina pInfoUsuariosMaquina)
		{
			clsConexionBD.ExecuteNonQuery("Proc_UsuariosMaquina_Insertar", 
				pInfoUsuariosMaquina.NombreMaquina, 
				pInfoUsuariosMaquina.LoginName);
				
		}

		
		/// <summary>
		/// Both strings are needed to pick a pair; the same machine with another login is a
		/// different pair.
		/// </summary>
		public void EliminarUsuariosMaquina (string pNombreMaquina, string pLoginName)
		{
			clsConexionBD.ExecuteNonQuery("Proc_UsuariosMaquina_Eliminar", 
				pNombreMaquina, 
				pLoginName);		
		}

		
		public void ModificarUsuariosMaquina(clsInfoUsuariosMaquina pInfoUsuariosMaquina)
		{
			clsConexionBD.ExecuteNonQuery("Proc_UsuariosMaquina_Actualizar", 
				pInfoUsuariosMaquina.NombreMaquina, 
				pInfoUsuariosMaquina.LoginName);
		}


		/// <summary>
		/// Takes user then machine, the reverse of the insert's machine-then-login order, so each
		/// call follows its own procedure's parameter order.
		/// </summary>
		public DataSet CargarUsuariosMaquina(string pNombreUsuario, string pMaquina) 
		{
			return  clsConexionBD.ExecuteDataset("Proc_UsuariosMaquina_Seleccionar",  pNombreUsuario, pMaquina);
		}

		public DataSet BusquedaUsuariosMaquina( )
		{
			return  clsConexionBD.ExecuteDataset("Proc_Busqueda_UsuariosMaquina" );
		}
		#endregion
	}
}
