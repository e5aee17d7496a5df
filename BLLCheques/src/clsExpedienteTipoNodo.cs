/*
 * Business-layer wrappers for clsInfoExpedienteTipoNodo records. Every method makes a new
 * DALCheques.clsExpedienteTipoNodo and forwards its arguments, keeping no state and adding no
 * checks.
 */
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsExpedienteTipoNodo
    {
        public clsExpedienteTipoNodo()
        {
        }

        /// <summary>
        /// The info object is handed to the data layer as is.
        /// </summary>
        public void InsertarExpedienteTipoNodo(clsInfoExpedienteTipoNodo pInfoExpedienteTipoNodo)
        {
            DALCheques.clsExpedienteTipoNodo ExpedienteTipoNodoDal = new DALCheques.clsExpedienteTipoNodo();
            ExpedienteTipoNodoDal.InsertarExpedienteTipoNodo(pInfoExpedienteTipoNodo);
        }

        /// <summary>
        /// Node types are identified by a long id together with the company id.
        /// </summary>
        public void EliminarExpedienteTipoNodo(long pIdTipoNodo, int pIdEmpresa)
        {
            DALCheques.clsExpedienteTipoNodo ExpedienteTipoNodoDal = new DALCheques.clsExpedienteTipoNodo();
            ExpedienteTipoNodoDal.EliminarExpedienteTipoNodo(pIdTipoNodo, pIdEmpresa);
        }

        public void ModificarExpedienteTipoNodo(clsInfoExpedienteTipoNodo pInfoExpedienteTipoNodo)
        {
            DALCheques.clsExpedienteTipoNodo ExpedienteTipoNodoDal = new DALCheques.clsExpedienteTipoNodo();
            ExpedienteTipoNodoDal.ModificarExpedienteTipoNodo(pInfoExpedienteTipoNodo);
        }

        public System.Data.DataSet CargarExpedienteTipoNodo(int pIdEmpresa)
        {
            DALCheques.clsExpedienteTipoNodo ExpedienteTipoNodoDal = new DALCheques.clsExpedienteTipoNodo();

            return ExpedienteTipoNodoDal.CargarExpedienteTipoNodo(pIdEmpresa);
        }
        
        /// <summary>
        /// Both this method and CargarExpedienteTipoNodo take only the company id and differ solely
        /// in which data-layer query they call. The DataSet is returned unchanged.
        /// </summary>
        public System.Data.DataSet BusquedaExpedienteTipoNodo(int pIdEmpresa)
        {
            DALCheques.clsExpedienteTipoNodo ExpedienteTipoNodoDal = new DALCheques.clsExpedienteTipoNodo();
            return ExpedienteTipoNodoDal.BusquedaExpedienteTipoNodo(pIdEmpresa);
        }
    }    
}
