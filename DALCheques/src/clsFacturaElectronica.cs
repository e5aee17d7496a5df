using System.Data;

namespace DALCheques
{
    /// <summary>
    /// Loads the data needed to build electronic invoices and notes; read-only.
    /// </summary>
    public class clsFacturaElectronica
    {
        public clsFacturaElectronica()
        {
        }

        public DataSet CargarFacturaElectronica(long pIdCompraVenta, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Traer_FacturacionElectronica_GTI", pIdCompraVenta, pIdEmpresa);
        }

        /// <summary>
        /// Carga la informaicon de la nota de credito o debito de la factura electronica
        /// </summary>
        /// <param name="pIdCompraVenta"></param>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pTipo"></param>
        /// <param name="pCodReferencia"></param>
        /// <returns></returns>
        public DataSet CargarFacturaElectronicaNota(long pIdCompraVenta, int pIdEmpresa,int pTipo, int pCodReferencia)
        {
            // pTipo and pCodReferencia choose the note variant and its reference code inside the
            // procedure.
            return clsConexionBD.ExecuteDataset("Proc_Traer_FacturacionElectronica_Nota", pIdCompraVenta, pIdEmpresa, pTipo, pCodReferencia);
        }




        /// <summary>
        /// Carga la informaicon de la factura electronica hacienda
        /// </summary>
        /// <param name="pIdCompraVenta"></param>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet CargarFacturaElectronicaHacienda(long pIdCompraVenta, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Traer_FacturacionElectronica_Hacienda", pIdCompraVenta, pIdEmpresa);
        }

        /// <summary>
        /// Carga la informaicon de la nota de credito o debito de la factura electronica hacienda
        /// </summary>
        /// <param name="pIdCompraVenta"></param>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet CargarFacturaElectronicaHaciendaNota(long pIdCompraVenta, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Traer_FacturacionElectronica_Hacienda_Nota", pIdCompraVenta, pIdEmpresa);
        }

        /// <summary>
        /// Carga la informaicon de la factura electronica 4.3 hacienda
        /// </summary>
        /// <param name="pIdCompraVenta"></param>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet CargarFacturaElectronicaHaciendaV43(long pIdCompraVenta, int pIdEmpresa)
        {
            // Separate procedures serve the V43 invoice and note layouts, so callers choose the
            // procedure by layout version.
            return clsConexionBD.ExecuteDataset("Proc_Traer_FacturacionElectronica_Hacienda_V43", pIdCompraVenta, pIdEmpresa);
        }

        /// <summary>
        /// Carga la informaicon de la nota de credito o debito de la factura electronica hacienda
        /// </summary>
        /// <param name="pIdCompraVenta"></param>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet CargarFacturaElectronicaHaciendaNota43(long pIdCompraVenta, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Traer_FacturacionElectronica_Hacienda_Nota43", pIdCompraVenta, pIdEmpresa);
        }
    }
}
