/*
 * Business-layer pass-through to DAL_SUC.clsVentaDetalle. InsertarVentaDetalle writes one detail
 * line for a branch; clsGeneral.InsertarVentasSUC calls it per line after the header.
 * CargarVentasSucursal forwards the article filters, date range and FiltroVentas choice and
 * returns the DataSet unchanged.
 */
using System;
using INFO_SUC;
using DAL_SUC;
using System.Data;

namespace BLL_SUC
{
    public class clsVentaDetalle
    {
        #region"Constructor"

        public clsVentaDetalle()
        {
        }

        #endregion

        #region"Metodos"

        public void InsertarVentaDetalle(clsInfoVentaDetalle pInfoVentaDetalle, int pIdSucursal)
        {
            new DAL_SUC.clsVentaDetalle().InsertarVentaDetalle(pInfoVentaDetalle, pIdSucursal);
        }


        public DataSet CargarVentasSucursal(string pCategoria, string pSubCategoria, string pCodigo, string pDescripcion, DateTime pFechaInicio, DateTime pFechaFin, clsInfoVentaDetalle.FiltroVentas pFiltro)
        {
            return new DAL_SUC.clsVentaDetalle().CargarVentasSucursal(pCategoria, pSubCategoria, pCodigo, pDescripcion, pFechaInicio, pFechaFin, pFiltro);
        }     
        #endregion
    }
}
