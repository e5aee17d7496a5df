/*
 * Reads branch inventory without writing anything. The filtered listing, the per-branch stock and
 * the per-code stock come from the destination database, while the search list comes from the
 * origin database.
 */
using System.Data;

namespace DAL_SUC
{
    public class clsInvSucursal
    {
        #region "Constructor"

        public clsInvSucursal()
        {
        }

        #endregion

        #region "Métodos "
        public DataSet CargarInvSucursal(string pCategoria, string pSubCategoria, string pCodigo, string pDescripcion)
        {
            // The four text filters are sent in this order and bind by position only.
            return clsConexionBDDestino.ExecuteDataset("Proc_InvSucursal_Seleccionar", pCategoria, pSubCategoria, pCodigo, pDescripcion);
        }

        public DataSet CargarInvSucursal(int pIdSucursal)
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_Articulos_SeleccionarInvXSucursal", pIdSucursal);
        }

        public DataSet CargarExistenciaArticulos(string pCodigoArticulo, string pFiltro)
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_InvSucursal_SeleccionarExistenciasXCodigo", pCodigoArticulo, pFiltro);
        }

        public DataSet BusquedaInvSucursal()
        {
            // Uses clsConexionBDOrigen, unlike the other three methods, so it follows the origin
            // connection string and the origin transaction.
            return clsConexionBDOrigen.ExecuteDataset("Proc_Busqueda_InvSucursal");
        }

        #endregion

    }
}
