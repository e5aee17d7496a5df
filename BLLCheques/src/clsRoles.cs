/*
 * Forwards role and role-permission operations to the DAL clsRoles, creating a new DAL object on
 * every call so nothing is shared between calls. Permissions are granted either one key control at
 * a time or in one batch from an XML string. They are removed per key control or per role.
 * ObtenerConsecutivoRoles is the one method that reshapes a DAL result instead of returning it as
 * is.
 */
using System.Data;

using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsRoles
    {
        public clsRoles(){ }
       #region Metodos Roles 
        public void InsertarRoles(clsInfoRoles pInfoRoles)
        {
            DALCheques.clsRoles objDALRoles = new DALCheques.clsRoles();
            objDALRoles.InsertarRoles(pInfoRoles);
        }


        public void InsertarPermiso(string pKeyControl, int pIdRol) 
        {
            DALCheques.clsRoles objDALRoles = new DALCheques.clsRoles();
            objDALRoles.InsertarPermiso(pKeyControl, pIdRol);
        }


        public void InsertarPermisoXML(string pXMLPermisos)
        {
            DALCheques.clsRoles objDALRoles = new DALCheques.clsRoles();
            objDALRoles.InsertarPermisoXML(pXMLPermisos);
        }

        public void EliminarRoles(int pIdRol)
        {
            DALCheques.clsRoles objDALRoles = new DALCheques.clsRoles();
            objDALRoles.EliminarRoles(pIdRol);
        }

        /// <summary>
        /// Sends an empty key control along with the role id; the DAL decides which permission rows
        /// that removes.
        /// </summary>
        public void EliminarPermisos(int pIdRol)
        {
            DALCheques.clsRoles objDALRoles = new DALCheques.clsRoles();
            objDALRoles.EliminarPermisos("",pIdRol);
        }

        public void EliminarPermisos(string pKeyControl, int pIdRol)
        {
            DALCheques.clsRoles objDALRoles = new DALCheques.clsRoles();
            objDALRoles.EliminarPermisos(pKeyControl, pIdRol);
        }


        public void ModificarRoles(clsInfoRoles pInfoRoles)
        {
            DALCheques.clsRoles objDALRoles = new DALCheques.clsRoles();
            objDALRoles.ModificarRoles(pInfoRoles);
        }

        public DataSet CargarRoles()
        {
            DALCheques.clsRoles objDALRoles = new DALCheques.clsRoles();
            return objDALRoles.CargarRoles();
        }

        public DataSet BusquedaRoles()
        {
            DALCheques.clsRoles objDALRoles = new DALCheques.clsRoles();
            return objDALRoles.BusquedaRoles();
        }


        public DataSet CargarPermisosRol(int pIdRol, byte pTipo)
        {
            DALCheques.clsRoles objDALRoles = new DALCheques.clsRoles();
            return objDALRoles.CargarPermisosRol(pIdRol, pTipo);
        }

        /// <summary>
        /// Reads IdRol from the first row of the first table by converting it to text and parsing
        /// it. An empty table throws IndexOutOfRangeException. A DBNull value becomes "" and throws
        /// FormatException.
        /// </summary>
        public int ObtenerConsecutivoRoles()
        {
            DALCheques.clsRoles objDALRoles = new DALCheques.clsRoles(); 
            DataTable dts = objDALRoles.ObtenerConsecutivoRoles().Tables[0];
            return int.Parse(dts.Rows[0]["IdRol"].ToString());
        }
        #endregion
    }
}
