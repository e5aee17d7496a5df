/*
 * Business-layer facade for the current-version record of master files. Each method creates a new
 * DAL object and forwards its arguments unchanged, so instances are stateless and calls may come
 * in any order. Neither read method takes a filter; both return whatever the DAL query yields.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsMasterFileVersionActual
    {
        public clsMasterFileVersionActual()
        {
        }

        public void InsertarMasterFileVersionActual(clsInfoMasterFileVersionActual pInfoMasterFileVersionActual)
        {
            DALCheques.clsMasterFileVersionActual Modulo = new DALCheques.clsMasterFileVersionActual();
            Modulo.InsertarMasterFileVersionActual(pInfoMasterFileVersionActual);
        }

        /// <summary>
        /// Version comes before company here; both are int, so swapping them compiles and targets a
        /// different row.
        /// </summary>
        public void EliminarMasterFileVersionActual(long pIdMaster, int pVersion, int pIdEmpresa)
        {
            DALCheques.clsMasterFileVersionActual Modulo = new DALCheques.clsMasterFileVersionActual();
            Modulo.EliminarMasterFileVersionActual(pIdMaster, pVersion, pIdEmpresa);
        }

        public void ModificarMasterFileVersionActual(clsInfoMasterFileVersionActual pInfoMasterFileVersionActual)
        {
            DALCheques.clsMasterFileVersionActual Modulo = new DALCheques.clsMasterFileVersionActual();
            Modulo.ModificarMasterFileVersionActual(pInfoMasterFileVersionActual);
        }

        public DataSet CargarMasterFileVersionActual()
        {
            DALCheques.clsMasterFileVersionActual Modulo = new DALCheques.clsMasterFileVersionActual();
            return Modulo.CargarMasterFileVersionActual();
        }

        public DataSet BusquedaMasterFileVersionActual()
        {
            DALCheques.clsMasterFileVersionActual Modulo = new DALCheques.clsMasterFileVersionActual();
            return Modulo.BusquedaMasterFileVersionActual();
        }
    }
}
