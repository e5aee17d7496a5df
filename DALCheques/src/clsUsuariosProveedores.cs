/*
 * Stores login accounts that belong to providers, keyed by provider and company. Each method
 * forwards its values by position to a named procedure. Writes ignore the result and reads return
 * the DataSet unchanged. Lookup is by login and password, or by provider id.
 */
using InfoCheques;
using System.Data;
using System.Data.Common;

namespace  DALCheques
{
	public class clsUsuariosProveedores
	{
        public clsUsuariosProveedores()
		{
            
		}
	        public void InsertarUsuariosProveedores(clsInfoUsuariosProveedores pInfoUsuariosProveedores)
            {
                // IdEmrpesa is the property name as declared on the info class.
                clsConexionBD.ExecuteNonQuery("Proc_UsuariosProveedores_Insertar", pInfoUsuariosProveedores.NombreUsuario, pInfoUsuariosProveedores.Clave, pInfoUsuariosProveedores.Activo, pInfoUsuariosProveedores.IdProveedor, pInfoUsuariosProveedores.IdEmrpesa);
            }
            public void EliminarUsuariosProveedores(long pIdProveedor,int pIdEmpresa)
            {
                // Deletes by provider and company, not by user name.
                clsConexionBD.ExecuteNonQuery("Proc_UsuariosProveedores_Eliminar", pIdProveedor, pIdEmpresa);
            }
            public void ModificarUsuariosProveedores(clsInfoUsuariosProveedores pInfoUsuariosProveedores)
            {
                clsConexionBD.ExecuteNonQuery("Proc_UsuariosProveedores_Actualizar", pInfoUsuariosProveedores.NombreUsuario, pInfoUsuariosProveedores.Clave, pInfoUsuariosProveedores.Activo, pInfoUsuariosProveedores.IdProveedor, pInfoUsuariosProveedores.IdEmrpesa);
            }
            public DataSet CargarUsuariosProveedores(string pLogin, string pClave, int pIdEmpresa)
            {
                // Login and password are passed as given. Any matching is done by the procedure.
                return clsConexionBD.ExecuteDataset("Proc_UsuariosProveedores_Seleccionar", pLogin, pClave, pIdEmpresa);
            }
            public DataSet CargarUsuarioXIdProveedor(long pIdProveedor, int pIdEmpresa)
            {
                return clsConexionBD.ExecuteDataset("Proc_UsuariosProveedores_SeleccionarXIdProveedor", pIdProveedor, pIdEmpresa);
            }
            public DataSet BusquedaUsuariosProveedores()
            {
                return clsConexionBD.ExecuteDataset("Proc_Busqueda_UsuariosProveedores");
            }
    }
}
