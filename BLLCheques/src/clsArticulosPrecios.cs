/*
 * Passes article price operations from callers to DALCheques.clsArticulosPrecios, and one
 * inventory report to DALCheques.clsArticulos. Each method builds a fresh data-layer object, so no
 * state is kept between calls and they can run in any order. Most methods forward their arguments
 * unchanged. Some fill in fixed values such as -1 or false. ModificarArticulosPreciosDescuento
 * chains a discount update with an article movement record. CargarInfoArticulosPrecios turns the
 * loaded price rows into clsInfoArticulosPrecios objects.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Summary description for clsArticulosPrecios.
    /// </summary>
    public class clsArticulosPrecios
    {
        public clsArticulosPrecios()
        {
        }

        public void InsertarArticulosPrecios(clsInfoArticulosPrecios pInfoArticulosPrecios)
        {
            DALCheques.clsArticulosPrecios objArticulosPrecios;

            objArticulosPrecios = new DALCheques.clsArticulosPrecios();

            objArticulosPrecios.InsertarArticulosPrecios(pInfoArticulosPrecios);
        }

        public void EliminarArticulosPrecios(long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsArticulosPrecios objArticulosPrecios;

            objArticulosPrecios = new DALCheques.clsArticulosPrecios();

            // Sends -1 in the price-type slot, so callers that name only article and company never
            // choose a price type.
            objArticulosPrecios.EliminarArticulosPrecios(pIdArticulo, -1, pIdEmpresa);
        }

        public void EliminarArticulosPrecios(long pIdArticulo, int pIdTipoPrecio, int pIdEmpresa)
        {
            DALCheques.clsArticulosPrecios objArticulosPrecios;

            objArticulosPrecios = new DALCheques.clsArticulosPrecios();

            objArticulosPrecios.EliminarArticulosPrecios(pIdArticulo, pIdTipoPrecio, pIdEmpresa);
        }

        public void EliminarArticulosPreciosTodos(int pIdEmpresa)
        {
            DALCheques.clsArticulosPrecios objArticulosPrecios;

            objArticulosPrecios = new DALCheques.clsArticulosPrecios();

            objArticulosPrecios.EliminarArticulosPreciosTodos(pIdEmpresa);
        }

        public void ModificarArticulosPrecios(clsInfoArticulosPrecios pInfoArticulosPrecios)
        {
            DALCheques.clsArticulosPrecios objArticulosPrecios;

            objArticulosPrecios = new DALCheques.clsArticulosPrecios();

            // Forwards false for the discount flag; use the two-argument overload to pass true.
            objArticulosPrecios.ModificarArticulosPrecios(pInfoArticulosPrecios, false);
        }

        public void ModificarArticulosPreciosUtilidad(long pIdArticulo, int pIdTipoPrecio, int pIdEmpresa, double pPrecio)
        {
            DALCheques.clsArticulosPrecios objArticulosPrecios;

            objArticulosPrecios = new DALCheques.clsArticulosPrecios();

            objArticulosPrecios.ModificarArticulosPreciosUtilidad(pIdArticulo, pIdTipoPrecio, pIdEmpresa, pPrecio);

        }

        public void ModificarArticulosPrecios(clsInfoArticulosPrecios pInfoArticulosPrecios, bool pActualizarDescuento)
        {
            DALCheques.clsArticulosPrecios objArticulosPrecios;

            objArticulosPrecios = new DALCheques.clsArticulosPrecios();

            objArticulosPrecios.ModificarArticulosPrecios(pInfoArticulosPrecios, pActualizarDescuento);
        }

        /// <summary>
        /// Only pDescuento reaches the price update. The remaining values (existencias, costs, sale
        /// price, user, presentation, exchange rate, expense percentage) feed only the movement
        /// record written afterwards.
        /// </summary>
        public void ModificarArticulosPreciosDescuento(long pIdArticulo, int pIdTipoPrecio, int pIdEmpresa, double pDescuento, double pExistencias, double pCosto, double pPrecioVenta, string pUsuario, string pPresentacion, double pTipoCambio, double pCostoDolares, double pPorcGasto)
        {
            DALCheques.clsArticulosPrecios objArticulosPrecios;

            objArticulosPrecios = new DALCheques.clsArticulosPrecios();

            // Runs before the movement insert, with no transaction here. If
            // InsertarMovimientoArticulo throws, the discount change stays in place.
            objArticulosPrecios.ModificarArticulosPreciosDescuento(pIdArticulo, pIdTipoPrecio, pIdEmpresa, pDescuento);

            InfoCheques.clsInfoArticulos.TiposMovimientos vTipoMovimientoRequisicion;
            vTipoMovimientoRequisicion = InfoCheques.clsInfoArticulos.TiposMovimientos.Consignacion;

            //Insertar Movimiento del Articulo
            clsArticulos objArticulos = new clsArticulos();
            // Writes a Consignacion movement dated today with the fixed description "Actualización
            // Masiva". pExistencias fills two quantity positions, and the other slots get -1 or an
            // empty string.
            objArticulos.InsertarMovimientoArticulo(pIdEmpresa, System.DateTime.Today, vTipoMovimientoRequisicion, pIdArticulo, "", pExistencias, pExistencias, pCosto, pPrecioVenta, pUsuario, -1, "Actualización Masiva", -1, pPresentacion, pTipoCambio, pCostoDolares, pPorcGasto);
        }

        public DataSet CargarListaArticulosUtilidad(int pIdEmpresa, int pIdTipoPrecio, string pDescripcion, string pCategoria, string pSubcategoria)
        {
            DALCheques.clsArticulosPrecios objArticulosPrecios;

            objArticulosPrecios = new DALCheques.clsArticulosPrecios();

            return objArticulosPrecios.CargarListaArticulosUtilidad(pIdEmpresa, pIdTipoPrecio, pDescripcion, pCategoria, pSubcategoria);
        }

        public void EliminarArticulosPreciosSUCURSALES(long pIdArticulo, string[] pConexion)
        {
            DALCheques.clsArticulosPrecios objArticulosPrecios;

            objArticulosPrecios = new DALCheques.clsArticulosPrecios();

            // As with the company overload, -1 fills the price-type slot. The string array of
            // connections is passed straight through.
            objArticulosPrecios.EliminarArticulosPreciosSUCURSALES(pIdArticulo, -1, pConexion);
        }

        public void InsertarArticulosPreciosSUCURSALES(clsInfoArticulosPrecios pInfoArticulosPrecios, string[] pConexion)
        {
            DALCheques.clsArticulosPrecios objArticulosPrecios;

            objArticulosPrecios = new DALCheques.clsArticulosPrecios();

            objArticulosPrecios.InsertarArticulosPreciosSUCURSALES(pInfoArticulosPrecios, pConexion);
        }

        /// <summary>
        /// pEsConsulta defaults to false, so existing two-argument callers get the non-query load.
        /// </summary>
        public DataSet CargarArticulosPrecios(int pIdEmpresa,long pIdArticulo, bool pEsConsulta = false)
        {
            DALCheques.clsArticulosPrecios objArticulosPrecios;

            objArticulosPrecios = new DALCheques.clsArticulosPrecios();

            return objArticulosPrecios.CargarArticulosPrecios(pIdEmpresa,pIdArticulo, pEsConsulta);

        }
        public DataSet CargarTiposPrecios(int pIdEmpresa)
        {
            DALCheques.clsArticulosPrecios objArticulosPrecios;

            objArticulosPrecios = new DALCheques.clsArticulosPrecios();

            return objArticulosPrecios.CargarTiposPrecios(pIdEmpresa);

        }

        /// <summary>
        /// Reads price rows from table 0 of the DataSet returned by CargarArticulosPrecios. Article
        /// and company come from the arguments, not the rows. IdTipoPrecio, Precio and Descuento
        /// are converted with ToString and then Parse, so a DBNull cell becomes an empty string and
        /// throws FormatException.
        /// </summary>
        public System.Collections.Generic.List<clsInfoArticulosPrecios> CargarInfoArticulosPrecios(int pIdEmpresa, long pIdArticulo, bool pSoloPrecio4)
        {
            DALCheques.clsArticulosPrecios objArticulosPrecios;
            objArticulosPrecios = new DALCheques.clsArticulosPrecios();
            // Always loads with pEsConsulta false, whatever the caller's purpose.
            DataSet dts = objArticulosPrecios.CargarArticulosPrecios(pIdEmpresa, pIdArticulo, false);
            var listaPrecios = new System.Collections.Generic.List<clsInfoArticulosPrecios>();
            // With pSoloPrecio4 the list holds at most one entry. Example: rows of type 4 priced 0
            // and 250 give just the 250 row, because Precio > 0 drops the zero. With no positive
            // type-4 row the list is empty, not null.
            if (pSoloPrecio4)
            {
                // The filter is evaluated twice: once to test for a match and once to fetch the
                // first match.
                if (dts.Tables[0].Select("IdTipoPrecio = 4 AND Precio > 0").Length > 0)
                {
                    System.Data.DataRow dr = dts.Tables[0].Select("IdTipoPrecio = 4 AND Precio > 0")[0];
                    listaPrecios.Add(new clsInfoArticulosPrecios(pIdArticulo, int.Parse(dr["IdTipoPrecio"].ToString()),
                        pIdEmpresa, double.Parse(dr["Precio"].ToString()), double.Parse(dr["Descuento"].ToString())));
                }
            }
            else
            {
                // Without the filter, every row becomes an entry, zero prices included.
                foreach (System.Data.DataRow dr in dts.Tables[0].Rows)
                {
                    listaPrecios.Add(new clsInfoArticulosPrecios(pIdArticulo, int.Parse(dr["IdTipoPrecio"].ToString()),
                        pIdEmpresa, double.Parse(dr["Precio"].ToString()), double.Parse(dr["Descuento"].ToString())));
                }
            }
            return listaPrecios;
        }


        /// <summary>
        /// Unlike the rest of the class, this uses the articles data class and its exchange-rate
        /// report, passing the currency code and the float exchange rate through unchanged.
        /// </summary>
        public DataSet ReporteInventario(int pIdEmpresa, string pCategoria, string pSubCategoria, long pIdArticulo, bool pConExistencias, int pIdGrupo, int pIdDivision, int pIdTipoPrecio, long pIdOrigen, string pCodigoMoneda, float pTipoCambio)
        {
            DALCheques.clsArticulos objArticulos;

            objArticulos = new DALCheques.clsArticulos();

            return objArticulos.ReporteInventarioConTipoCambio(pIdEmpresa, pCategoria, pSubCategoria, pIdArticulo, pConExistencias, pIdGrupo, pIdDivision, pIdTipoPrecio, pIdOrigen, pCodigoMoneda, pTipoCambio);
        }

        public DataSet CargarArticulosPreciosSUCURSAL(long pIdArticulo, string pListaPrecios, string [] pConexion)
        {
            DALCheques.clsArticulosPrecios objPreciosDAL;
            objPreciosDAL = new DALCheques.clsArticulosPrecios();
            return objPreciosDAL.CargarArticulosPreciosSUCURSAL(pIdArticulo, pListaPrecios, pConexion);
        }
    }
}
