/*
 * Records production stock movements as history rows. Insert is the one method here that reads a
 * result: the procedure answers with a row holding the new IdHistorico and a Saldo. Both are
 * written back onto the caller's info object, so after the call that object carries its key and
 * balance. Update sends every field, including that Saldo and IdHistorico, while delete needs only
 * the id and company.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsInventarioProduccionHistorico
    {
        public clsInventarioProduccionHistorico() { }

        /// <summary>
        /// Uses ExecuteDataset rather than ExecuteNonQuery because the generated values come back
        /// as a result set. Saldo is not among the values sent.
        /// </summary>
        public void InsertarInventarioProduccionHistorico(clsInfoInventarioProduccionHistorico pInfoInventarioProduccionHistorico)
        {
            DataSet _ds;
            _ds = clsConexionBD.ExecuteDataset("Proc_InventarioProduccionHistorico_Insertar" ,pInfoInventarioProduccionHistorico.IdEmpresa
                                                                                ,pInfoInventarioProduccionHistorico.Fecha
                                                                                ,pInfoInventarioProduccionHistorico.IdArticulo
                                                                                ,pInfoInventarioProduccionHistorico.IdTalla
                                                                                ,pInfoInventarioProduccionHistorico.IdColor
                                                                                ,pInfoInventarioProduccionHistorico.Cantidad
                                                                                , pInfoInventarioProduccionHistorico.Observaciones
                                                                                , pInfoInventarioProduccionHistorico.Usuario
                                                                                ,pInfoInventarioProduccionHistorico.IdCompraVenta
                                                                                );
            // Reads the first row of the first table. If the procedure returns no table or no row,
            // the indexing throws, and an empty IdHistorico makes Int64.Parse throw; in both cases
            // the procedure has already run.
            pInfoInventarioProduccionHistorico.IdHistorico = Int64.Parse(_ds.Tables[0].Rows[0]["IdHistorico"].ToString());
            // A database null in Saldo becomes an empty string through ToString, so it is stored
            // as 0. A value such as 12.5 is parsed by Double.Parse under the current culture and
            // stored as 12.5.
            if (_ds.Tables[0].Rows[0]["Saldo"].ToString() == "") pInfoInventarioProduccionHistorico.Saldo = 0;
            else
                pInfoInventarioProduccionHistorico.Saldo = Double.Parse(_ds.Tables[0].Rows[0]["Saldo"].ToString());
        }

        public void EliminarInventarioProduccionHistorico(long pIdHistorico, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InventarioProduccionHistorico_Eliminar", pIdHistorico, pIdEmpresa);
        }

        /// <summary>
        /// IdHistorico goes first, and Saldo sits between Cantidad and Observaciones. This list
        /// differs in length and order from the insert's, so the two lists cannot be edited as one.
        /// </summary>
        public void ModificarInventarioProduccionHistorico(clsInfoInventarioProduccionHistorico pInfoInventarioProduccionHistorico)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InventarioProduccionHistorico_Actualizar" ,pInfoInventarioProduccionHistorico.IdHistorico
                                                                                ,pInfoInventarioProduccionHistorico.IdEmpresa
                                                                                ,pInfoInventarioProduccionHistorico.Fecha
                                                                                ,pInfoInventarioProduccionHistorico.IdArticulo
                                                                                ,pInfoInventarioProduccionHistorico.IdTalla
                                                                                ,pInfoInventarioProduccionHistorico.IdColor
                                                                                ,pInfoInventarioProduccionHistorico.Cantidad
                                                                                ,pInfoInventarioProduccionHistorico.Saldo
                                                                                ,pInfoInventarioProduccionHistorico.Observaciones
                                                                                , pInfoInventarioProduccionHistorico.Usuario
                                                                                , pInfoInventarioProduccionHistorico.IdCompraVenta
                                                                                );
        }

        /// <summary>
        /// Filters by company and a date range, then article, size and color; size comes before
        /// color here, as in the insert.
        /// </summary>
        public DataSet CargarInventarioProduccionHistorico(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,long pIdArticulo, int pIdTalla, int pIdColor)
        {
            return clsConexionBD.ExecuteDataset("Proc_InventarioProduccionHistorico_Seleccionar",pIdEmpresa,pFechaInicio,pFechaFin,pIdArticulo,pIdTalla,pIdColor);
        }

        public DataSet BusquedaInventarioProduccionHistorico()
        {
            // Passes an empty argument array, so this search takes no company or other filter.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_InventarioProduccionHistorico", new object[0]);
        }
    }
}
