/*
 * Wraps stored procedures for a second set of purchase-and-sale data, each row keyed by a
 * purchase/sale id and a company id. Each method hands its arguments unchanged to clsConexionBD,
 * either as a command that returns nothing or as a query that returns a DataSet. The class keeps
 * no state, so its calls can be made in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace DALCheques
{
    public class clsComprasVentas2
    {
        public clsComprasVentas2()
        {
        }

        public void EliminarComprasVentas2(long pIdCompraVenta, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas2_Eliminar", pIdCompraVenta, pIdEmpresa);
        }
        public void ActualizarComprasVentas2(InfoCheques.clsInfoComprasVentas2 pInfoComprasVentas2)
        {
            // Values follow the procedure name in a fixed order, so a field added or moved here
            // must match the procedure's parameter list. The machine name comes from the computer
            // running the code, not from the info object.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas2_Actualizar", pInfoComprasVentas2.IdCompraVenta, pInfoComprasVentas2.IdEmpresa, pInfoComprasVentas2.Exonerada, pInfoComprasVentas2.Referencia2, pInfoComprasVentas2.LugarEntrega, pInfoComprasVentas2.RevisadoCXC, pInfoComprasVentas2.IdDireccion, pInfoComprasVentas2.FechaEntrega, pInfoComprasVentas2.CantidadPaquetes, pInfoComprasVentas2.CantidadBultos, pInfoComprasVentas2.Observaciones, pInfoComprasVentas2.Ubicacion, Environment.MachineName, pInfoComprasVentas2.IdBodega, pInfoComprasVentas2.Contado, pInfoComprasVentas2.ResponsableCliente, pInfoComprasVentas2.TipoContingencia, pInfoComprasVentas2.NumeroContingencia, pInfoComprasVentas2.FechaContingencia, pInfoComprasVentas2.RazonContingencia, pInfoComprasVentas2.CompraSimplificada, pInfoComprasVentas2.IVADevuelto, pInfoComprasVentas2.CondicionIVA, pInfoComprasVentas2.CtaActivoNotas, pInfoComprasVentas2.Prioridad);
        }
        /// <summary>
        /// Takes only the receivable-review flag rather than the whole info object, so callers can
        /// set it without loading the rest of the record.
        /// </summary>
        public void ActualizarComprasVentas2RevisadoCXC(long pIdCompraVenta, int pIdEmpresa, bool pRevisadoCXC)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas2_ActualizarRevisadoCXC", pIdCompraVenta, pIdEmpresa, pRevisadoCXC);
        }
        public DataSet CargarComprasVentas2(long pIdCompraVenta, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentas2_Seleccionar", pIdCompraVenta, pIdEmpresa);
        }
        public DataSet BusquedaComprasVentas2(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasVentas2", pIdEmpresa);
        }
        public DataSet CargarComprasVentas2Maquinas(int pIdEmpresa)
        { return clsConexionBD.ExecuteDataset("Proc_ComprasVentas2_Maquinas", pIdEmpresa); }

        /// <summary>
        /// Applies a credit note through a receivables/payables procedure rather than one of this
        /// table's own. All sixteen arguments pass straight through, pAnula included, and this
        /// method does no checking of amounts or dates itself.
        /// </summary>
        public void AplicarNotaCreditoCuentaCobrarPagar(long pIdComprasVentas, int pIdEmpresa, DateTime pFecha, double pMontoAbono, double pSaldoAnterior, long pIdCheque, long pIdEmpleado, long pIdPago, string pNumeroRecibo, string pTipoDocumento, long pIdNota, long pIdCaja, long pIdFactura, double pAbonoIntereses, DateTime pFechaIntereses, bool pAnula)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CuentasCobrarPagar_AplicarNotaCredito", pIdComprasVentas, pIdEmpresa, pFecha, pMontoAbono, pSaldoAnterior, pIdCheque, pIdEmpleado, pIdPago, pNumeroRecibo, pTipoDocumento, pIdNota, pIdCaja, pIdFactura, pAbonoIntereses, pFechaIntereses, pAnula);
        }
    }    
}
