/*
 * Pass-through business class for clsInfoArchivos records. Each method creates a new
 * DALCheques.clsArchivos, forwards its arguments unchanged and returns any DataSet as is.
 */
namespace BLLCheques
{
    #region Using Directives

    using InfoCheques;
    using DALCheques;
	using System.Data;

    #endregion;

    public class clsArchivos
	{
        public clsArchivos()
        {
        }

        public void InsertarArchivos(clsInfoArchivos pInfoArchivos)
        {
            DALCheques.clsArchivos objDALArchivos = new DALCheques.clsArchivos();
            objDALArchivos.InsertarArchivos(pInfoArchivos);
        }

        /// <summary>
        /// Deletion needs both the long file id and the company id, forwarded in that order.
        /// </summary>
        public void EliminarArchivos(long pIdArchivo, int pIdEmprea)
        {
            DALCheques.clsArchivos objDALArchivos = new DALCheques.clsArchivos();
            objDALArchivos.EliminarArchivos(pIdArchivo, pIdEmprea);
        }

        public void ModificarArchivos(clsInfoArchivos pInfoArchivos)
        {
            DALCheques.clsArchivos objDALArchivos = new DALCheques.clsArchivos();
            
            objDALArchivos.ModificarArchivos(pInfoArchivos);
            
        }

        /// <summary>
        /// Loads by the long file id alone; no company id is passed.
        /// </summary>
        public DataSet CargarArchivos(long pIdArchivo)
        {
            DALCheques.clsArchivos objDALArchivos = new DALCheques.clsArchivos();
            return objDALArchivos.CargarArchivos(pIdArchivo); 
        }

        public DataSet BusquedaArchivos()
        {
            DALCheques.clsArchivos objDALArchivos = new DALCheques.clsArchivos();
            return objDALArchivos.BusquedaArchivos();
        }
    }
}
