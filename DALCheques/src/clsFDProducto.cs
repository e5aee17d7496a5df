/*
 * Wraps the stored procedures for products, each with a code, a name and a reference price, using
 * one clsConexionBD call per method and values passed by position. InsertarFDProducto fills
 * IdProducto into the object it receives, so later updates and deletes can use it.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFDProducto
    {
        public clsFDProducto()
        {
        }

        public void InsertarFDProducto(clsInfoFDProducto pInfoFDProducto)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_FDProducto_Insertar",
                                    pInfoFDProducto.IdEmpresa, pInfoFDProducto.CodigoProducto, pInfoFDProducto.NombreProducto
                                    , pInfoFDProducto.PrecioReferencia);

            // Taken from column IdProducto of the first result row. No rows or a database null
            // throws here, and IdProducto keeps its old value.
            pInfoFDProducto.IdProducto = int.Parse(ds.Tables[0].Rows[0]["IdProducto"].ToString());
        }

        public void EliminarFDProducto(int pIdProducto, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FDProducto_Eliminar", pIdProducto, pIdEmpresa);
        }

        public void ModificarFDProducto(clsInfoFDProducto pInfoFDProducto)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FDProducto_Actualizar", pInfoFDProducto.IdProducto, pInfoFDProducto.IdEmpresa, pInfoFDProducto.CodigoProducto, pInfoFDProducto.NombreProducto,
                                    pInfoFDProducto.PrecioReferencia);
        }

        /// <summary>
        /// Sends the id, the company and pCodigo together, in that order.
        /// </summary>
        public DataSet CargarFDProducto(int pIdProducto, int pIdEmpresa, string pCodigo)
        {
            return clsConexionBD.ExecuteDataset("Proc_FDProducto_Seleccionar", pIdProducto, pIdEmpresa, pCodigo);
        }

        public DataSet BusquedaFDProducto(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FDProducto", pIdEmpresa);
        }
    }
}
