/*
 * Forwards each general-code insert, delete, update and load to a new data-layer
 * clsCodigosGenerales per call, keeping no state. Delete and load take a TiposCodigos value to
 * pick the list, along with the company id, and delete also takes the code id. Insert and update
 * take only the info object.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the general code lists, each list identified by its TiposCodigos value.
    /// </summary>
    public class clsCodigosGenerales
    {
        public clsCodigosGenerales() { }

        public void InsertarCodigosGenerales(clsInfoCodigosGenerales pInfoCodigosGenerales)
        {
            new DALCheques.clsCodigosGenerales().InsertarCodigosGenerales(pInfoCodigosGenerales);
        }

        public void EliminarCodigosGenerales(clsInfoCodigosGenerales.TiposCodigos pIdTipoCodigo, int pIdCodigo, int pIdEmpresa)
        {
            new DALCheques.clsCodigosGenerales().EliminarCodigosGenerales(pIdTipoCodigo, pIdCodigo, pIdEmpresa);
        }

        public void ModificarCodigosGenerales(clsInfoCodigosGenerales pInfoCodigosGenerales)
        {
            new DALCheques.clsCodigosGenerales().ModificarCodigosGenerales(pInfoCodigosGenerales);
        }

        /// <summary>
        /// Returns the data layer's DataSet as it comes, without mapping its rows to info objects.
        /// </summary>
        public DataSet CargarCodigosGenerales(clsInfoCodigosGenerales.TiposCodigos pTipo, int pIdEmpresa)
        {
            return new DALCheques.clsCodigosGenerales().CargarCodigosGenerales(pTipo, pIdEmpresa);
        }
    }
}
