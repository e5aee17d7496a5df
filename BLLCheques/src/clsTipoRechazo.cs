/*
 * Forwards rejection-type records to DALCheques.clsTipoRechazo, creating a new data-access object
 * on each call and keeping no state. Inserts, deletes and updates return nothing, and the single
 * load and the search return the DAL's DataSet unchanged.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsTipoRechazo
    {
        public clsTipoRechazo()
        { 
        }

        public void InsertarTipoRechazo(clsInfoTipoRechazo pInfoTipoRechazo)
        {
            DALCheques.clsTipoRechazo DALTipoRechazo = new DALCheques.clsTipoRechazo();
            DALTipoRechazo.InsertarTipoRechazo(pInfoTipoRechazo);
        }

        public void EliminarTipoRechazo(long pIdTipoRechazo, int pIdEmpresa) 
        {
            DALCheques.clsTipoRechazo DALTipoRechazo = new DALCheques.clsTipoRechazo();
            DALTipoRechazo.EliminarTipoRechazo(pIdTipoRechazo, pIdEmpresa);        
        }

        public void ModificarTipoRechazo(clsInfoTipoRechazo pInfoTipoRechazo) 
        {
            DALCheques.clsTipoRechazo DALTipoRechazo = new DALCheques.clsTipoRechazo();
            DALTipoRechazo.ModificarTipoRechazo(pInfoTipoRechazo);
        }

        public DataSet CargarTipoRechazo(int pIdEmpresa, long pIdTipoRechazo)
        {
            DALCheques.clsTipoRechazo DALTipoRechazo = new DALCheques.clsTipoRechazo();
            return DALTipoRechazo.CargarTipoRechazo(pIdEmpresa, pIdTipoRechazo); 
        }

        public DataSet BusquedaTipoRechazo(int pIdEmpresa, bool pEsBusquedaTablet)
        {
            DALCheques.clsTipoRechazo DALTipoRechazo = new DALCheques.clsTipoRechazo();
            // pEsBusquedaTablet is handed to the DAL as is, and this layer applies no filtering of
            // its own.
            return DALTipoRechazo.BusquedaTipoRechazo(pIdEmpresa, pEsBusquedaTablet);
        }
    }
}
