/*
 * Business layer for characteristics. Most methods create a DALCheques.clsBIO_TCaracteristica per
 * call and forward their arguments. ExisteCaracteristica builds a name check on top of the load
 * query.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_TCaracteristica
    {
        public clsBIO_TCaracteristica()
        {

        }

        public void InsertarBIO_TCaracteristica(clsInfoBIO_TCaracteristica pInfoBIO_TCaracteristica)
        {
            DALCheques.clsBIO_TCaracteristica objDAL = new DALCheques.clsBIO_TCaracteristica();
            objDAL.InsertarBIO_TCaracteristica(pInfoBIO_TCaracteristica);
        }
        public void EliminarBIO_TCaracteristica(int pIdCaracteristica, int pIdEmpresa)
        {
            DALCheques.clsBIO_TCaracteristica objDAL = new DALCheques.clsBIO_TCaracteristica();
            objDAL.EliminarBIO_TCaracteristica(pIdCaracteristica, pIdEmpresa);
        }
        public void ModificarBIO_TCaracteristica(clsInfoBIO_TCaracteristica pInfoBIO_TCaracteristica)
        {
            DALCheques.clsBIO_TCaracteristica objDAL = new DALCheques.clsBIO_TCaracteristica();
            objDAL.ModificarBIO_TCaracteristica(pInfoBIO_TCaracteristica);
        }
        /// <summary>
        /// The lookup is by company and characteristic name, not by id.
        /// </summary>
        public DataSet CargarBIO_TCaracteristica(int pIdEmpresa, string pNombreCaracteristica)
        {
            DALCheques.clsBIO_TCaracteristica objDAL = new DALCheques.clsBIO_TCaracteristica();
            return objDAL.CargarBIO_TCaracteristica(pIdEmpresa, pNombreCaracteristica);
        }
        public DataSet BusquedaBIO_TCaracteristica(int pIdEmpresa)
        {
            DALCheques.clsBIO_TCaracteristica objDAL = new DALCheques.clsBIO_TCaracteristica();
            return objDAL.BusquedaBIO_TCaracteristica(pIdEmpresa);
        }


        /// <summary>
        /// The result is true when the name lookup returns at least one row. The arguments arrive
        /// name first, then company, which is the reverse of CargarBIO_TCaracteristica.
        /// </summary>
        public bool ExisteCaracteristica(string pNombreCaracteristica, int pIdEmpresa)
        {
            return CargarBIO_TCaracteristica(pIdEmpresa, pNombreCaracteristica).Tables[0].Rows.Count > 0;
        }
    }
}
