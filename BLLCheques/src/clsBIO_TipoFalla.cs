/*
 * Business layer for failure types. Each method creates a DALCheques.clsBIO_TipoFalla per call and
 * forwards its arguments unchanged, with no validation, transaction or audit entry.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_TipoFalla
    {
        public clsBIO_TipoFalla()
        {

        }

        public void InsertarBIO_TipoFalla(clsInfoBIO_TipoFalla pInfoBIO_TipoFalla)
        {
            DALCheques.clsBIO_TipoFalla objDAL = new DALCheques.clsBIO_TipoFalla();
            objDAL.InsertarBIO_TipoFalla(pInfoBIO_TipoFalla);
        }
        public void EliminarBIO_TipoFalla(int pIdTipoFalla, int pIdEmpresa)
        {
            DALCheques.clsBIO_TipoFalla objDAL = new DALCheques.clsBIO_TipoFalla();
            objDAL.EliminarBIO_TipoFalla(pIdTipoFalla, pIdEmpresa);
        }
        public void ModificarBIO_TipoFalla(clsInfoBIO_TipoFalla pInfoBIO_TipoFalla)
        {
            DALCheques.clsBIO_TipoFalla objDAL = new DALCheques.clsBIO_TipoFalla();
            objDAL.ModificarBIO_TipoFalla(pInfoBIO_TipoFalla);
        }
        /// <summary>
        /// Both Cargar and Busqueda take only the company, but each calls its own DAL method.
        /// </summary>
        public DataSet CargarBIO_TipoFalla(int pIdEmpresa)
        {
            DALCheques.clsBIO_TipoFalla objDAL = new DALCheques.clsBIO_TipoFalla();
            return objDAL.CargarBIO_TipoFalla(pIdEmpresa);
        }
        public DataSet BusquedaBIO_TipoFalla(int pIdEmpresa)
        {
            DALCheques.clsBIO_TipoFalla objDAL = new DALCheques.clsBIO_TipoFalla();
            return objDAL.BusquedaBIO_TipoFalla(pIdEmpresa);
        }
    }
}
