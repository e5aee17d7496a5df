/*
 * Moves sales between the databases. CargarVentas reads sales for a date range from the origin
 * connection, and InsertarVenta writes one sale to the destination connection with the branch id
 * supplied separately. Both go through the connection wrappers, so each joins its side's open
 * transaction.
 */
using System;
using System.Data;

namespace DAL_SUC
{
    public class clsVenta
    {
        #region "Constructor"

        public clsVenta()
        {
        }

        #endregion

        #region "Métodos"

        public void InsertarVenta(INFO_SUC.clsInfoVenta pInfoVenta, int pIdSucursal)
        {
            // Arguments bind by position only: pIdSucursal goes between Tipo and Estado, and
            // IdCliente comes last.
            clsConexionBDDestino.ExecuteNonQuery("Proc_Venta_Insertar",
                                      pInfoVenta.IdVenta,
                                      pInfoVenta.Fecha,
                                      pInfoVenta.Monto,
                                      pInfoVenta.Moneda,
                                      pInfoVenta.Impuestos,
                                      pInfoVenta.Descuentos,
                                      pInfoVenta.TipoCambio,
                                      pInfoVenta.Tipo,
                                      pIdSucursal,
                                      pInfoVenta.Estado,
                                      pInfoVenta.IdCliente);
        }

        public DataSet CargarVentas(DateTime pFechaInicio, DateTime pFechaFin)
        {
            // The dates are the only arguments sent; this code adds no branch value.
            return clsConexionBDOrigen.ExecuteDataset("Proc_VentasXSucursal", pFechaInicio, pFechaFin);
        }

        #endregion
    }
}
