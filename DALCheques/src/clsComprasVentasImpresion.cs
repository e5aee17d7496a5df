/*
 * Logs print events for a purchase or sale: the user, the date and time, and the number of copies.
 * Insert receives the new IdImpresion from the procedure and writes it onto the info object.
 * Update and delete address a print record by that id together with the purchase or sale and the
 * company.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsComprasVentasImpresion
    {
        public clsComprasVentasImpresion()
        {
        }

        public void InsertarComprasVentasImpresion(clsInfoComprasVentasImpresion pInfoComprasVentasImpresion)
        {
            // No print id is sent, because the procedure generates it and returns it in its first
            // table.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_ComprasVentasImpresion_Insertar", pInfoComprasVentasImpresion.IdCompraVenta,
                                                                                pInfoComprasVentasImpresion.IdEmpresa,
                                                                                pInfoComprasVentasImpresion.Usuario,
                                                                                pInfoComprasVentasImpresion.FechaHora,
                                                                                pInfoComprasVentasImpresion.CantCopias);
            // This id is parsed with int.Parse, while the other generated ids in this layer use
            // long.Parse. A returned value above Int32.MaxValue, such as 2147483648, throws
            // OverflowException, and the object is left unchanged.
            pInfoComprasVentasImpresion.IdImpresion = int.Parse(ds.Tables[0].Rows[0]["IdImpresion"].ToString());
        }

        /// <summary>
        /// The key is print id, purchase or sale id, then company, matching the first three values
        /// of the update.
        /// </summary>
        public void EliminarComprasVentasImpresion(int pIdImpresion, long pIdCompraVenta, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasImpresion_Eliminar", pIdImpresion, pIdCompraVenta, pIdEmpresa);
        }

        public void ModificarComprasVentasImpresion(clsInfoComprasVentasImpresion pInfoComprasVentasImpresion)
        {
            // The print id leads, followed by the five insert values in insert order.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasImpresion_Actualizar", pInfoComprasVentasImpresion.IdImpresion,
                                                                                pInfoComprasVentasImpresion.IdCompraVenta,
                                                                                pInfoComprasVentasImpresion.IdEmpresa,
                                                                                pInfoComprasVentasImpresion.Usuario,
                                                                                pInfoComprasVentasImpresion.FechaHora,
                                                                                pInfoComprasVentasImpresion.CantCopias);
        }

        /// <summary>
        /// No print id is sent, so the only filters are the document and the company.
        /// </summary>
        public DataSet CargarComprasVentasImpresion(long pIdCompraVenta, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasImpresion_Seleccionar", pIdCompraVenta, pIdEmpresa);
        }
    }
}
