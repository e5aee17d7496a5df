using System.Data;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    #region Clase TLL_CotizacionesDetalles
    /// <summary>
    /// Pass-through for quote lines; the line insert must set IdDetalle, since the quote insert
    /// reads it right after to link costs.
    /// </summary>
    public class clsTLL_CotizacionesDetalles
    {
        public clsTLL_CotizacionesDetalles()
        {
        }
        #region Metodo InsertarTLL_CotizacionesDetalles
        /// <summary>
        /// Metodo para insertar la informacion de (TLL_CotizacionesDetalles) en el sistema
        /// </summary>
        /// <param name="pInfoTLL_CotizacionesDetalles">TLL_CotizacionesDetalles a Buscar</param>
        public void InsertarTLL_CotizacionesDetalles(clsInfoTLL_CotizacionesDetalles pInfoTLL_CotizacionesDetalles)
        {
            DALCheques.clsTLL_CotizacionesDetalles lObjTLL_CotizacionesDetalles = new DALCheques.clsTLL_CotizacionesDetalles();
            lObjTLL_CotizacionesDetalles.InsertarTLL_CotizacionesDetalles(pInfoTLL_CotizacionesDetalles);
        }
        #endregion

        #region Metodo EliminarTLL_CotizacionesDetalles
        /// <summary>
        /// Metodo para elminar la informacion de (TLL_CotizacionesDetalles) en el sistema
        /// </summary>
        /// <param name="pIdCotizacion">Cotizacion de TLL_CotizacionesDetalles a Eliminar</param>
        /// <param name="pIdEmpresa">Empresa de TLL_CotizacionesDetalles a Eliminar</param>
        /// <param name="pIdDetalle">Id de Detalle de TLL_CotizacionesDetalles a Eliminar</param>
        public void EliminarTLL_CotizacionesDetalles(long pIdCotizacion, int pIdEmpresa, int pIdDetalle)
        {
            DALCheques.clsTLL_CotizacionesDetalles lObjTLL_CotizacionesDetalles = new DALCheques.clsTLL_CotizacionesDetalles();
            lObjTLL_CotizacionesDetalles.EliminarTLL_CotizacionesDetalles(pIdCotizacion, pIdEmpresa, pIdDetalle);
        }
        #endregion

        #region Metodo CargarTLL_CotizacionesDetalles
        /// <summary>
        /// Metodo para cargar la informacion de (TLL_CotizacionesDetalles) en el sistema
        /// </summary>
        /// <param name="pIdCotizacion">Cotizacion a Buscar</param>
        /// <param name="pIdEmpresa">Empresa a Buscar</param>
        /// <param name="pIdDetalle">Detalle a Buscar</param>
        /// <returns></returns>
        public DataSet CargarTLL_CotizacionesDetalles(long pIdCotizacion, int pIdEmpresa, int pIdDetalle)
        {
            DALCheques.clsTLL_CotizacionesDetalles lObjTLL_CotizacionesDetalles = new DALCheques.clsTLL_CotizacionesDetalles();
            return lObjTLL_CotizacionesDetalles.CargarTLL_CotizacionesDetalles(pIdCotizacion, pIdEmpresa, pIdDetalle);
        }
        #endregion
    }
    #endregion
}
