/*
 * Writes and reads daily closing records through stored procedures via clsConexionBD. Insert and
 * update send the same nineteen values in the same order, ending with MontoGravado1. After the
 * insert, IdCierre on the caller's object is replaced with the key from the returned row, so the
 * object then carries the stored key. Deletion needs the closing id and company, and lookups
 * return the DataSets as the procedures build them.
 */
namespace DALCheques
{
    public class clsCVCierreDiario
    {
        public clsCVCierreDiario()
        {

        }

        public void InsertarCVCierreDiario(InfoCheques.clsInfoCVCierreDiario pInfoCVCierreDiario)
        {
            System.Data.DataSet dataSet = new System.Data.DataSet();
            // IdCierre is sent first even on insert, whatever value the object holds at that
            // moment.
            object[] parametros = { pInfoCVCierreDiario.IdCierre, pInfoCVCierreDiario.IdEmpresa, pInfoCVCierreDiario.Fecha, pInfoCVCierreDiario.MontoFormaPagoVenta, pInfoCVCierreDiario.MontoVentaExenta, pInfoCVCierreDiario.MontoGravada, pInfoCVCierreDiario.MontoImpuestoVenta, pInfoCVCierreDiario.MontoImpuestoServicio, pInfoCVCierreDiario.MontoRegalia, pInfoCVCierreDiario.MontoRetiro, pInfoCVCierreDiario.MontoTarjeta, pInfoCVCierreDiario.MontoFaltante, pInfoCVCierreDiario.MontoSobrante, pInfoCVCierreDiario.MontoGasto, pInfoCVCierreDiario.MontoCredito, pInfoCVCierreDiario.MontoAbono, pInfoCVCierreDiario.NumCierre, pInfoCVCierreDiario.MontoAbonoCXP, pInfoCVCierreDiario.MontoGravado1 };

            dataSet = clsConexionBD.ExecuteDataset("Proc_CVCierreDiario_Insertar", parametros);
            // Reads the first row of the first table. An empty result or a null IdCierre makes
            // this throw. long.Parse is used because the key is kept as a long.
            pInfoCVCierreDiario.IdCierre = long.Parse(dataSet.Tables[0].Rows[0]["IdCierre"].ToString());
        }

        public void EliminarCVCierreDiario(long pIdCierre, int pIdEmpresa)
        {
            object[] parametros = { pIdCierre, pIdEmpresa};

            clsConexionBD.ExecuteNonQuery("Proc_CVCierreDiario_Eliminar", parametros);
        }

        public void ModificarCVCierreDiario(InfoCheques.clsInfoCVCierreDiario pInfoCVCierreDiario)
        {
            // Sends the insert's nineteen values, MontoGravado1 last, in Proc_CVCierreDiario_Actualizar's order.
            object[] parametros = { pInfoCVCierreDiario.IdCierre, pInfoCVCierreDiario.IdEmpresa, pInfoCVCierreDiario.Fecha, pInfoCVCierreDiario.MontoFormaPagoVenta, pInfoCVCierreDiario.MontoVentaExenta, pInfoCVCierreDiario.MontoGravada, pInfoCVCierreDiario.MontoImpuestoVenta, pInfoCVCierreDiario.MontoImpuestoServicio, pInfoCVCierreDiario.MontoRegalia, pInfoCVCierreDiario.MontoRetiro, pInfoCVCierreDiario.MontoTarjeta, pInfoCVCierreDiario.MontoFaltante, pInfoCVCierreDiario.MontoSobrante, pInfoCVCierreDiario.MontoGasto, pInfoCVCierreDiario.MontoCredito, pInfoCVCierreDiario.MontoAbono, pInfoCVCierreDiario.NumCierre, pInfoCVCierreDiario.MontoAbonoCXP, pInfoCVCierreDiario.MontoGravado1};

            clsConexionBD.ExecuteNonQuery("Proc_CVCierreDiario_Actualizar", parametros);
        }

        public System.Data.DataSet CargarCVCierreDiario(int pIdEmpresa, long pIdCierre, string pNumCierre)
        {
            // The closing number is passed as text beside the numeric id; neither is checked or
            // converted here.
            object[] parametros = { pIdEmpresa, pIdCierre, pNumCierre };

            return clsConexionBD.ExecuteDataset("Proc_CVCierreDiario_Seleccionar", parametros);
        }

        public System.Data.DataSet BusquedaCVCierreDiario(int pIdEmpresa, long pIdCierre)
        {
            object[] parametros = { pIdEmpresa, pIdCierre  };

            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CVCierreDiario", parametros);
        }
    }
}
