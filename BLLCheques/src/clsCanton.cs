using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for cantons (the second level of the address, under the province).
    /// </summary>
    public class clsCanton
    {
        public clsCanton() { }

        public void InsertarCanton(clsInfoCanton pInfoCanton)
        {
            new DALCheques.clsCanton().InsertarCanton(pInfoCanton);
        }

        public void EliminarCanton(int pIdCanton)
        {
            new DALCheques.clsCanton().EliminarCanton(pIdCanton);
        }

        public void ModificarCanton(clsInfoCanton pInfoCanton)
        {
            new DALCheques.clsCanton().ModificarCanton(pInfoCanton);
        }

        /// <summary>
        /// pIdCanton -1 returns every canton of the province.
        /// </summary>
        public DataSet CargarCanton(int pIdProvincia, int pIdCanton)
        {
            return new DALCheques.clsCanton().CargarCanton(pIdProvincia, pIdCanton);
        }

        public DataSet BusquedaCanton()
        {
            return new DALCheques.clsCanton().BusquedaCanton();
        }
    }
}
