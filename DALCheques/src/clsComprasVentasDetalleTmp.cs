/*
 * Manages the temporary detail lines of a draft purchase or sale. Insert runs through
 * ExecuteDataset rather than ExecuteNonQuery, because the procedure returns the new line id. That
 * id is written back into the passed info object and later leads the update's value list. Delete
 * addresses a draft by its header id and company rather than by line. Loads filter by company and
 * draft header.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsComprasVentasDetalleTmp
    {
        public clsComprasVentasDetalleTmp()
        {
        }

        /// <summary>
        /// Ten values are sent, without IdCompraVentaDetTmp, which is assigned only after the call.
        /// The caller's object is changed by this method.
        /// </summary>
        public void InsertarComprasVentasDetalleTmp(clsInfoComprasVentasDetalleTmp pInfoComprasVentasDetalleTmp)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalleTmp_Insertar", pInfoComprasVentasDetalleTmp.IdCompraVentaTmp,
                                                                                               pInfoComprasVentasDetalleTmp.IdEmpresa,
                                                                                               pInfoComprasVentasDetalleTmp.IdArticulo,
                                                                                               pInfoComprasVentasDetalleTmp.Cantidad,
                                                                                               pInfoComprasVentasDetalleTmp.CantidadEquivalente,
                                                                                               pInfoComprasVentasDetalleTmp.Presentacion,
                                                                                               pInfoComprasVentasDetalleTmp.MontoUnitario,
                                                                                               pInfoComprasVentasDetalleTmp.Descuentos,
                                                                                               pInfoComprasVentasDetalleTmp.Impuestos,
                                                                                               pInfoComprasVentasDetalleTmp.IdBodega);
            // Reads column IdCompraVentaDetTmp from the first row of the first returned table. A
            // result with no table or no row throws IndexOutOfRangeException, and a null or
            // non-numeric value makes long.Parse throw. In either case the assignment does not
            // run, and the object keeps its previous id.
            pInfoComprasVentasDetalleTmp.IdCompraVentaDetTmp = long.Parse(ds.Tables[0].Rows[0]["IdCompraVentaDetTmp"].ToString());
        }

        /// <summary>
        /// No line id is sent; only the draft header id and the company reach the procedure.
        /// </summary>
        public void EliminarComprasVentasDetalleTmp(long pIdCompraVentaTmp, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalleTmp_Eliminar", pIdCompraVentaTmp, pIdEmpresa);
        }

        /// <summary>
        /// Sends eleven values: first the line id obtained by the insert, then the same ten values
        /// in insert order.
        /// </summary>
        public void ModificarComprasVentasDetalleTmp(clsInfoComprasVentasDetalleTmp pInfoComprasVentasDetalleTmp)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalleTmp_Actualizar", pInfoComprasVentasDetalleTmp.IdCompraVentaDetTmp,
                                                                               pInfoComprasVentasDetalleTmp.IdCompraVentaTmp,
                                                                               pInfoComprasVentasDetalleTmp.IdEmpresa,
                                                                               pInfoComprasVentasDetalleTmp.IdArticulo,
                                                                               pInfoComprasVentasDetalleTmp.Cantidad,
                                                                               pInfoComprasVentasDetalleTmp.CantidadEquivalente,
                                                                               pInfoComprasVentasDetalleTmp.Presentacion,
                                                                               pInfoComprasVentasDetalleTmp.MontoUnitario,
                                                                               pInfoComprasVentasDetalleTmp.Descuentos,
                                                                               pInfoComprasVentasDetalleTmp.Impuestos,
                                                                               pInfoComprasVentasDetalleTmp.IdBodega);
        }

        /// <summary>
        /// The company comes first here, which is the reverse of the delete's order.
        /// </summary>
        public DataSet CargarComprasVentasDetalleTmp(int pIdEmpresa, long pIdCompraVentaTmp)
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalleTmp_Seleccionar", pIdEmpresa, pIdCompraVentaTmp);
        }

        /// <summary>
        /// The company is the only filter.
        /// </summary>
        public DataSet BusquedaComprasVentasDetalleTmp(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasVentasDetalleTmp", pIdEmpresa);
        }
    }
}
