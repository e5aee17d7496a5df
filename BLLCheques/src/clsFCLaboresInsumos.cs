/*
 * Business-layer access to the input lines attached to a labour record, keyed by labour id and
 * company. Each call creates a new data-layer object and delegates unchanged.
 * clsFCLaboresAgricolas uses the delete and insert calls together to replace a labour's lines.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsFCLaboresInsumos
    {
        public clsFCLaboresInsumos()
        {

        }

        public void InsertarFCLaboresInsumos(clsInfoFCLaboresInsumos pInfoFCLaboresInsumos)
        {
            DALCheques.clsFCLaboresInsumos mDALFCLaboresInsumos = new DALCheques.clsFCLaboresInsumos();
            mDALFCLaboresInsumos.InsertarFCLaboresInsumos(pInfoFCLaboresInsumos);
        }
        /// <summary>
        /// clsFCLaboresAgricolas calls this with -1 as the article id just before re-inserting the
        /// full list of inputs for the labour.
        /// </summary>
        public void EliminarFCLaboresInsumos(long pIdLabor, int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsFCLaboresInsumos mDALFCLaboresInsumos = new DALCheques.clsFCLaboresInsumos();
            mDALFCLaboresInsumos.EliminarFCLaboresInsumos(pIdLabor, pIdEmpresa, pIdArticulo);
        }
        public void ModificarFCLaboresInsumos(clsInfoFCLaboresInsumos pInfoFCLaboresInsumos)
        {
            DALCheques.clsFCLaboresInsumos mDALFCLaboresInsumos = new DALCheques.clsFCLaboresInsumos();
            mDALFCLaboresInsumos.ModificarFCLaboresInsumos(pInfoFCLaboresInsumos);
        }
        public DataSet CargarFCLaboresInsumos(long pIdLabor, int pIdEmpresa)
        {
            DALCheques.clsFCLaboresInsumos mDALFCLaboresInsumos = new DALCheques.clsFCLaboresInsumos();
            return mDALFCLaboresInsumos.CargarFCLaboresInsumos(pIdLabor, pIdEmpresa);
        }
    }
}
