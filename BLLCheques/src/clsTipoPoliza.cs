/*
 * Business-layer pass-through for TipoPoliza records: each method creates a new
 * DALCheques.clsTipoPoliza and forwards its arguments. The two reads return the DAL's DataSet
 * unchanged, and no state or call order is shared between methods.
 */
using System.Data;

namespace BLLCheques
{
    public class clsTipoPoliza
    {
        public clsTipoPoliza()
        {
        }

        public void InsertarTipoPoliza(InfoCheques.clsInfoTipoPoliza pInfoTipoPoliza)
        {
            DALCheques.clsTipoPoliza lDalTipoPoliza = new DALCheques.clsTipoPoliza();
            lDalTipoPoliza.InsertarTipoPoliza(pInfoTipoPoliza);
        }

        public void EliminarTipoPoliza(int pIdTipoPoliza, int pIdEmpresa)
        {
            DALCheques.clsTipoPoliza lDalTipoPoliza = new DALCheques.clsTipoPoliza();
            lDalTipoPoliza.EliminarTipoPoliza(pIdTipoPoliza, pIdEmpresa);
        }

        public void ModificarTipoPoliza(InfoCheques.clsInfoTipoPoliza pInfoTipoPoliza)
        {
            DALCheques.clsTipoPoliza lDalTipoPoliza = new DALCheques.clsTipoPoliza();
            lDalTipoPoliza.ModificarTipoPoliza(pInfoTipoPoliza);
        }

        /// <summary>
        /// Both reads take only the company id; any difference between CargarTipoPoliza and
        /// BusquedaTipoPoliza lies in the DAL's queries.
        /// </summary>
        public DataSet CargarTipoPoliza(int pIdEmpresa)
        {
            DALCheques.clsTipoPoliza lDalTipoPoliza = new DALCheques.clsTipoPoliza();

            return lDalTipoPoliza.CargarTipoPoliza(pIdEmpresa);
        }

        public DataSet BusquedaTipoPoliza(int pIdEmpresa)
        {
            DALCheques.clsTipoPoliza lDalTipoPoliza = new DALCheques.clsTipoPoliza();

            return lDalTipoPoliza.BusquedaTipoPoliza(pIdEmpresa);
        }
    }
}
