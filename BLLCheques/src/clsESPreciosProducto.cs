using System;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Price history per product. Each row is keyed by product, company and IdPrecio.
    /// </summary>
    public class clsESPreciosProducto
    {
        /// <summary>
        /// Inserta un precio de un producto
        /// </summary>
        /// <param name="pInfoESPreciosProducto">precio a insertar</param>
        public void InsertarESPreciosProducto(InfoCheques.clsInfoESPreciosProducto pInfoESPreciosProducto)
        {
            DALCheques.clsESPreciosProducto vDALClsESPreciosProducto = new DALCheques.clsESPreciosProducto();
            vDALClsESPreciosProducto.InsertarESPreciosProducto(pInfoESPreciosProducto);
        }

        /// <summary>
        /// Elimina el precio de producto especificado
        /// </summary> 
        /// <param name="pIdProducto">Código del producto</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <param name="pIdPrecio">Codigo del precio del producto</param> 
        public void EliminarESPreciosProducto(Int64 pIdProducto, Int32 pIdEmpresa, Int32 pIdPrecio)
        {
            DALCheques.clsESPreciosProducto vDALClsESPreciosProducto = new DALCheques.clsESPreciosProducto();
            vDALClsESPreciosProducto.EliminarESPreciosProducto(pIdProducto, pIdEmpresa, pIdPrecio);
        }        

        /// <summary>
        /// Modifica un precio de producto
        /// </summary>
        /// <param name="pInfoESPreciosProducto">Precio del producto a modificar</param>
        public void ModificarESPreciosProducto(InfoCheques.clsInfoESPreciosProducto pInfoESPreciosProducto)
        {
            DALCheques.clsESPreciosProducto vDALClsESPreciosProducto = new DALCheques.clsESPreciosProducto();
            vDALClsESPreciosProducto.ModificarESPreciosProducto(pInfoESPreciosProducto);
        }

        /// <summary>
        /// Carga los precios de los productos de la empresa dada
        /// </summary>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <param name="pIdProducto">Código del producto</param>
        /// <returns>Dataset que contiene los campos: PRODUCTOPRECIOS.IDPRODUCTO, PRODUCTOPRECIOS.IDEMPRESA, PRODUCTOPRECIOS.IDPRECIO, PRODUCTOPRECIOS.FECHA, PRODUCTOPRECIOS.IDTIPOPRECIO, PRODUCTOPRECIOS.PRECIOVENTA, PRODUCTOPRECIOS.TASAIVA, PRODUCTOPRECIOS.MONTOIVA, PRODUCTOPRECIOS.COSTO, PRODUCTOPRECIOS.MONTODESCUENTOS</returns>
        public DataSet CargarESPreciosProducto(Int32 pIdEmpresa, Int64 pIdProducto )
        {
            DALCheques.clsESPreciosProducto vDALClsESPreciosProducto = new DALCheques.clsESPreciosProducto();
            return vDALClsESPreciosProducto.CargarESPreciosProducto(pIdEmpresa,pIdProducto);
        }

        /// <summary>
        /// Comprueba si existe un precio de un producto en base a una fecha dada
        /// </summary>  
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <param name="pIdProducto">Código del producto</param>
        /// <param name="pFecha">Fecha del precio de la empresa</param>
        /// <returns>True si existe el registro, sino false</returns>
        public bool ExistePreciosProducto(Int32 pIdEmpresa,Int64 pIdProducto,DateTime pFecha )
        {
            DALCheques.clsESPreciosProducto vDALClsESPreciosProducto = new DALCheques.clsESPreciosProducto();
            return vDALClsESPreciosProducto.ExistePrecioProducto(pIdEmpresa, pIdProducto,pFecha);

        }

        /// <summary>
        /// Busca todos los precios de productos registrados
        /// </summary>
        /// <returns>Dataset que contiene los campos: PRODUCTOPRECIOS.IDPRODUCTO, PRODUCTOPRECIOS.IDEMPRESA, PRODUCTOPRECIOS.IDPRECIO, PRODUCTOPRECIOS.FECHA, PRODUCTOPRECIOS.IDTIPOPRECIO, PRODUCTOPRECIOS.PRECIOVENTA, PRODUCTOPRECIOS.TASAIVA, PRODUCTOPRECIOS.MONTOIVA, PRODUCTOPRECIOS.COSTO, PRODUCTOPRECIOS.MONTODESCUENTOS</returns>
        public DataSet BusquedaESPreciosProducto()
        {
            DALCheques.clsESPreciosProducto vDALClsESPreciosProducto = new DALCheques.clsESPreciosProducto();
            return vDALClsESPreciosProducto.BusquedaESPreciosProducto();
        }
    }
}
