/*
 * Business-layer access to production inventory counted per article, color and size. Decreases and
 * increases go to DALCheques.clsInventarioProduccion, and each is followed by a history entry
 * dated today with -1 as the document id. A direct modification also compares the article's total
 * stock, read before and after the update, and records an adjustment movement only when the two
 * differ. The load methods pass their filters through, and the shorter overloads supply -1 for
 * color and size.
 */
using System;
using System.Data;
using DLLEncriptacion;
using System.Windows.Forms;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsInventarioProduccion
    {
        public clsInventarioProduccion()
        {
        }
        
        #region Metodos

        /// <summary>
        /// Applies the decrease first and then logs the same company, article, size, color and
        /// quantity with the caller's observations. The history receives -1 where the annulment
        /// path in clsCompraVentaTallaColor passes the document id.
        /// </summary>
        public void RebajarInventarioProduccion(clsInfoInventarioProduccion pInfoInventarioProduccion, string pUsuario, string pObservaciones)
        {
            DALCheques.clsInventarioProduccionHistorico objLogInventario = new DALCheques.clsInventarioProduccionHistorico();
            DALCheques.clsInventarioProduccion objDatos = new DALCheques.clsInventarioProduccion();
            objDatos.RebajarInventarioProduccion(pInfoInventarioProduccion);
            objLogInventario.InsertarInventarioProduccionHistorico(new clsInfoInventarioProduccionHistorico(pInfoInventarioProduccion.IdEmpresa, DateTime.Today, pInfoInventarioProduccion.IdArticulo, pInfoInventarioProduccion.IdTalla, pInfoInventarioProduccion.IdColor, pInfoInventarioProduccion.Cantidad, pObservaciones, pUsuario, -1));
        }

        /// <summary>
        /// Follows the same sequence as RebajarInventarioProduccion, with an increase in place of
        /// the decrease.
        /// </summary>
        public void AumentarInventarioProduccion(clsInfoInventarioProduccion pInfoInventarioProduccion, string pUsuario, string pObservaciones)
        {
            DALCheques.clsInventarioProduccionHistorico objLogInventario = new DALCheques.clsInventarioProduccionHistorico();
            DALCheques.clsInventarioProduccion objDatos = new DALCheques.clsInventarioProduccion();
            objDatos.AumentarInventarioProduccion(pInfoInventarioProduccion);
            objLogInventario.InsertarInventarioProduccionHistorico(new clsInfoInventarioProduccionHistorico(pInfoInventarioProduccion.IdEmpresa, DateTime.Today, pInfoInventarioProduccion.IdArticulo, pInfoInventarioProduccion.IdTalla, pInfoInventarioProduccion.IdColor, pInfoInventarioProduccion.Cantidad, pObservaciones, pUsuario, -1));
        }

        public void EliminarInventarioProduccion(long pIdArticulo, int pIdEmpresa, int pIdColor, int pIdTalla)
        {
            DALCheques.clsInventarioProduccion objDatos = new DALCheques.clsInventarioProduccion();
            objDatos.EliminarInventarioProduccion(pIdArticulo, pIdEmpresa, pIdColor, pIdTalla);
        }

        /// <summary>
        /// Delegates to the four-argument overload with -1 for both color and size.
        /// </summary>
        public void EliminarInventarioProduccion(long pIdArticulo, int pIdEmpresa)
        {
            this.EliminarInventarioProduccion(pIdArticulo, pIdEmpresa, -1, -1);
        }

        /// <summary>
        /// Order matters here. The article is read before the update so its Existencias hold the
        /// old total. The update and the "Modificación Directa" history entry run next, and only
        /// then is the article read again.
        /// </summary>
        public void ModificarInventarioProduccion(clsInfoInventarioProduccion pInfoInventarioProduccion, string pUsuario)
        {
            clsInventarioProduccionHistorico objInfHistorico = new clsInventarioProduccionHistorico();
            clsArticulos objArticulo = new clsArticulos();
            DALCheques.clsInventarioProduccion objDatos = new DALCheques.clsInventarioProduccion();
            clsInfoArticulos infoArticulosAntes = objArticulo.CargarArticulos(pInfoInventarioProduccion.IdEmpresa, pInfoInventarioProduccion.IdArticulo, 0, -1);

            objDatos.ModificarInventarioProduccion(pInfoInventarioProduccion);
            objInfHistorico.InsertarInventarioProduccionHistorico(new clsInfoInventarioProduccionHistorico(pInfoInventarioProduccion.IdEmpresa, DateTime.Today, pInfoInventarioProduccion.IdArticulo, pInfoInventarioProduccion.IdTalla, pInfoInventarioProduccion.IdColor, pInfoInventarioProduccion.Cantidad, "Modificación Directa", pUsuario, -1));

            // For example, stock read as 10 before and 13 after gives a movement of 3 from a
            // balance of 10. Cost, sale price, presentation, exchange rate, dollar cost and
            // expense percentage are all taken from this second read.
            clsInfoArticulos infoArticulosDespues = objArticulo.CargarArticulos(pInfoInventarioProduccion.IdEmpresa, pInfoInventarioProduccion.IdArticulo, 0, -1);
            // An article movement is written only when total stock actually changed. The previous
            // balance is the figure read before the change and the moved quantity the difference.
            if (infoArticulosAntes.Existencias != infoArticulosDespues.Existencias)
            {
                objArticulo.InsertarMovimientoArticulo(pInfoInventarioProduccion.IdEmpresa, DateTime.Today, clsInfoArticulos.TiposMovimientos.AjusteProduccion, pInfoInventarioProduccion.IdArticulo, "", infoArticulosAntes.Existencias, infoArticulosDespues.Existencias - infoArticulosAntes.Existencias, infoArticulosDespues.Costo, infoArticulosDespues.PrecioVenta, pUsuario, -1, "", -1,infoArticulosDespues.Presentacion,infoArticulosDespues.TipoCambioUltimo,infoArticulosDespues.CostoDolares,infoArticulosDespues.PorcGastoUltimo);
            }
        }

        public System.Data.DataSet CargarInventarioProduccion(int pIdEmpresa, long pIdArticulo, int pIdColor, int pIdTalla)
        {
            DALCheques.clsInventarioProduccion objDatos = new DALCheques.clsInventarioProduccion();
            return objDatos.CargarInventarioProduccion(pIdEmpresa, pIdArticulo, pIdColor, pIdTalla);
        }

        /// <summary>
        /// Returns the Cantidad of the first matching row, or 0 when the query yields none, so a
        /// missing record and a zero stock look the same to the caller.
        /// </summary>
        public double CargarValorInventarioProduccion(int pIdEmpresa, long pIdArticulo, int pIdColor, int pIdTalla)
        {
            DataSet consulta = this.CargarInventarioProduccion(pIdEmpresa, pIdArticulo, pIdColor, pIdTalla);
            double resultado = 0;
            if(consulta.Tables[0].Rows.Count > 0)
                resultado = double.Parse(consulta.Tables[0].Rows[0]["Cantidad"].ToString());
            return resultado;
        }

        public DataSet CargarInventarioProduccionTodos(int pIdEmpresa, long pIdArticulo, int pIdColor, int pIdTalla)
        {
            DALCheques.clsInventarioProduccion objDatos = new DALCheques.clsInventarioProduccion();
            return objDatos.CargarInventarioProduccionTodos(pIdEmpresa, pIdArticulo, pIdColor, pIdTalla);
        }

        public DataSet BusquedaInventarioProduccion(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsInventarioProduccion objDatos = new DALCheques.clsInventarioProduccion();
            return objDatos.BusquedaInventarioProduccion(pIdEmpresa, pIdArticulo);
        }

        /// <summary>
        /// Two-argument overload that fills color and size with -1.
        /// </summary>
        public DataSet CargarInventarioProduccion(int pIdEmpresa, long pIdArticulo)
        {
            return this.CargarInventarioProduccion(pIdEmpresa, pIdArticulo, -1, -1);
        }
     
        public DataSet CargarPreparacionProduccion(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdArticulo)
        {
            DALCheques.clsInventarioProduccion objDatos = new DALCheques.clsInventarioProduccion();
            return objDatos.CargarPreparacionProduccion(pIdEmpresa, pFechaInicio, pFechaFin, pIdArticulo);
        }

        /// <summary>
        /// Takes the same date range and article as CargarPreparacionProduccion but calls the data
        /// layer's Proveedores variant instead.
        /// </summary>
        public DataSet CargarPreparacionProduccionProveedores(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdArticulo)
        {
            DALCheques.clsInventarioProduccion objDatos = new DALCheques.clsInventarioProduccion();
            return objDatos.CargarPreparacionProduccionProveedores(pIdEmpresa, pFechaInicio, pFechaFin, pIdArticulo);
        }
        #endregion
    }
}
