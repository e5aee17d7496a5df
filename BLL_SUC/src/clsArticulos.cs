/*
 * Business-layer access to articles: each method creates a new DAL_SUC.clsArticulos, passes its
 * arguments on, and either returns the DataSet as it is or reads it into clsInfoArticulos objects.
 * No state is kept between calls, so the methods can be called in any order. Only the first table
 * of each returned DataSet is read. The single-article lookups read row 0 and return null when
 * that table has no rows, while the list method turns every row into an object.
 */
using System.Collections.Generic;
using System.Data;
using INFO_SUC;
using DAL_SUC;

namespace BLL_SUC
{
    /// <summary>
    /// Articles for one branch: writes stock, looks up categories and builds sync lists.
    /// </summary>
    public class clsArticulos
    {
        #region "Constructor"

        public clsArticulos()
        {
        }


        #endregion

        #region "Metodos"

        /// <summary>
        /// Goes straight to the data layer with the branch id; nothing is checked or changed here.
        /// </summary>
        public void InsertarActualizarArticulosInv(clsInfoArticulos pInfoArticulos, int pIdSucursal)
        {
            DAL_SUC.clsArticulos objDatos = new DAL_SUC.clsArticulos();
            objDatos.InsertarActualizarArticulosInv(pInfoArticulos, pIdSucursal);
        }

        /// <summary>
        /// Returns the raw result of the same data call that CargarCategoriaOSubCategoria reads row
        /// by row.
        /// </summary>
        public DataSet CargarCategorias_SubCategoria(string pCategoria, string pSubCategoria, clsInfoArticulos.FiltroArticulos pFiltro)
        {
            DAL_SUC.clsArticulos objDatos = new DAL_SUC.clsArticulos();
            return objDatos.CargarCategorias_SubCategoria(pCategoria, pSubCategoria, pFiltro);
        }

        /// <summary>
        /// Returns null when the code matches no article. Only the first row is used.
        /// </summary>
        public clsInfoArticulos CargarArticulos(string pCodigo)
        {
            DataSet objDataSet = new DataSet();

            // The empty DataSet created above is replaced at once, so Tables[0] here is the data
            // layer's first table.
            objDataSet = new DAL_SUC.clsArticulos().CargarArticulos(pCodigo);

            if (objDataSet.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            DataRow objRow = objDataSet.Tables[0].Rows[0];
            // IdArticulo is parsed from its text, so a DBNull value (which becomes "") makes
            // long.Parse throw FormatException.
            return new clsInfoArticulos(long.Parse(objRow["IdArticulo"].ToString()), objRow["Codigo"].ToString(), objRow["Nombre"].ToString());
        }

        /// <summary>
        /// Fills only the field chosen by the filter. With any other filter value an empty article
        /// object is returned.
        /// </summary>
        public clsInfoArticulos CargarCategoriaOSubCategoria(string pCategoria, string pSubCategoria, clsInfoArticulos.FiltroArticulos pFiltro)
        {
            DataSet objDataSet = new DataSet();

            objDataSet = new DAL_SUC.clsArticulos().CargarCategorias_SubCategoria(pCategoria, pSubCategoria, pFiltro);

            // The row count is tested before the filter, so no matching rows gives null whatever
            // the filter value is.
            if (objDataSet.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            DataRow objRow = objDataSet.Tables[0].Rows[0];

            clsInfoArticulos objInfoArticulo = new clsInfoArticulos();

            // The filter decides which column of row 0 is copied; every other field of the new
            // object keeps its default.
            if (pFiltro == clsInfoArticulos.FiltroArticulos.Categoria)
            {
                objInfoArticulo.Categoria = objRow["Categoria"].ToString();
            }
            else if (pFiltro == clsInfoArticulos.FiltroArticulos.SubCategoria)
            {
                objInfoArticulo.SubCategoria = objRow["SubCategoria"].ToString();
            }

            return objInfoArticulo;
        }

        public DataSet CargarDatosBusqueda(string pTabla, int pFiltro, string pFiltros)
        {
            // pTabla and pFiltros are passed to the data layer unchanged.
            return new DAL_SUC.clsArticulos().CargarDatosBusqueda(pTabla, pFiltro, pFiltros);
        }

        /// <summary>
        /// Loads articles in the range pInicio to pFin so sync can read them in blocks. Existencias
        /// must be numeric text or parsing throws.
        /// </summary>
        public List<clsInfoArticulos> ListaArticulosSucursal(int pInicio, int pFin)
        {
            DataSet objDataSet = new DAL_SUC.clsArticulos().CargarArticulos(pInicio, pFin);
            List<clsInfoArticulos> lstInfoArticulos = new List<clsInfoArticulos>();

            // Rows are added in the order the data layer returns them; an empty table gives an
            // empty list, not null.
            foreach (DataRow objRow in objDataSet.Tables[0].Rows)
            {
                lstInfoArticulos.Add(new clsInfoArticulos()
                    {
                        IdArticulo = long.Parse(objRow["IdArticulo"].ToString()),
                        Codigo = objRow["Codigo"].ToString(),
                        Nombre = objRow["Nombre"].ToString(),
                        Categoria = objRow["Categoria"].ToString(),
                        SubCategoria = objRow["SubCategoria"].ToString(),
                        Grupo = objRow["Grupo"].ToString(),
                        Division = objRow["Division"].ToString(),
                        Existencias = double.Parse(objRow["Existencias"].ToString())
                    });
            }

            // Unlike CargarArticulos(string), this method never returns null.
            return lstInfoArticulos;
        }

        #endregion
    }
}
