using System;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Product catalogue per company, holding the current price and cost.
    /// </summary>
    public class clsESProducto
    {
        /// <summary>
        /// Inserta un producto
        /// </summary>
        /// <param name="pInfoEsProducto">producto a insertar</param>
        public void InsertarEsProducto(InfoCheques.clsInfoEsProducto pInfoEsProducto)
        {
            DALCheques.clsESProducto vDALClsESProducto = new DALCheques.clsESProducto();
            vDALClsESProducto.InsertarEsProducto(pInfoEsProducto);
        }

        /// <summary>
        /// Elimina el producto especificado
        /// </summary>
        /// <param name="pIdProducto">Código del producto</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        public void EliminarEsProducto(Int64 pIdProducto,Int32 pIdEmpresa)
        {
            DALCheques.clsESProducto vDALClsESProducto = new DALCheques.clsESProducto();
            vDALClsESProducto.EliminarEsProducto(pIdProducto,pIdEmpresa);
        }

        /// <summary>
        /// Modifica un prodcuto
        /// </summary>
        /// <param name="pInfoEsProducto">Producto a modificar</param>
        public void ModificarEsProducto(InfoCheques.clsInfoEsProducto pInfoEsProducto)
        {
            DALCheques.clsESProducto vDALClsESProducto = new DALCheques.clsESProducto();
            vDALClsESProducto.ModificarEsProducto(pInfoEsProducto);
        }

        /// <summary>
        /// Carga los productos en base a la empresa
        /// </summary>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <param name="pIdProducto">Código del producto</param>
        /// <returns>Dataset que contiene los campos: ESPRODUCTO.IDPRODUCTO, ESPRODUCTO.IDEMPRESAM, ESPRODUCTO.DESCRIPCION, ESPRODUCTO.PRECIOACTUAL, ESPRODUCTO.COSTOACTUAL</returns>
        public DataSet CargarEsProductos(Int32 pIdEmpresa, Int64 pIdProducto)
        {
            DALCheques.clsESProducto vDALClsESProducto = new DALCheques.clsESProducto();
            return vDALClsESProducto.CargarEsProducto(pIdEmpresa, pIdProducto);
        }

        /// <summary>
        /// Carga un producto
        /// </summary>
        /// <param name="pIdProducto">Código del producto</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <returns>Entidad con los datos del producto</returns>
        public InfoCheques.clsInfoEsProducto CargarEsProducto(Int64 pIdProducto, Int32 pIdEmpresa)
        {
            DALCheques.clsESProducto vDALClsESProducto = new DALCheques.clsESProducto();
            DataSet vDataSetDatosPRoducto = vDALClsESProducto.CargarEsProducto(pIdEmpresa, pIdProducto);
            if (vDataSetDatosPRoducto.Tables[0].Rows.Count > 0)
            {
                DataRow drEncabezado = vDataSetDatosPRoducto.Tables[0].Rows[0];

                // The column names read here, IdEmpresa among them, must match the DataSet
                // returned by the data layer. Reading a missing column throws.
                return new InfoCheques.clsInfoEsProducto(Int64.Parse(drEncabezado["IdProducto"].ToString()), Int32.Parse(drEncabezado["IdEmpresa"].ToString()), drEncabezado["Descripcion"].ToString()
                    , double.Parse(drEncabezado["PrecioActual"].ToString()), double.Parse(drEncabezado["CostoActual"].ToString()));
            }
            else
                return null;
        }

        /// <summary>
        /// Carga en base a la empresa todos los Productos
        /// </summary>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <returns>Dataset que contiene los campos: ESPRODUCTO.IDPRODUCTO, ESPRODUCTO.IDEMPRESAM, ESPRODUCTO.DESCRIPCION, ESPRODUCTO.PRECIOACTUAL, ESPRODUCTO.COSTOACTUAL</returns>
        public DataSet BusquedaEsProducto(Int32 pIdEmpresa)
        {
            DALCheques.clsESProducto vDALClsESProducto = new DALCheques.clsESProducto();
            return vDALClsESProducto.BusquedaEsProducto(pIdEmpresa);
        }
    }
}
