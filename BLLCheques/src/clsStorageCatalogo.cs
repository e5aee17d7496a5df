using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsStorageCatalogo
    {
        public clsStorageCatalogo() { }

        /// <summary>
        /// Inserta el registro del catálogo almacenado.
        /// </summary>
        /// <param name="pInfoStorageCatalogo">Instancia de la clase clsInfoStorageCatalogo.</param>
        public void InsertarStorage(clsInfoStorageCatalogo pInfoStorageCatalogo)
        {
            DALCheques.clsStorageCatalogo StorageCatalogo = new DALCheques.clsStorageCatalogo();

            try
            {
                StorageCatalogo.InsertarStorage(pInfoStorageCatalogo);
            }
            catch {}
        }

        /// <summary>
        /// Elimina el registro del catálogo almacenado.
        /// </summary>
        /// <param name="pInfoStorageCatalogo">Instancia de la clase clsInfoStorageCatalogo.</param>
        public void StorageEliminar(clsInfoStorageCatalogo pInfoStorageCatalogo)
        {
            DALCheques.clsStorageCatalogo StorageCatalogo = new DALCheques.clsStorageCatalogo();

            try
            {
              StorageCatalogo.StorageEliminar(pInfoStorageCatalogo);
            }
            catch { }
        }

        /// <summary>
        /// Carga los registros del catálogo almacenado por usuario, tipo y empresa.
        /// </summary>
        /// <returns>DataSet con la carga de los registros.</returns>
        public DataSet CargarStorage(string pUsuario, clsInfoStorageCatalogo.Tipos pTipo, int pIdEmpresa)
        {
            DALCheques.clsStorageCatalogo StorageCatalogo = new DALCheques.clsStorageCatalogo();
            return StorageCatalogo.CargarStorage(pUsuario, pTipo, pIdEmpresa);
        }
    }
}
