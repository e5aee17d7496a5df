/*
 * Pass-through to DAL_SUC.clsInvSucursal for branch inventory. One method loads stock filtered by
 * category, subcategory, code and description; the other loads one article's stock with a
 * caller-supplied filter. Both return the DataSet unchanged.
 */
using INFO_SUC;
using DAL_SUC;
using System.Data;
namespace BLL_SUC
{
    public class clsInvSucursal
    {
        #region "Constructor"
        public clsInvSucursal()
        {
        }
        #endregion

        #region "Metodos"

        public DataSet CargarInvSucursal(string pCategoria, string pSubCategoria, string pCodigo, string pDescripcion)
        {
            return new DAL_SUC.clsInvSucursal().CargarInvSucursal(pCategoria, pSubCategoria, pCodigo, pDescripcion);
        }

        public DataSet CargarExistenciaArticulos(string pCodigoArticulo, string pFiltro)
        {
            return new DAL_SUC.clsInvSucursal().CargarExistenciaArticulos(pCodigoArticulo, pFiltro);
        }


        #endregion


    }
}
