/*
 * Links daily closings to purchase-sale records through stored procedures via clsConexionBD. Every
 * write sends the closing id, company and purchase-sale id, so insert and update send identical
 * arrays, and deletion takes the same three keys.
 */
namespace DALCheques
{
    public class clsCVCierreDiarioCredito
    {
        public clsCVCierreDiarioCredito()
        {

        }

        public void InsertarCVCierreDiarioCredito(InfoCheques.clsInfoCVCierreDiarioCredito pInfoCVCierreDiarioCredito)
        {
            object[] parametros = { pInfoCVCierreDiarioCredito.IdCierre, pInfoCVCierreDiarioCredito.IdEmpresa, pInfoCVCierreDiarioCredito.IdCompraVenta};

            clsConexionBD.ExecuteNonQuery("Proc_CVCierreDiarioCredito_Insertar", parametros);
        }

        public void EliminarCVCierreDiarioCredito(long pIdCierre, int pIdEmpresa, long pIdCompraVenta)
        {
            object[] parametros = { pIdCierre, pIdEmpresa, pIdCompraVenta};

            clsConexionBD.ExecuteNonQuery("Proc_CVCierreDiarioCredito_Eliminar", parametros);
        }    

        public void ModificarCVCierreDiarioCredito(InfoCheques.clsInfoCVCierreDiarioCredito pInfoCVCierreDiarioCredito)
        {
            object[] parametros = { pInfoCVCierreDiarioCredito.IdCierre, pInfoCVCierreDiarioCredito.IdEmpresa, pInfoCVCierreDiarioCredito.IdCompraVenta};

            clsConexionBD.ExecuteNonQuery("Proc_CVCierreDiarioCredito_Actualizar", parametros);
        }         

        public System.Data.DataSet CargarCVCierreDiarioCredito(int pIdEmpresa, long pIdCompraVenta, long pIdCierre)
        {
            // Company leads here, followed by purchase-sale id and closing id, an order unlike the
            // writes above.
            object[] parametros = { pIdEmpresa, pIdCompraVenta, pIdCierre };

            return clsConexionBD.ExecuteDataset("Proc_CVCierreDiarioCredito_Seleccionar", parametros);
        }
  
        public System.Data.DataSet BusquedaCVCierreDiarioCredito()
        {
            // No parameters are sent; the search returns whatever the procedure selects.
            object[] parametros = {  };

            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CVCierreDiarioCredito", parametros);
        }
    }
}
