/*
 * Forwards clsInfoProveedores2 records to DALCheques.clsProveedores2, creating a new data-layer
 * object per call and returning its DataSets unchanged. Delete and the general search take a
 * company id. CargarProveedores2 takes no argument, so nothing in this code narrows its rows by
 * company.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsProveedores2
    {
        public clsProveedores2()

        { }
        
        public void InsertarProveedores2(clsInfoProveedores2 pInfoProveedores2)
        {
            DALCheques.clsProveedores2 objProveedores2 = new DALCheques.clsProveedores2();
            objProveedores2.InsertarProveedores2(pInfoProveedores2);
        }

        /// <summary>
        /// The id is a long and comes before the company, the same order the data layer receives.
        /// </summary>
        public void EliminarProveedores2(long pIdProveedor2, int pIdEmpresa)
        {
            DALCheques.clsProveedores2 objProveedores2 = new DALCheques.clsProveedores2();
            objProveedores2.EliminarProveedores2(pIdProveedor2, pIdEmpresa);
        }

        public void ModificarProveedores2(clsInfoProveedores2 pInfoProveedores2)
        {
            DALCheques.clsProveedores2 objProveedores2 = new DALCheques.clsProveedores2();
            objProveedores2.ModificarProveedores2(pInfoProveedores2);
        }

        public DataSet CargarProveedores2()
        {
            DataSet dstProveedores ;

            DALCheques.clsProveedores2 objProveedores2 = new DALCheques.clsProveedores2();
            dstProveedores = objProveedores2.CargarProveedores2();

            return dstProveedores;
        }

        public DataSet BusquedaProveedores2General(int pIdEmpresa)
        {
            DataSet dstProveedores2;

            DALCheques.clsProveedores2 objProveedores2 = new DALCheques.clsProveedores2();
            dstProveedores2 = objProveedores2.BusquedaProveedores2General(pIdEmpresa);

            return dstProveedores2;
        }

    }
}
