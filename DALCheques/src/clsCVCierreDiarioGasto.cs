/*
 * Stores expense lines of a daily closing through stored procedures via clsConexionBD and returns
 * lookups as DataSets. No key is read back after an insert, and the update sends a shorter list
 * than the insert.
 */
namespace DALCheques
{
    public class clsCVCierreDiarioGasto
    {
        public clsCVCierreDiarioGasto()
        {

        }

        public void InsertarCVCierreDiarioGasto(InfoCheques.clsInfoCVCierreDiarioGasto pInfoCVCierreDiarioGasto)
        {
            // Sends seven values, with Descripcion and IdDetalle fifth and sixth. The update below
            // leaves both out and sends Impuesto right after Monto.
            object[] parametros = { pInfoCVCierreDiarioGasto.IdCierre, pInfoCVCierreDiarioGasto.IdEmpresa, pInfoCVCierreDiarioGasto.CodigoCuenta, pInfoCVCierreDiarioGasto.Monto, pInfoCVCierreDiarioGasto.Descripcion, pInfoCVCierreDiarioGasto.IdDetalle, pInfoCVCierreDiarioGasto.Impuesto};

            clsConexionBD.ExecuteNonQuery("Proc_CVCierreDiarioGasto_Insertar", parametros);
        }

        public void EliminarCVCierreDiarioGasto(long pIdCierre, int pIdEmpresa, string pCodigoCuenta)
        {
            // Deletion is keyed by account code rather than IdDetalle, together with closing id
            // and company.
            object[] parametros = { pIdCierre, pIdEmpresa, pCodigoCuenta};

            clsConexionBD.ExecuteNonQuery("Proc_CVCierreDiarioGasto_Eliminar", parametros);
        }    

        public void ModificarCVCierreDiarioGasto(InfoCheques.clsInfoCVCierreDiarioGasto pInfoCVCierreDiarioGasto)
        {
            object[] parametros = { pInfoCVCierreDiarioGasto.IdCierre, pInfoCVCierreDiarioGasto.IdEmpresa, pInfoCVCierreDiarioGasto.CodigoCuenta, pInfoCVCierreDiarioGasto.Monto, pInfoCVCierreDiarioGasto.Impuesto};

            clsConexionBD.ExecuteNonQuery("Proc_CVCierreDiarioGasto_Actualizar", parametros);
        }         

        public System.Data.DataSet CargarCVCierreDiarioGasto(long pIdCierre, int pIdEmpresa)
        {
            // Company is sent before closing id, the reverse of the method's own parameter order.
            object[] parametros = { pIdEmpresa, pIdCierre };

            return clsConexionBD.ExecuteDataset("Proc_CVCierreDiarioGasto_Seleccionar", parametros);
        }
  
        public System.Data.DataSet BusquedaCVCierreDiarioGasto()
        {
            object[] parametros = {  };

            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CVCierreDiarioGasto", parametros);
        }
    }
}
