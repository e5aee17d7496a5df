using System;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Thin pass-through to the data layer for purchase order lines.
    /// </summary>
    public class clsESOrdenCompraDetalle
    {
        /// <summary>
        /// Inserta un detalle de orden de compra
        /// </summary>
        /// <param name="pInfoESOrdenCompraDetalle">detalle de la orden a insertar</param>            
        public void InsertarESOrdenCompraDetalle(InfoCheques.clsInfoESOrdenCompraDetalle pInfoESOrdenCompraDetalle)
        {
            DALCheques.clsESOrdenCompraDetalle vDALClsESOrdenCompraDetalle = new DALCheques.clsESOrdenCompraDetalle();
            vDALClsESOrdenCompraDetalle.InsertarESOrdenCompraDetalle(pInfoESOrdenCompraDetalle);
        }

        /// <summary>
        /// Elimina la orden dada
        /// </summary>
        /// <param name="pIdOrden">Código de la orden</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        public void EliminarESOrdenCompraDetalle(Int64 pIdOrden, Int32 pIdEmpresa)
        {
            DALCheques.clsESOrdenCompraDetalle vDALClsESOrdenCompraDetalle = new DALCheques.clsESOrdenCompraDetalle();
            vDALClsESOrdenCompraDetalle.EliminarESOrdenCompraDetalle(pIdOrden, pIdEmpresa);
        }

        /// <summary>
        /// Modifica un detalle de una orden  de compra
        /// </summary>
        /// <param name="pInfoESOrdenCompraDetalle">Detalle de la orden a modificar</param>
        public void ModificarESOrdenCompraDetalle(InfoCheques.clsInfoESOrdenCompraDetalle pInfoESOrdenCompraDetalle)
        {
            DALCheques.clsESOrdenCompraDetalle vDALClsESOrdenCompraDetalle = new DALCheques.clsESOrdenCompraDetalle();
            vDALClsESOrdenCompraDetalle.ModificarESOrdenCompraDetalle(pInfoESOrdenCompraDetalle);
        }

        /// <summary>
        /// Carga los detalles de las ordenes de compra
        /// </summary>
        /// <param name="pIdOrden">Código de la orden</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <returns>Dataset que contiene los campos: ORDENCOMPRADETALLE.IDORDEN, ORDENCOMPRADETALLE.IDEMPRESA, ORDENCOMPRADETALLE.IDPRODUCTO, ORDENCOMPRADETALLE.CANTIDAD, ORDENCOMPRADETALLE.UNIDADMEDIDA, ORDENCOMPRADETALLE.MONTOUNITARIO, ORDENCOMPRADETALLE.MONTOTOTAL, ORDENCOMPRADETALLE.TASAIVA, ORDENCOMPRADETALLE.MONTOIVA, ORDENCOMPRADETALLE.DESCUENTOS, ORDENCOMPRADETALLE.MONTORETENIDO</returns>
        public DataSet CargarESOrdenCompraDetalle(Int64 pIdOrden, Int32 pIdEmpresa)
        {
            DALCheques.clsESOrdenCompraDetalle vDALClsESOrdenCompraDetalle = new DALCheques.clsESOrdenCompraDetalle();
            return vDALClsESOrdenCompraDetalle.CargarESOrdenCompraDetalle(pIdOrden, pIdEmpresa);
        }
    }
}
