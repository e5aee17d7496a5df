/*
 * Records physical counts of articles and posts them as inventory movements. The insert reads the
 * article's current data through the BLL clsArticulos and stores the count row through the data
 * layer. It then converts the counted quantity into the unit chosen by the configuration and
 * records a TomaInventario movement with the old stock and the counted stock. The remaining
 * methods forward directly to DALCheques.clsTomaFisicaArticulos.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsTomaFisicaArticulos
    {

        
        #region Constructores
        public clsTomaFisicaArticulos()
        {
            
        }

        #endregion

        #region Metodos
        
        public void InsertarTomaFisicaArticulos(clsInfoTomaFisicaArticulos pInfoTomaFisicaArticulos,clsInfoListaConfiguraciones pParametros)
        {

            clsArticulos bllArticulo = new clsArticulos();
            // The article is loaded before anything is written, so Existencias, Costo and the
            // other values used in the movement are the ones from before this count.
            clsInfoArticulos lInfoArticulo = bllArticulo.CargarArticulos(pInfoTomaFisicaArticulos.IdEmpresa, pInfoTomaFisicaArticulos.IdArticulo,0,-1);

            DALCheques.clsTomaFisicaArticulos dalTomaFisicaArticulos = new DALCheques.clsTomaFisicaArticulos();
            // The count row and the movement below are written in separate calls with no
            // transaction opened in this method.
            dalTomaFisicaArticulos.InsertarTomaFisicaArticulos(pInfoTomaFisicaArticulos);

            double lCantExistencias = 0;


            // ExistenciaUndMayor selects the stock unit. For example, with Cantidad 3,
            // CantidadEquivalente 6 and Equivalente 12, the larger-unit branch gives 3 + 6/12 =
            // 3.5, and the other branch gives 3*12 + 6 = 42. With doubles, an Equivalente of 0
            // gives Infinity or NaN here instead of an exception.
            if (pParametros.ExistenciaUndMayor)
                lCantExistencias = pInfoTomaFisicaArticulos.Cantidad + (pInfoTomaFisicaArticulos.CantidadEquivalente / pInfoTomaFisicaArticulos.Equivalente);
            else
                lCantExistencias = (pInfoTomaFisicaArticulos.Cantidad * pInfoTomaFisicaArticulos.Equivalente) + (pInfoTomaFisicaArticulos.CantidadEquivalente);


            // Records the movement with the previous stock (lInfoArticulo.Existencias) and the
            // counted stock (lCantExistencias). IdTomaFisica is converted to a string as the
            // reference and read after the insert above. The description is "Toma Fisica "
            // followed by the count's Tipo.
            bllArticulo.InsertarMovimientoArticulo(pInfoTomaFisicaArticulos.IdEmpresa, pInfoTomaFisicaArticulos.FechaHora.Date, clsInfoArticulos.TiposMovimientos.TomaInventario, pInfoTomaFisicaArticulos.IdArticulo, pInfoTomaFisicaArticulos.IdTomaFisica.ToString(), lInfoArticulo.Existencias, lCantExistencias, lInfoArticulo.Costo, lInfoArticulo.PrecioVenta, pInfoTomaFisicaArticulos.Usuario, -1, "Toma Fisica " + pInfoTomaFisicaArticulos.Tipo.ToString(), pInfoTomaFisicaArticulos.IdCompraVenta, lInfoArticulo.Presentacion, lInfoArticulo.TipoCambioUltimo, lInfoArticulo.CostoDolares, lInfoArticulo.PorcGastoUltimo);


        }

        public void EliminarTomaFisicaArticulos(Int64 pIdTomaFisica,int pIdEmpresa)
        {
            DALCheques.clsTomaFisicaArticulos dalTomaFisicaArticulos = new DALCheques.clsTomaFisicaArticulos();
            dalTomaFisicaArticulos.EliminarTomaFisicaArticulos(pIdTomaFisica,pIdEmpresa);
        }

        public void ModificarTomaFisicaArticulos(clsInfoTomaFisicaArticulos pInfoTomaFisicaArticulos)
        {
            DALCheques.clsTomaFisicaArticulos dalTomaFisicaArticulos = new DALCheques.clsTomaFisicaArticulos();
            dalTomaFisicaArticulos.ModificarTomaFisicaArticulos(pInfoTomaFisicaArticulos);
        }

        /// <summary>
        /// Loads counts by company and the purchase/sale id they belong to.
        /// CargarTomaFisicaCompraVenta forwards the same two keys to a different data-layer query.
        /// </summary>
        public DataSet CargarTomaFisicaArticulos(int pIdEmpresa,Int64 pIdCompraVenta)
        {
            DALCheques.clsTomaFisicaArticulos dalTomaFisicaArticulos = new DALCheques.clsTomaFisicaArticulos();
            return dalTomaFisicaArticulos.CargarTomaFisicaArticulos(pIdEmpresa,pIdCompraVenta);
        }

        public DataSet CargarTomaFisicaCompraVenta(int pIdEmpresa, Int64 pIdCompraVenta)
        {
            DALCheques.clsTomaFisicaArticulos dalTomaFisicaArticulos = new DALCheques.clsTomaFisicaArticulos();
            return dalTomaFisicaArticulos.CargarTomaFisicaCompraVenta(pIdEmpresa, pIdCompraVenta);
        }

        public DataSet BusquedaTomaFisicaArticulos(int pIdEmpresa)
        {
            DALCheques.clsTomaFisicaArticulos dalTomaFisicaArticulos = new DALCheques.clsTomaFisicaArticulos();
            return dalTomaFisicaArticulos.BusquedaTomaFisicaArticulos(pIdEmpresa);
        }

        #endregion

    }
}
