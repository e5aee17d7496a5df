/*
 * Manages draft headers of purchases or sales: invoice number, supplier, currency, type, date,
 * user, warehouse and exchange rate. Insert gets the generated IdCompraVentaTmp back from the
 * procedure and stores it on the info object. Each later update, delete or load for that draft is
 * addressed by that id together with the company. ExisteFacturaTemp and the search also filter by
 * the type enum.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsComprasVentasTmp
    {
        public clsComprasVentasTmp() { }

        /// <summary>
        /// The caller's info object is changed by this method: it receives the new draft id once
        /// the procedure returns a row.
        /// </summary>
        public void InsertarComprasVentasTmp(clsInfoComprasVentasTmp pInfoComprasVentasTmp)
        {
            // The company is the first value and no draft id is sent. The nine values appear in
            // the same order the update repeats after its leading id.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_ComprasVentasTmp_Insertar", pInfoComprasVentasTmp.IdEmpresa,
                                                                                        pInfoComprasVentasTmp.NumeroFactura,
                                                                                        pInfoComprasVentasTmp.IdProveedor,
                                                                                        pInfoComprasVentasTmp.CodigoMoneda,
                                                                                        pInfoComprasVentasTmp.Tipo,
                                                                                        pInfoComprasVentasTmp.Fecha,
                                                                                        pInfoComprasVentasTmp.Usuario,
                                                                                        pInfoComprasVentasTmp.IdBodega,
                                                                                        pInfoComprasVentasTmp.TipoCambio);
            // Reads the first row of the first returned table. If there is no row or the value
            // cannot be parsed, an exception is thrown and IdCompraVentaTmp keeps its previous
            // value.
            pInfoComprasVentasTmp.IdCompraVentaTmp = long.Parse(ds.Tables[0].Rows[0]["IdCompraVentaTmp"].ToString());
        }

        public void EliminarComprasVentasTmp(long pIdCompraVentaTmp, int pIdEmpresa)
        {
            // Sends the draft id, then the company.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasTmp_Eliminar", pIdCompraVentaTmp, pIdEmpresa);
        }

        public void ModificarComprasVentasTmp(clsInfoComprasVentasTmp pInfoComprasVentasTmp)
        {
            // Sends ten values: the draft id from the insert, then the nine insert values in the
            // same order, ending with TipoCambio.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasTmp_Actualizar", pInfoComprasVentasTmp.IdCompraVentaTmp,
                                                                              pInfoComprasVentasTmp.IdEmpresa,
                                                                              pInfoComprasVentasTmp.NumeroFactura,
                                                                              pInfoComprasVentasTmp.IdProveedor,
                                                                              pInfoComprasVentasTmp.CodigoMoneda,
                                                                              pInfoComprasVentasTmp.Tipo,
                                                                              pInfoComprasVentasTmp.Fecha,
                                                                              pInfoComprasVentasTmp.Usuario,
                                                                              pInfoComprasVentasTmp.IdBodega,
                                                                              pInfoComprasVentasTmp.TipoCambio);
        }

        public DataSet CargarComprasVentasTmp(int pIdEmpresa, long pIdCompraVentaTmp)
        {
            // The company comes first, then the draft id, which is the reverse of the delete's
            // order.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasTmp_Seleccionar", pIdEmpresa, pIdCompraVentaTmp);
        }

        public DataSet BusquedaComprasVentasTmp(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo)
        {
            // Besides the company, this search passes the pTipo enum value second.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasVentasTmp", pIdEmpresa, pTipo);
        }

        /// <summary>
        /// PROCEDIMIENTO PARA VERIFICAR TEMP SI YA EXISTE COMPRA O VENTA
        /// </summary>
        /// <param name="pIdEmpresa">IdEmpresa</param>
        /// <param name="pNumeroFactura">NumeroFactura</param>
        /// <param name="pIdProveedor">IdProveedor</param>
        /// <param name="pTipo">Tipo</param>
        public DataSet ExisteFacturaTemp(int pIdEmpresa, string pNumeroFactura, long pIdProveedor, clsInfoComprasVentas.Tipos pTipo)
        {
            // Returns a DataSet, not a flag, so the caller reads the answer from its tables. The
            // values go in the order company, invoice number, supplier, type.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasTmp_Existe", pIdEmpresa, pNumeroFactura, pIdProveedor, pTipo);
        }
    }
}
