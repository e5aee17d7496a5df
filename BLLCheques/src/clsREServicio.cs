/*
 * Business-layer pass-through for service records: each method makes a new
 * DALCheques.clsREServicio and forwards its arguments and result with no checks, transaction or
 * state. A service is addressed by its id within a company, and both the load and the search
 * filter by company.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    public class clsREServicio
    {
        #region Constructor
        public clsREServicio()
        {
        }
        #endregion

        public void InsertarREServicio(clsInfoREServicio pInfoREServicio)
        {
            DALCheques.clsREServicio objDALREServicio = new DALCheques.clsREServicio();
            objDALREServicio.InsertarREServicio(pInfoREServicio);
        }

        /// <summary>
        /// Deletion needs both the service id and the company.
        /// </summary>
        public void EliminarREServicio(int pIdServicio, int pIdEmpresa)
        {
            DALCheques.clsREServicio objDALREServicio = new DALCheques.clsREServicio();
            objDALREServicio.EliminarREServicio(pIdServicio, pIdEmpresa);
        }

        public void ModificarREServicio(clsInfoREServicio pInfoREServicio)
        {
            DALCheques.clsREServicio objDALREServicio = new DALCheques.clsREServicio();
            objDALREServicio.ModificarREServicio(pInfoREServicio);
        }

        public System.Data.DataSet CargarREServicio(Int32 pIdEmpresa)
        {
            DALCheques.clsREServicio objDALREServicio = new DALCheques.clsREServicio();
            return objDALREServicio.CargarREServicio(pIdEmpresa);

        }

        public System.Data.DataSet BusquedaREServicio(Int32 pIdEmpresa)
        {
            DALCheques.clsREServicio objDALREServicio = new DALCheques.clsREServicio();
            return objDALREServicio.BusquedaREServicio(pIdEmpresa);
        }
    }
}
