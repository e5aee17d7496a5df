/*
 * Business-layer access to savings types. Each method creates a new DALCheques.clsTiposAhorro and
 * forwards its arguments unchanged, keeping no state between calls. Savings types use int ids and
 * are scoped by company.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsTiposAhorro
    {
        public clsTiposAhorro()
        { }

        public void InsertarTiposAhorro(clsInfoTiposAhorro pInfoTiposAhorro)
        {
            DALCheques.clsTiposAhorro ObjTiposAhorro = new DALCheques.clsTiposAhorro();
            ObjTiposAhorro.InsertarTiposAhorro(pInfoTiposAhorro);
        }

        /// <summary>
        /// Deletion needs both the savings-type id and the company id.
        /// </summary>
        public void EliminarTiposAhorro(int pIdTipoAhorro, int pIdEmpresa)
        {
            DALCheques.clsTiposAhorro ObjTiposAhorro = new DALCheques.clsTiposAhorro();
            ObjTiposAhorro.EliminarTiposAhorro(pIdTipoAhorro, pIdEmpresa);
        }

        public void ModificarTiposAhorro(clsInfoTiposAhorro pInfoTiposAhorro)
        {
            DALCheques.clsTiposAhorro ObjTiposAhorro = new DALCheques.clsTiposAhorro();
            ObjTiposAhorro.ModificarTiposAhorro(pInfoTiposAhorro);
        }

        /// <summary>
        /// The load and the search below both filter only by company at this layer.
        /// </summary>
        public DataSet CargarTiposAhorro(int pIdEmpresa)
        {
            DALCheques.clsTiposAhorro ObjTiposAhorro = new DALCheques.clsTiposAhorro();
            return ObjTiposAhorro.CargarTiposAhorro(pIdEmpresa);
        }

        public DataSet BusquedaTiposAhorro(int pIdEmpresa)
        {
            DALCheques.clsTiposAhorro ObjTiposAhorro = new DALCheques.clsTiposAhorro();
            return ObjTiposAhorro.BusquedaTiposAhorro(pIdEmpresa);
        }
    }
}
