/*
 * Pass-through business layer for remesa closing records. Each method creates a new
 * DALCheques.clsRemesasCierre and forwards the call. This class holds no state and applies no
 * transaction of its own.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsRemesasCierre
    {
        public clsRemesasCierre()
        { }
        public void InsertarRemesasCierre(clsInfoRemesasCierre pInfoRemesasCierre)
        {
            DALCheques.clsRemesasCierre mDALRemesasCierre = new DALCheques.clsRemesasCierre();
            mDALRemesasCierre.InsertarRemesasCierre(pInfoRemesasCierre);
        }
        /// <summary>
        /// Takes no key, so what gets removed is decided entirely by the DAL.
        /// </summary>
        public void EliminarRemesasCierre()
        {
            DALCheques.clsRemesasCierre mDALRemesasCierre = new DALCheques.clsRemesasCierre();
            mDALRemesasCierre.EliminarRemesasCierre();
        }
        public void ModificarRemesasCierre(clsInfoRemesasCierre pInfoRemesasCierre)
        {
            DALCheques.clsRemesasCierre mDALRemesasCierre = new DALCheques.clsRemesasCierre();
            mDALRemesasCierre.ModificarRemesasCierre(pInfoRemesasCierre);
        }
        /// <summary>
        /// Load and search both take no parameters and return the DAL's DataSet unchanged.
        /// </summary>
        public DataSet CargarRemesasCierre()
        {
            DALCheques.clsRemesasCierre mDALRemesasCierre = new DALCheques.clsRemesasCierre();
            return mDALRemesasCierre.CargarRemesasCierre();
        }
        public DataSet BusquedaRemesasCierre()
        {
            DALCheques.clsRemesasCierre mDALRemesasCierre = new DALCheques.clsRemesasCierre();
            return mDALRemesasCierre.BusquedaRemesasCierre();
        }
    }
}
