/*
 * Delegates count (arqueo) records of a remesa to DALCheques.clsRemesaArqueo, with a new DAL
 * object in each method. clsRemesas.InsertarRemesasConArqueo does not go through this class; it
 * inserts arqueo rows through the DAL directly.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsRemesaArqueo
    {
        public clsRemesaArqueo()
        { }
        public void InsertarRemesaArqueo(clsInfoRemesaArqueo pInfoRemesaArqueo)
        {
            DALCheques.clsRemesaArqueo mDALRemesaArqueo = new DALCheques.clsRemesaArqueo();
            mDALRemesaArqueo.InsertarRemesaArqueo(pInfoRemesaArqueo);
        }
        /// <summary>
        /// The key combines IdSobre, company id and currency id, and all three are forwarded.
        /// </summary>
        public void EliminarRemesaArqueo(long pIdSobre, int pIdEmpresa, int pIdMoneda)
        {
            DALCheques.clsRemesaArqueo mDALRemesaArqueo = new DALCheques.clsRemesaArqueo();
            mDALRemesaArqueo.EliminarRemesaArqueo(pIdSobre, pIdEmpresa, pIdMoneda);
        }
        public void ModificarRemesaArqueo(clsInfoRemesaArqueo pInfoRemesaArqueo)
        {
            DALCheques.clsRemesaArqueo mDALRemesaArqueo = new DALCheques.clsRemesaArqueo();
            mDALRemesaArqueo.ModificarRemesaArqueo(pInfoRemesaArqueo);
        }
        /// <summary>
        /// Loads with the same three-part key that the delete uses.
        /// </summary>
        public DataSet CargarRemesaArqueo(long pIdSobre, int pIdEmpresa, int pIdMoneda)
        {
            DALCheques.clsRemesaArqueo mDALRemesaArqueo = new DALCheques.clsRemesaArqueo();
            return mDALRemesaArqueo.CargarRemesaArqueo(pIdSobre, pIdEmpresa, pIdMoneda);
        }
        public DataSet BusquedaRemesaArqueo()
        {
            DALCheques.clsRemesaArqueo mDALRemesaArqueo = new DALCheques.clsRemesaArqueo();
            return mDALRemesaArqueo.BusquedaRemesaArqueo();
        }
    }
}
