/*
 * Writes sale lines to the destination database and reads them back. The read filters by category,
 * subcategory, code, description, a date range and a filter value. Each written line carries
 * IdVenta, IdDetalle and the branch id, which is passed apart from the line object.
 */
using System;
using System.Data;

namespace DAL_SUC
{
    public class clsVentaDetalle
    {
        #region "Constructor"

        public clsVentaDetalle()
        {
        }

        #endregion

        #region "Métodos"

        public void InsertarVentaDetalle(INFO_SUC.clsInfoVentaDetalle pInfoVentaDetalle, int pIdSucursal)
        {
            // Values bind by position only. pIdSucursal is last, after Presentacion, unlike in
            // clsVenta, where it sits in the middle.
            clsConexionBDDestino.ExecuteNonQuery("Proc_VentaDetalle_Insertar",
                                      pInfoVentaDetalle.IdVenta,
                                      pInfoVentaDetalle.IdDetalle,
                                      pInfoVentaDetalle.CodigoArticulo,
                                      pInfoVentaDetalle.Cantidad,
                                      pInfoVentaDetalle.CantidadEquivalente,
                                      pInfoVentaDetalle.Precio,
                                      pInfoVentaDetalle.Equivalente,
                                      pInfoVentaDetalle.Descuento,
                                      pInfoVentaDetalle.Impuesto,
                                      pInfoVentaDetalle.Presentacion,
                                      pIdSucursal);
        }

        public DataSet CargarVentasSucursal(string pCategoria, string pSubCategoria, string pCodigo, string pDescripcion,
                                             DateTime pFechaInicio, DateTime pFechaFin, INFO_SUC.clsInfoVentaDetalle.FiltroVentas pFiltro)
        {
            // Reads the destination database, while clsVenta.CargarVentas reads sales from the
            // origin.
            return clsConexionBDDestino.ExecuteDataset("Proc_VentaDetalle_Seleccionar", pCategoria, pSubCategoria, pCodigo, pDescripcion, pFechaInicio, pFechaFin, pFiltro);
        }
        #endregion
    }
}
