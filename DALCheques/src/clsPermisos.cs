/*
 * Reads and writes permission entries. Each entry is named by a KeyControl string and has a type,
 * a description and an access value. Entries can be saved one at a time or in bulk as a single XML
 * string sent in one call.
 */
using InfoCheques;
using System.Data;
using System.Data.SqlClient;

namespace DALCheques
{
    public class clsPermisos
    {
        public clsPermisos() { }

        public void InsertarPermisos(clsInfoPermisos pInfoPermisos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Permisos_Insertar",
                pInfoPermisos.KeyControl,
				pInfoPermisos.Tipo,
				pInfoPermisos.Descripcion,
                pInfoPermisos.Acceso);
        }

        /// <summary>
        /// The XML text is passed through unchanged. Nothing here builds or checks its shape, so it
        /// must match what Proc_Permisos_Insertar_XML reads.
        /// </summary>
        public void InsertarPermisos(string pXMLPermisos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Permisos_Insertar_XML", pXMLPermisos);
        }

        public DataSet CargarPermisos(byte pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Permisos_Seleccionar", pTipo);
        }

        public DataSet CargarPermisosXKeyControl(string pKeyControl)
        {
            return clsConexionBD.ExecuteDataset("Proc_Permisos_SeleccionarXKeyControl", pKeyControl);
        }

        public DataSet BusquedaPermisos()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Permisos");
        }

        /// <summary>
        /// Takes the same byte type as CargarPermisos but calls a different procedure.
        /// </summary>
        public DataSet CargarPermisosDeUso(byte pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Permisos_SeleccionarTodos", pTipo);
        }
    }
}
