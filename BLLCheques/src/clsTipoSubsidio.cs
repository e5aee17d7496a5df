/*
 * Forwards insert, delete, update, list and search for per-company subsidy types to
 * DALCheques.clsTipoSubsidio, with a new instance for each call. There is no single-record loader
 * or row mapping, and the list call takes only the company.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsTipoSubsidio
    {
        public clsTipoSubsidio()
        { }
        #region Metodos
        public void InsertarTipoSubsidio(clsInfoTipoSubsidio pInfoTipoSubsidio)
        {
            DALCheques.clsTipoSubsidio vComando = new DALCheques.clsTipoSubsidio();
            vComando.InsertarTipoSubsidio(pInfoTipoSubsidio);
        }
        public void EliminarTipoSubsidio(int pIdTipoSubsidio, int pIdEmpresa)
        {
            DALCheques.clsTipoSubsidio vComando = new DALCheques.clsTipoSubsidio();
            vComando.EliminarTipoSubsidio(pIdTipoSubsidio, pIdEmpresa);
        }
        public void ModificarTipoSubsidio(clsInfoTipoSubsidio pInfoTipoSubsidio)
        {
            DALCheques.clsTipoSubsidio vComando = new DALCheques.clsTipoSubsidio();
            vComando.ModificarTipoSubsidio(pInfoTipoSubsidio);
        }
        public DataSet CargarTipoSubsidio(int pIdEmpresa)
        {
            DALCheques.clsTipoSubsidio vComando = new DALCheques.clsTipoSubsidio();
            // This list goes through DALCheques.clsTipoSubsidio, while
            // clsSubsidio.CargarTipoSubsidio queries DALCheques.clsSubsidio with the same company
            // argument.
            return vComando.CargarTipoSubsidio(pIdEmpresa);
        }     
        public DataSet BusquedaTipoSubsidio(int pIdEmpresa)
        {
            DALCheques.clsTipoSubsidio vComando = new DALCheques.clsTipoSubsidio();
            return vComando.BusquedaTipoSubsidio(pIdEmpresa);
        }
        #endregion
    }
}
