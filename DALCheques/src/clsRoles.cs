/*
 * Manages roles and the permissions tied to them through named procedures called via
 * clsConexionBD. Permissions can be added one key control at a time or as a batch sent as one XML
 * string. Roles are not scoped by company here, unlike most other records in this layer.
 */
using InfoCheques;
using System.Data;
using System.Data.Common;

namespace  DALCheques
{
	public class clsRoles
	{
        public clsRoles()
		{
            
		}
	        public void InsertarRoles(clsInfoRoles pInfoRoles)
            {
                // The caller supplies IdRol, and nothing is read back. The id must already be
                // chosen, for example from ObtenerConsecutivoRoles.
                clsConexionBD.ExecuteNonQuery("Proc_Roles_Insertar", pInfoRoles.IdRol, pInfoRoles.NombreRol);
            }
            public void InsertarPermiso(string pKeyControl, int pIdRol) 
            { 
                clsConexionBD.ExecuteNonQuery("Proc_PermisosRol_Insertar", pKeyControl,pIdRol); 
            }
            public void InsertarPermisoXML(string pXMLPermisos)
            {
                // The whole XML text goes as one value, so many permissions take a single call
                // instead of one InsertarPermiso per key control. The procedure defines the XML
                // layout.
                clsConexionBD.ExecuteNonQuery("Proc_PermisosRol_Insertar_XML", pXMLPermisos);
            }
            public void EliminarRoles(int pIdRol)
            {
                clsConexionBD.ExecuteNonQuery("Proc_Roles_Eliminar", pIdRol);
            }
            public void EliminarPermisos(string pKeyControl, int pIdRol) 
            {
                clsConexionBD.ExecuteNonQuery("Proc_PermisosRol_Eliminar", pKeyControl, pIdRol);
            }
            public void ModificarRoles(clsInfoRoles pInfoRoles)
            {
                clsConexionBD.ExecuteNonQuery("Proc_Roles_Actualizar", pInfoRoles.IdRol, pInfoRoles.NombreRol);
            }
            public DataSet CargarRoles()
            {
                return clsConexionBD.ExecuteDataset("Proc_Roles_Seleccionar");
            }

            public DataSet BusquedaRoles()
            {
                return clsConexionBD.ExecuteDataset("Proc_Busqueda_Roles");
            }

            public DataSet CargarPermisosRol(int pIdRol, byte pTipo)
            {
                // pTipo is forwarded as a raw byte. This method applies no meaning to it.
                return clsConexionBD.ExecuteDataset("Proc_PermisosRol_Seleccionar", pIdRol, pTipo);
            }

            public DataSet ObtenerConsecutivoRoles()
            {
                return clsConexionBD.ExecuteDataset("Proc_Obtener_Consecutivo_Roles");
            }
    }
}
