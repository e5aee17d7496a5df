/*
 * Passes import entry detail operations straight to DALCheques.clsEntradaImportacionDetalle,
 * creating a new data-layer object per call. The class keeps no state, and no method validates or
 * changes the data on its way through.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsEntradaImportacionDetalle
    {
        public clsEntradaImportacionDetalle()
        {

        }

        public void InsertarEntradaImportacionDetalle(clsInfoEntradaImportacionDetalle pInfoEntradaImportacionDetalle)
        {
            DALCheques.clsEntradaImportacionDetalle objEntImportacionDetalle = new DALCheques.clsEntradaImportacionDetalle();
            objEntImportacionDetalle.InsertarEntradaImportacionDetalle(pInfoEntradaImportacionDetalle);
        }

        /// <summary>
        /// A detail row is keyed by its detail id within an entry and a company. The three ids
        /// reach the data layer in the order pIdDetalle, pIdEntrada, pIdEmpresa.
        /// </summary>
        public void EliminarEntradaImportacionDetalle(int pIdDetalle, long pIdEntrada, int pIdEmpresa)
        {
            DALCheques.clsEntradaImportacionDetalle objEntImportacionDetalle = new DALCheques.clsEntradaImportacionDetalle();
            objEntImportacionDetalle.EliminarEntradaImportacionDetalle(pIdDetalle, pIdEntrada, pIdEmpresa);
        }

        public void ModificarEntradaImportacionDetalle(clsInfoEntradaImportacionDetalle pInfoEntradaImportacionDetalle)
        {
            DALCheques.clsEntradaImportacionDetalle objEntImportacionDetalle = new DALCheques.clsEntradaImportacionDetalle();
            objEntImportacionDetalle.ModificarEntradaImportacionDetalle(pInfoEntradaImportacionDetalle);
        }

        /// <summary>
        /// Loads the details of one entry, taking the company id before the entry id, and returns
        /// the data layer's DataSet as it is.
        /// </summary>
        public DataSet CargarEntradaImportacionDetalle(int pIdEmpresa, long pIdEntrada)
        {
            DALCheques.clsEntradaImportacionDetalle objInfoEntImportacionDetalle = new DALCheques.clsEntradaImportacionDetalle();
            return(objInfoEntImportacionDetalle.CargarEntradaImportacionDetalle(pIdEmpresa, pIdEntrada));
        }
    }
}
