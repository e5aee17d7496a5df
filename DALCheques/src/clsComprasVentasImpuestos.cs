/*
 * Reads and writes the tax lines of a purchase/sale. Each line has a tax rate, amounts, and the
 * split of VAT between credit and cost, both as applied and as final. Insert and modify send the
 * same fifteen fields in the same order, and a narrower update rewrites only the credit and cost
 * values. Several queries filter by a date range, and every method is one pass-through call to
 * clsConexionBD with no state kept.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace DALCheques
{
    public class clsComprasVentasImpuestos
    {
        public clsComprasVentasImpuestos()
        {
        }

        public void InsertarComprasVentasImpuestos(InfoCheques.clsInfoComprasVentasImpuestos pInfoComprasVentasImpuestos)
        { clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasImpuestos_Insertar", pInfoComprasVentasImpuestos.IdCompraVenta, pInfoComprasVentasImpuestos.IdEmpresa, pInfoComprasVentasImpuestos.Impuesto, pInfoComprasVentasImpuestos.Transitorio, pInfoComprasVentasImpuestos.Monto, pInfoComprasVentasImpuestos.MontoImpuestos, pInfoComprasVentasImpuestos.MontoConCredito, pInfoComprasVentasImpuestos.TipoProducto, pInfoComprasVentasImpuestos.PorcIVAAplicado, pInfoComprasVentasImpuestos.IVACredito, pInfoComprasVentasImpuestos.IVACosto, pInfoComprasVentasImpuestos.PorcIVAFinal, pInfoComprasVentasImpuestos.IVACreditoFinal, pInfoComprasVentasImpuestos.IVACostoFinal, pInfoComprasVentasImpuestos.AplicaCredito) ;}
        public void EliminarComprasVentasImpuestos(long pIdCompraVenta, int pIdEmpresa)
        { clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasImpuestos_Eliminar", pIdCompraVenta, pIdEmpresa); }
        public void ModificarComprasVentasImpuestos(InfoCheques.clsInfoComprasVentasImpuestos pInfoComprasVentasImpuestos)
        { clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasImpuestos_Actualizar", pInfoComprasVentasImpuestos.IdCompraVenta, pInfoComprasVentasImpuestos.IdEmpresa, pInfoComprasVentasImpuestos.Impuesto, pInfoComprasVentasImpuestos.Transitorio, pInfoComprasVentasImpuestos.Monto, pInfoComprasVentasImpuestos.MontoImpuestos, pInfoComprasVentasImpuestos.MontoConCredito, pInfoComprasVentasImpuestos.TipoProducto, pInfoComprasVentasImpuestos.PorcIVAAplicado, pInfoComprasVentasImpuestos.IVACredito, pInfoComprasVentasImpuestos.IVACosto, pInfoComprasVentasImpuestos.PorcIVAFinal, pInfoComprasVentasImpuestos.IVACreditoFinal, pInfoComprasVentasImpuestos.IVACostoFinal, pInfoComprasVentasImpuestos.AplicaCredito); }
        /// <summary>
        /// Sends the purchase/sale, company, tax rate, transitory flag and product type, plus only
        /// the applied percentage, credit and cost amounts. None of the final percentage, credit or
        /// cost values are passed here.
        /// </summary>
        public void ActualizarCostoGastoCreditoIVA(long pIdCompraVenta, int pIdEmpresa, double pImpuesto, bool pTransitorio, InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos pTipoProducto, double pPorcIVAAplicado, double pIVACredito, double pIVACosto)
        { clsConexionBD.ExecuteNonQuery("Porc_ComprasVentasImpuestos_ActualizarCreditoIVA", pIdCompraVenta, pIdEmpresa, pImpuesto, pTransitorio, pTipoProducto, pPorcIVAAplicado, pIVACredito, pIVACosto); }
        /// <summary>
        /// Takes an id together with filters for a date range, supplier and invoice number. The
        /// two-argument overload further down queries by purchase/sale id alone, through a
        /// different procedure.
        /// </summary>
        public DataSet CargarComprasVentasImpuestos(long pIdCompraVenta, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, string pNumFactura)
        { return clsConexionBD.ExecuteDataset("Proc_ComprasVentasImpuestos_Seleccionar", pIdCompraVenta, pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor,pNumFactura); }
        /// <summary>
        /// Uses the same company and date-range arguments as the D104 query but calls the
        /// per-percentage procedure.
        /// </summary>
        public DataSet CargarComprasVentasImpuestosXPorcentaje(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        { return clsConexionBD.ExecuteDataset("Proc_ComprasVentasImpuestos_CargarxPorc", pIdEmpresa, pFechaInicio, pFechaFin); }
        public DataSet BusquedaComprasVentasImpuestos()
        { return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasVentasImpuestos"); }
        /// <summary>
        /// Sends the company and the two dates to the procedure named D104. The class does no date
        /// checking, so an end date earlier than the start is passed on as given.
        /// </summary>
        public DataSet CargarComprasVentasImpuestos104(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        { return clsConexionBD.ExecuteDataset("Proc_ComprasVentasImpuestos_D104", pIdEmpresa, pFechaInicio, pFechaFin); }
        public DataSet CargarComprasVentasImpuestos(long pIdCompraVenta, int pIdEmpresa)
        { return clsConexionBD.ExecuteDataset("Proc_ComprasVentasImpuestos_Seleccionar_XIdCV", pIdCompraVenta, pIdEmpresa); }
    }
}
