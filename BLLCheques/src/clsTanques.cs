/*
 * Tank records for the business layer. Every method creates a new DALCheques.clsTanques and
 * forwards to the same-named data-layer method, with no state, caching or checks here.
 */
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsTanques
    {
        public clsTanques()
        {
       
        }

        public void InsertarTanques(clsInfoTanques pInfoTanques)
        {
            DALCheques.clsTanques TanquesDal = new DALCheques.clsTanques();
            TanquesDal.InsertarTanques(pInfoTanques);
        }

        /// <summary>
        /// Tanks use an int id paired with the company id.
        /// </summary>
        public void EliminarTanques(int pIdTanque, int pIdEmpresa)
        {
            DALCheques.clsTanques TanquesDal = new DALCheques.clsTanques();
            TanquesDal.EliminarTanques(pIdTanque, pIdEmpresa);
        }

        public void ModificarTanques(clsInfoTanques pInfoTanques)
        {
            DALCheques.clsTanques TanquesDal = new DALCheques.clsTanques();
            TanquesDal.ModificarTanques(pInfoTanques);
        }

        public System.Data.DataSet CargarTanques(int pIdEmpresa)
        {
            DALCheques.clsTanques TanquesDal = new DALCheques.clsTanques();

            return TanquesDal.CargarTanques(pIdEmpresa);
        }

        /// <summary>
        /// Search results come straight from the data layer for the given company.
        /// </summary>
        public System.Data.DataSet BusquedaTanques(int pIdEmpresa)
        {
            DALCheques.clsTanques TanquesDal = new DALCheques.clsTanques();
            return TanquesDal.BusquedaTanques(pIdEmpresa);
        }

        /// <summary>
        /// Uses a separate data-layer query from BusquedaTanques but takes the same company-id
        /// argument.
        /// </summary>
        public System.Data.DataSet BusquedaTanquesTablet(int pIdEmpresa)
        {
            DALCheques.clsTanques TanquesDal = new DALCheques.clsTanques();
            return TanquesDal.BusquedaTanquesTablet(pIdEmpresa);
        }
    }    
}
