/*
 * Records user activity entries, each with a user, timestamp, type, PC name and IP address.
 * Entries are addressed by user name, and no id is read back on insert. Listing takes a user and a
 * date range passed straight to the procedure.
 */
using System;
using InfoCheques;
using System.Data;
using System.Data.Common;

namespace  DALCheques
{
	public class clsUsuariosRegistros
	{
        public clsUsuariosRegistros()
		{
            
		}
	        public void InsertarUsuariosRegistros(clsInfoUsuariosRegistros pInfoUsuariosRegistros)
            {
                clsConexionBD.ExecuteNonQuery("Proc_UsuariosRegistros_Insertar", pInfoUsuariosRegistros.Usuario, pInfoUsuariosRegistros.FechaHora, pInfoUsuariosRegistros.Tipo, pInfoUsuariosRegistros.NombrePC, pInfoUsuariosRegistros.DireccionIP);
            }
            public void EliminarUsuariosRegistros(string pUsuario)
            {
                // Only the user name is sent, so this removes that user's entries as a group, not
                // one entry.
                clsConexionBD.ExecuteNonQuery("Proc_UsuariosRegistros_Eliminar", pUsuario);
            }
            public void ModificarUsuariosRegistros(clsInfoUsuariosRegistros pInfoUsuariosRegistros)
            {
                clsConexionBD.ExecuteNonQuery("Proc_UsuariosRegistros_Actualizar", pInfoUsuariosRegistros.Usuario, pInfoUsuariosRegistros.FechaHora, pInfoUsuariosRegistros.Tipo, pInfoUsuariosRegistros.NombrePC, pInfoUsuariosRegistros.DireccionIP);
            }
            public DataSet CargarUsuariosRegistros(string pUsuario, DateTime pFechaInicio, DateTime pFechaFin)
            {
                // Both dates are passed unchanged. The procedure decides whether the range
                // includes its end points.
                return clsConexionBD.ExecuteDataset("Proc_UsuariosRegistros_Seleccionar", pUsuario, pFechaInicio, pFechaFin);
            }
            public DataSet BusquedaUsuariosRegistros()
            {
                return clsConexionBD.ExecuteDataset("Proc_Busqueda_UsuariosRegistros");
            }
    }
}
