/*
 * Passes factura-abono link rows to stored procedures. Each row pairs an IdFactura with an IdAbono
 * under a company and a receipt number, and carries fecha, multa, monto, saldo and estado. Insert
 * and update send the same nine values in the same order, and no generated key is read back, so
 * the caller must already hold both ids. Lookups and an accounts-receivable report return raw
 * DataSets.
 */
using System.Data ;
using System.Data.SqlClient ;
using InfoCheques ;

namespace DALCheques
{
    public class clsACFacturaAbonos
    {
        #region Metodos Publicos
        #region Cosntructor
        public clsACFacturaAbonos()
        {
            
        }
        #endregion
        #region Metodos Insertar
        public void InsertarACFacturaAbonos(clsInfoACFacturaAbonos pInfoACFacturaAbonos)
        {
            // Uses ExecuteNonQuery because nothing is read back; the whole key comes from the info
            // object.
            clsConexionBD.ExecuteNonQuery("Proc_ACFacturaAbonos_Insertar", pInfoACFacturaAbonos.IdFactura, pInfoACFacturaAbonos.IdAbono, pInfoACFacturaAbonos.IdEmpresa, pInfoACFacturaAbonos.NumRecibo, pInfoACFacturaAbonos.Fecha, pInfoACFacturaAbonos.Multa, pInfoACFacturaAbonos.Monto, pInfoACFacturaAbonos.Saldo, pInfoACFacturaAbonos.Estado);
        }
        #endregion
        #region Metodos Eliminar
        public void EliminarACFacturaAbonos(long pIdFactura, long pIdAbono, int pIdEmpresa, string pNumRecibo)
        {
            // Delete uses the same four-part key the insert sent: factura, abono, company and
            // receipt number.
            clsConexionBD.ExecuteNonQuery("Proc_ACFacturaAbonos_Eliminar", pIdFactura, pIdAbono, pIdEmpresa, pNumRecibo);
        }
        #endregion
        #region Metodos Modificar
        public void ModificarACFacturaAbonos(clsInfoACFacturaAbonos pInfoACFacturaAbonos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACFacturaAbonos_Actualizar", pInfoACFacturaAbonos.IdFactura, pInfoACFacturaAbonos.IdAbono, pInfoACFacturaAbonos.IdEmpresa, pInfoACFacturaAbonos.NumRecibo, pInfoACFacturaAbonos.Fecha, pInfoACFacturaAbonos.Multa, pInfoACFacturaAbonos.Monto, pInfoACFacturaAbonos.Saldo, pInfoACFacturaAbonos.Estado);
        }
        #endregion
        #region Metodos Cargar
        public DataSet CargarACFacturaAbonos(int pIdEmpresa, string pNumRecibo, long pIdFactura)
        {
            DataSet ds = new DataSet();
            ds = clsConexionBD.ExecuteDataset("Proc_ACFacturaAbonos_Seleccionar", pIdEmpresa, pNumRecibo, pIdFactura);
            return ds;
        }

        public DataSet CargarACReporteEstadoCuentasPorCobrar(long pIdCliente, int pIdZona, int pIdEmpresa)
        {
            // Client, zone and company are sent in that order.
            return clsConexionBD.ExecuteDataset("Proc_ACReporte_EstadoCuentasporCobrar", pIdCliente, pIdZona, pIdEmpresa);
        }
        #endregion

        #region Metodos Busqueda
        public DataSet BusquedaACFacturaAbonos()
        {
            DataSet ds = new DataSet();
            // Sends the procedure name with no filter arguments at all, not even a company id.
            ds = clsConexionBD.ExecuteDataset("Proc_Busqueda_ACFacturaAbonos");
            return ds;
        }

        #endregion
        
        #endregion
    }
}
