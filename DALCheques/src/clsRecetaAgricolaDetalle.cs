/*
 * Manages the article lines of agricultural recipes: insert, update, delete and queries by recipe
 * or by date. The insert runs the procedure as a query so it can read back the new detail id and
 * store it in the caller's info object. The caller must read IdDetalle only after
 * InsertarRecetaAgricolaDetalle returns.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsRecetaAgricolaDetalle
    {
        public clsRecetaAgricolaDetalle()
		{
        }

        /// <summary>
        /// Uses ExecuteDataset instead of ExecuteNonQuery because the procedure returns the new
        /// line id as a result set.
        /// </summary>
        public void InsertarRecetaAgricolaDetalle(clsInfoRecetaAgricolaDetalle pInfoRecetaAgricolaDetalle)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_RecetaAgricolaDetalle_Insertar",
                                          pInfoRecetaAgricolaDetalle.IdReceta,
                                          pInfoRecetaAgricolaDetalle.IdEmpresa,
                                          pInfoRecetaAgricolaDetalle.IdArticulo,
                                          pInfoRecetaAgricolaDetalle.Cantidad,
                                          pInfoRecetaAgricolaDetalle.Tipo,
                                          pInfoRecetaAgricolaDetalle.Presentacion,
                                          pInfoRecetaAgricolaDetalle.Equivalencia);
            // Reads the first row of the first table. If that table or row is missing this throws,
            // and a value that does not parse as int throws FormatException. Example: a returned
            // IdDetalle of 7 sets pInfoRecetaAgricolaDetalle.IdDetalle to 7.
            pInfoRecetaAgricolaDetalle.IdDetalle = int.Parse(ds.Tables[0].Rows[0]["IdDetalle"].ToString());
        }

        /// <summary>
        /// A line is identified by recipe, line number and company together.
        /// </summary>
        public void EliminarRecetaAgricolaDetalle(long pIdReceta, int pIdDetalle, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_RecetaAgricolaDetalle_Eliminar",
                                          pIdReceta,
                                          pIdDetalle,
                                          pIdEmpresa);
        }

        /// <summary>
        /// Uses the IdDetalle set by the insert, or one loaded from a query, to locate the line.
        /// </summary>
        public void ModificarRecetaAgricolaDetalle(clsInfoRecetaAgricolaDetalle pInfoRecetaAgricolaDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_RecetaAgricolaDetalle_Actualizar",
                                          pInfoRecetaAgricolaDetalle.IdReceta,
                                          pInfoRecetaAgricolaDetalle.IdDetalle,
                                          pInfoRecetaAgricolaDetalle.IdEmpresa,
                                          pInfoRecetaAgricolaDetalle.IdArticulo,
                                          pInfoRecetaAgricolaDetalle.Cantidad,
                                          pInfoRecetaAgricolaDetalle.Tipo,
                                          pInfoRecetaAgricolaDetalle.Presentacion,
                                          pInfoRecetaAgricolaDetalle.Equivalencia);
        }

        /// <summary>
        /// Filters by company, recipe and the line-type enum.
        /// </summary>
        public DataSet CargarRecetaAgricolaDetalle(int pIdEmpresa, long pIdReceta, clsInfoRecetaAgricolaDetalle.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_RecetaAgricolaDetalle_Seleccionar",
                                                      pIdEmpresa,
                                                      pIdReceta,
                                                      pTipo);
        }

        /// <summary>
        /// The date goes first and the company second, not in signature order. Swapping the two in
        /// the call would not compile, since one is DateTime and the other int.
        /// </summary>
        public DataSet ReporteRecetaAgricolaDetalle(int pIdEmpresa, DateTime pFecha, clsInfoRecetaAgricolaDetalle.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_RecetasAgricolasDetalle",
                                                      pFecha,
                                                      pIdEmpresa,
                                                      pTipo);
        }
	}
}
