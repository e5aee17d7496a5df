/*
 * Saves, deletes and loads a catalogue entry for each user, company and Tipo, each through one
 * stored procedure.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsStorageCatalogo
    {
        public clsStorageCatalogo()
        {
        }

        public void InsertarStorage(clsInfoStorageCatalogo pInfoStorageCatalogo)
        {
            // Insert and delete call procedures named with Pro_, while the select uses Proc_;
            // these names must match the database exactly as written.
            clsConexionBD.ExecuteNonQuery("Pro_StorageCatalogo_Insertar", pInfoStorageCatalogo.Usuario, pInfoStorageCatalogo.Tipo, pInfoStorageCatalogo.IdEmpresa, pInfoStorageCatalogo.Detalles);
        }

        /// <summary>
        /// Only Usuario, Tipo and IdEmpresa are read here; Detalles is not sent.
        /// </summary>
        public void StorageEliminar(clsInfoStorageCatalogo pInfoStorageCatalogo)
        {
            clsConexionBD.ExecuteNonQuery("Pro_StorageCatalogo_Eliminar", pInfoStorageCatalogo.Usuario, pInfoStorageCatalogo.Tipo, pInfoStorageCatalogo.IdEmpresa);
        }

        public DataSet CargarStorage(string pUsuario, clsInfoStorageCatalogo.Tipos pTipo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_StorageCatalogo_Seleccionar", pUsuario, pTipo, pIdEmpresa);
        }
    }
}
