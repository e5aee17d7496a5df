/*
 * Forwards insert, delete, update and list requests for person-level records to the matching
 * DALCheques class, building a new DAL object for each call and adding no checks. Records are
 * identified by a level id together with a company id.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_NivelPersona
    {
        public clsBIO_NivelPersona()
        {
        }

        public void InsertarBIO_NivelPersona(clsInfoBIO_NivelPersona pInfoBIO_NivelPersona)
        {
            DALCheques.clsBIO_NivelPersona oDALBIO_NivelPersona = new DALCheques.clsBIO_NivelPersona();
            oDALBIO_NivelPersona.InsertarBIO_NivelPersona(pInfoBIO_NivelPersona);
        }
        public void EliminarBIO_NivelPersona(int pIdNivelPersona, int pIdEmpresa)
        {
            DALCheques.clsBIO_NivelPersona oDALBIO_NivelPersona = new DALCheques.clsBIO_NivelPersona();
            oDALBIO_NivelPersona.EliminarBIO_NivelPersona(pIdNivelPersona, pIdEmpresa);
        }
        public void ModificarBIO_NivelPersona(clsInfoBIO_NivelPersona pInfoBIO_NivelPersona)
        {
            DALCheques.clsBIO_NivelPersona oDALBIO_NivelPersona = new DALCheques.clsBIO_NivelPersona();
            oDALBIO_NivelPersona.ModificarBIO_NivelPersona(pInfoBIO_NivelPersona);
        }
        /// <summary>
        /// Both this load and the search below take only the company id and return the DAL's
        /// DataSet untouched; any difference in what they select lies in the DAL methods.
        /// </summary>
        public DataSet CargarBIO_NivelPersona(int pIdEmpresa)
        {
            DALCheques.clsBIO_NivelPersona oDALBIO_NivelPersona = new DALCheques.clsBIO_NivelPersona();
            return oDALBIO_NivelPersona.CargarBIO_NivelPersona(pIdEmpresa);
        }
        public DataSet BusquedaBIO_NivelPersona(int pIdEmpresa)
        {
            DALCheques.clsBIO_NivelPersona oDALBIO_NivelPersona = new DALCheques.clsBIO_NivelPersona();
            return oDALBIO_NivelPersona.BusquedaBIO_NivelPersona(pIdEmpresa);
        }
    }
}
