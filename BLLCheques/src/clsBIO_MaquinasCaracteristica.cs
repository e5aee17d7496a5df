/*
 * Passes machine-characteristic records between callers and the DALCheques data-access class of
 * the same name, and adds no checks of its own. Each method creates a new DAL object, forwards its
 * arguments unchanged and, for loads, returns the DAL's DataSet as it is. The class therefore
 * holds no state, and its methods can be called in any order.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_MaquinasCaracteristica
    {
        public clsBIO_MaquinasCaracteristica()
        {
        }

        public void InsertarBIO_MaquinasCaracteristica(clsInfoBIO_MaquinasCaracteristica pInfoBIO_MaquinasCaracteristica)
        {
            // The DALCheques prefix is required because, inside namespace BLLCheques, the bare
            // class name resolves to this class and not to the data-access one.
            DALCheques.clsBIO_MaquinasCaracteristica oDALBIO_MaquinasCaracteristica = new DALCheques.clsBIO_MaquinasCaracteristica();
            oDALBIO_MaquinasCaracteristica.InsertarBIO_MaquinasCaracteristica(pInfoBIO_MaquinasCaracteristica);
        }
        public void EliminarBIO_MaquinasCaracteristica(long pIdMaquina, int pIdEmpresa, int pIdCaracteristica)
        {
            DALCheques.clsBIO_MaquinasCaracteristica oDALBIO_MaquinasCaracteristica = new DALCheques.clsBIO_MaquinasCaracteristica();
            oDALBIO_MaquinasCaracteristica.EliminarBIO_MaquinasCaracteristica(pIdMaquina, pIdEmpresa, pIdCaracteristica);
        }
        public void ModificarBIO_MaquinasCaracteristica(clsInfoBIO_MaquinasCaracteristica pInfoBIO_MaquinasCaracteristica)
        {
            DALCheques.clsBIO_MaquinasCaracteristica oDALBIO_MaquinasCaracteristica = new DALCheques.clsBIO_MaquinasCaracteristica();
            oDALBIO_MaquinasCaracteristica.ModificarBIO_MaquinasCaracteristica(pInfoBIO_MaquinasCaracteristica);
        }
        public DataSet CargarBIO_MaquinasCaracteristica(long pIdMaquina, int pIdEmpresa, int pIdCaracteristica)
        {
            DALCheques.clsBIO_MaquinasCaracteristica oDALBIO_MaquinasCaracteristica = new DALCheques.clsBIO_MaquinasCaracteristica();
            return oDALBIO_MaquinasCaracteristica.CargarBIO_MaquinasCaracteristica(pIdMaquina, pIdEmpresa, pIdCaracteristica);
        }
    }
}
