/*
 * Sends the receipt rows tied to a daily closing to stored procedures through clsConexionBD, along
 * with the pending receivable and payable queries. Insert and update send the same four values in
 * the same order. Deletion is keyed by receipt number, closing id and company. Several reads put
 * their arguments in an order that differs from the method signature, so the array, not the
 * signature, decides what the procedure receives.
 */
using System;

namespace DALCheques
{
    public class clsCVCierreDiarioAbono
    {
        public clsCVCierreDiarioAbono()
        {

        }

        public void InsertarCVCierreDiarioAbono(InfoCheques.clsInfoCVCierreDiarioAbono pInfoCVCierreDiarioAbono)
        {
            object[] parametros = { pInfoCVCierreDiarioAbono.NumRecibo, pInfoCVCierreDiarioAbono.IdClierre, pInfoCVCierreDiarioAbono.IdEmpresa, pInfoCVCierreDiarioAbono.TipoDocumento};

            clsConexionBD.ExecuteNonQuery("Proc_CVCierreDiarioAbono_Insertar", parametros);
        }

        public void EliminarCVCierreDiarioAbono(string pNumRecibo, long pIdClierre , int pIdEmpresa)
        {
            object[] parametros = { pNumRecibo, pIdClierre, pIdEmpresa};

            clsConexionBD.ExecuteNonQuery("Proc_CVCierreDiarioAbono_Eliminar", parametros);
        }    

        public void ModificarCVCierreDiarioAbono(InfoCheques.clsInfoCVCierreDiarioAbono pInfoCVCierreDiarioAbono)
        {
            object[] parametros = { pInfoCVCierreDiarioAbono.NumRecibo, pInfoCVCierreDiarioAbono.IdClierre, pInfoCVCierreDiarioAbono.IdEmpresa, pInfoCVCierreDiarioAbono.TipoDocumento};

            clsConexionBD.ExecuteNonQuery("Proc_CVCierreDiarioAbono_Actualizar", parametros);
        }         

        public System.Data.DataSet CargarCVCierreDiarioAbono(int pIdEmpresa, long pIdCierre)
        {
            // Closing id goes first and company second, the reverse of the parameter list.
            object[] parametros = { pIdCierre , pIdEmpresa};

            return clsConexionBD.ExecuteDataset("Proc_CVCierreDiarioAbono_Seleccionar", parametros);
        }

        public System.Data.DataSet CargarCVCierreDiarioAbonoCreditosPendientes(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, InfoCheques.clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pTipoFactura, long pIdCompraVenta)
        {
            // The date range leads, then supplier, then the Tipos enum value boxed as an object,
            // then company, invoice type and the purchase-sale id. The payables query below sends
            // the same first six values in the same order.
            object[] parametros = { pFechaInicio, pFechaFin, pIdProveedor, pTipo, pIdEmpresa, pTipoFactura, pIdCompraVenta };

            return clsConexionBD.ExecuteDataset("Proc_CuentasCobrarCierreVentas_Seleccionar", parametros);
        }

        public System.Data.DataSet CargarCVCierreDiarioAbonoCuentasxPagarPendientes(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, InfoCheques.clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pTipoFactura)
        {
            object[] parametros = { pFechaInicio, pFechaFin, pIdProveedor, pTipo, pIdEmpresa, pTipoFactura };

            return clsConexionBD.ExecuteDataset("Proc_CuentasPagarCierreVentas_Seleccionar", parametros);
        }
  
        public System.Data.DataSet BusquedaCVCierreDiarioAbono()
        {
            // An empty array: the search procedure is called with no parameters.
            object[] parametros = {  };

            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CVCierreDiarioAbono", parametros);
        }
    }
}
