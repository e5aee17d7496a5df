using System;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Thin pass-through to the data layer for purchase lines.
    /// </summary>
    public class clsESCompraDetalle
    {
        /// <summary>
        /// Inserta un detalle de compra 
        /// </summary>
        /// <param name="pInfoESCompraDetalle">Detalle de compra a insertar</param>                
        public void InsertarESCompraDetalle(InfoCheques.clsInfoESCompraDetalle pInfoESCompraDetalle)
        {
            // IdCompra must already be set on the line; the purchase methods set it before calling
            // here.
            DALCheques.clsESCompraDetalle vDALClsESCompraDetalle = new DALCheques.clsESCompraDetalle();
            vDALClsESCompraDetalle.InsertarESCompraDetalle(pInfoESCompraDetalle);
        }

        /// <summary>
        /// Elimina el detalle de compra dada
        /// </summary>
        /// <param name="pIdCompra">Código de la compra</param>
        /// <param name="pIdEmpresa">Empresa de la compra</param>
        public void EliminarESCompraDetalle(Int64 pIdCompra, Int32 pIdEmpresa)
        {
            DALCheques.clsESCompraDetalle vDALClsESCompraDetalle = new DALCheques.clsESCompraDetalle();
            vDALClsESCompraDetalle.EliminarESCompraDetalle(pIdCompra, pIdEmpresa);
        }

        
        /// <summary>
        /// Modifica un detalle de compra
        /// </summary>
        /// <param name="pInfoESCompraDetalle">Detalle de la compra a modificar</param>
        public void ModificarESCompraDetalle(InfoCheques.clsInfoESCompraDetalle pInfoESCompraDetalle)
        {
            DALCheques.clsESCompraDetalle vDALClsESCompraDetalle = new DALCheques.clsESCompraDetalle();
            vDALClsESCompraDetalle.ModificarESCompraDetalle(pInfoESCompraDetalle);
        }

        /// <summary>
        /// Busca un detalle de compra existente en base al IdCompra
        /// </summary>
        /// <param name="pIdCompra">Código de la compra</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        public DataSet CargarESCompraDetalle(Int64 pIdCompra, Int32 pIdEmpresa)
        {
            DALCheques.clsESCompraDetalle vDALClsESCompraDetalle = new DALCheques.clsESCompraDetalle();
            return vDALClsESCompraDetalle.CargarESCompraDetalle(pIdCompra, pIdEmpresa);
        }

        /// <summary>
        /// Busca todos los detalles de compras registrados en BD
        /// </summary>
        /// <returns>Dataset que contiene los campos: COMPRADETALLE.IDCOMPRA, COMPRADETALLE.IDEMPRESA, COMPRADETALLE.IDPRODUCTO, COMPRADETALLE.CANTIDAD, COMPRADETALLE.UNIDADMEDIDA, COMPRADETALLE.PRECIOUNITARIO, COMPRADETALLE.MONTOTOTAL, COMPRADETALLE.TASAIVA, COMPRADETALLE.MONTOIVA, COMPRADETALLE.DESCUENTOS, COMPRADETALLE.MONTORETENIDO</returns>
        public DataSet BusquedaESCompraDetalle()
        {
            DALCheques.clsESCompraDetalle vDALClsESCompraDetalle = new DALCheques.clsESCompraDetalle();
            return vDALClsESCompraDetalle.BusquedaESCompraDetalle();
        }
    }
}
