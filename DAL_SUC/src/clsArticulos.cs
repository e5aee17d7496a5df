/*
 * Moves article data between the two databases. The origin connection supplies articles by a
 * numeric range and a total count. The destination connection receives each article's stock for
 * one branch and serves the category, code and search lookups.
 */
using System.Data;

namespace DAL_SUC
{
    public class clsArticulos
    {
        #region "Constructor"

        public clsArticulos()
        {
        }

        #endregion

        #region "Métodos"

        public void InsertarActualizarArticulosInv(INFO_SUC.clsInfoArticulos pInfoArticulos, int pIdSucursal)
        {
            // Values go by position only, and pIdSucursal sits between Existencias and Grupo
            // rather than at the end.
            clsConexionBDDestino.ExecuteNonQuery("Proc_InsertaActualiza_InvSucursal_Articulos", pInfoArticulos.IdArticulo, pInfoArticulos.Codigo, pInfoArticulos.Nombre, pInfoArticulos.Categoria, pInfoArticulos.SubCategoria, pInfoArticulos.Existencias, pIdSucursal, pInfoArticulos.Grupo, pInfoArticulos.Division);
        }

        public DataSet CargarCategorias_SubCategoria(string pCategoria, string pSubCategoria, INFO_SUC.clsInfoArticulos.FiltroArticulos pFiltro)
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_Articulos_SeleccionarCategoria_SubCate", pCategoria, pSubCategoria, pFiltro);
        }

        public DataSet CargarArticulos(string pCodigo)
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_Articulos_Seleccionar", pCodigo);
        }

        public DataSet CargarDatosBusqueda(string pTabla, int pFiltro, string pFiltros)
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_Busqueda_Ejecutar", pTabla, pFiltro, pFiltros);
        }

        public DataSet CargarArticulos(int pInicio, int pFin)
        {
            // Reads the origin database, not the destination one used by the other loads in this
            // class.
            return clsConexionBDOrigen.ExecuteDataset("Proc_Articulos_SeleccionarSucursal", pInicio, pFin);
        }

        public int SeleccionarMaxArticulos()
        {
            DataSet dsDataset = clsConexionBDOrigen.ExecuteDataset("Proc_Articulos_MaxArticulos");
            // Expects at least one row with a Cant column. An empty result throws
            // IndexOutOfRangeException, and text that is not an integer makes int.Parse throw.
            int lCant = int.Parse(dsDataset.Tables[0].Rows[0]["Cant"].ToString());
            return lCant;
        }

        #endregion
    }
}
