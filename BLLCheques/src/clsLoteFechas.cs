/*
 * Forwards updates and queries of lot-date records to DALCheques.clsLoteFechas, using a new
 * instance for each call. The query is filtered by company, supplier and pIdZafra.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsLoteFechas
    {
        public clsLoteFechas()
        { }
        #region Metodos
        public void ModificarLoteFechas(clsInfoLoteFechas pInfoLoteFechas)
        {
            DALCheques.clsLoteFechas vComando = new DALCheques.clsLoteFechas();
            vComando.ModificarLoteFechas(pInfoLoteFechas);
        }

        public DataSet CargarLoteFechas(int pIdEmpresa, long pIdProveedor, int pIdZafra)
        {
            DALCheques.clsLoteFechas vComando = new DALCheques.clsLoteFechas();
            return vComando.CargarLoteFechas(pIdEmpresa, pIdProveedor, pIdZafra);
        }
        #endregion
    }
}
