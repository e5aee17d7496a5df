using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for provinces (the first level of the address).
    /// </summary>
    public class clsProvincia
    {
        public clsProvincia() { }

        /// <summary>
        /// pIdProvincia -1 returns every province.
        /// </summary>
        public DataSet CargarProvincia(int pIdProvincia)
        {
            return new DALCheques.clsProvincia().CargarProvincia(pIdProvincia);
        }
    }
}
