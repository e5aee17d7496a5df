/*
 * Stores payment vouchers through stored procedures called via clsConexionBD and returns queries
 * and reports as raw DataSets. Each voucher carries a company and a payment id (IdPago), and
 * deletion needs both along with the voucher key. The class holds no state.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsComprobantePago
    {
        public clsComprobantePago() { }

        public void InsertarComprobantePago(clsInfoComprobantePago pInfoComprobantePago)
        {
            DataSet dsInsert = clsConexionBD.ExecuteDataset("Proc_ComprobantePago_Insertar", pInfoComprobantePago.IdEmpresa, pInfoComprobantePago.Numero, 
                pInfoComprobantePago.IdProveedor, pInfoComprobantePago.Fecha, pInfoComprobantePago.Monto, pInfoComprobantePago.MontoLetras, 
                pInfoComprobantePago.Concepto, pInfoComprobantePago.Usuario, pInfoComprobantePago.IdPago);

            // The new key is parsed from the IdComprobante column of the first returned row and
            // stored on the object. An empty result makes this line throw, leaving IdComprobante
            // unchanged.
            pInfoComprobantePago.IdComprobante = long.Parse(dsInsert.Tables[0].Rows[0]["IdComprobante"].ToString());
        }

        public void EliminarComprobantePago(long pIdComprobante, int pIdEmpresa, long pIdPago)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprobantePago_Eliminar", pIdComprobante, pIdEmpresa, pIdPago);
        }

        public void ModificarComprobantePago(clsInfoComprobantePago pInfoComprobantePago)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprobantePago_Actualizar",
                pInfoComprobantePago.IdComprobante, pInfoComprobantePago.IdEmpresa, pInfoComprobantePago.Numero, 
                pInfoComprobantePago.IdProveedor, pInfoComprobantePago.Fecha, pInfoComprobantePago.Monto, 
                pInfoComprobantePago.MontoLetras, pInfoComprobantePago.Concepto, 
                pInfoComprobantePago.Usuario, pInfoComprobantePago.IdPago);
        }

        /// <summary>
        /// Returns the procedure's DataSet for the company as is; reading a number out of it is
        /// left to the caller.
        /// </summary>
        public DataSet ConsecutivoComprobantePago(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprobantePago_Consecutivo", pIdEmpresa);
        }

        public DataSet CargarComprobantePago(int pIdEmpresa, long pIdComprobante)
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprobantePago_Seleccionar", pIdEmpresa, pIdComprobante);
        }

        public DataSet BusquedaComprobantePago(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprobantePago", pIdEmpresa);
        }

        /// <summary>
        /// Here and in CargarComprobantePago the company comes first and then the voucher key, the
        /// reverse of the order in EliminarComprobantePago.
        /// </summary>
        public DataSet ReporteComprobantePago(int pIdEmpresa, long pIdComprobante)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ComprobantePago", pIdEmpresa, pIdComprobante);
        }
    }
}
