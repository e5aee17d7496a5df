using System.Data;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    #region Clase TLL_CotizacionesCostos
    /// <summary>
    /// Pass-through for quote costs, used by clsTLL_Cotizaciones after each quote line is inserted.
    /// </summary>
    public class clsTLL_CotizacionesCostos
    {
        public clsTLL_CotizacionesCostos()
        {
        }
        #region Metodo InsertarTLL_CotizacionesCostos
        /// <summary>
        /// Metodo para insertar la informacion de (TLL_CotizacionesCostos) en el sistema
        /// </summary>
        /// <param name="pInfoTLL_CotizacionesCostos">TLL_CotizacionesCostos a Buscar</param>
        public void InsertarTLL_CotizacionesCostos(clsInfoTLL_CotizacionesCostos pInfoTLL_CotizacionesCostos)
        {
            // The cost must already carry IdCotizacion and IdDtaCotizacion, which the quote insert
            // assigns before calling here.
            DALCheques.clsTLL_CotizacionesCostos lObjTLL_CotizacionesCostos = new DALCheques.clsTLL_CotizacionesCostos();
            lObjTLL_CotizacionesCostos.InsertarTLL_CotizacionesCostos(pInfoTLL_CotizacionesCostos);
        }
        #endregion

        #region Metodo EliminarTLL_CotizacionesCostos
        /// <summary>
        /// Metodo para elminar la informacion de (TLL_CotizacionesCostos) en el sistema
        /// </summary>
        /// <param name="pIdCosto">Id Costo de TLL_CotizacionesCostos a Eliminar</param>
        /// <param name="pIdEmpresa">Empresa de TLL_CotizacionesCostos a Eliminar</param>
        /// <param name="pIdCotizacion">Id de Cotizaciones de TLL_CotizacionesCostos a Eliminar</param>
        public void EliminarTLL_CotizacionesCostos(long pIdCosto, int pIdEmpresa, long pIdCotizacion)
        {
            DALCheques.clsTLL_CotizacionesCostos lObjTLL_CotizacionesCostos = new DALCheques.clsTLL_CotizacionesCostos();
            lObjTLL_CotizacionesCostos.EliminarTLL_CotizacionesCostos(pIdCosto, pIdEmpresa, pIdCotizacion);
        }
        #endregion

        #region Metodo ModificarTLL_CotizacionesCostos
        /// <summary>
        /// Metodo para modificar la informacion del (TLL_CotizacionesCostos) en el sistema
        /// </summary>
        /// <param name="pInfoTLL_CotizacionesCostos">TLL_CotizacionesCostos a Modificar</param>
        public void ModificarTLL_CotizacionesCostos(clsInfoTLL_CotizacionesCostos pInfoTLL_CotizacionesCostos)
        {
            DALCheques.clsTLL_CotizacionesCostos lObjTLL_CotizacionesCostos = new DALCheques.clsTLL_CotizacionesCostos();
            lObjTLL_CotizacionesCostos.ModificarTLL_CotizacionesCostos(pInfoTLL_CotizacionesCostos);
        }
        #endregion

        #region Metodo CargarTLL_CotizacionesCostos
        /// <summary>
        /// Metodo para cargar la informacion de (TLL_CotizacionesCostos) en el sistema
        /// </summary>
        /// <param name="pIdEmpresa">Empresa a Buscar</param>
        /// <param name="pIdCotizacion">Cotizacion a Buscar</param>
        /// <param name="pIdDteCotizacion">Id de Cotizacion a Buscar</param>
        /// <returns></returns>
        public DataSet CargarTLL_CotizacionesCostos(int pIdEmpresa, long pIdCotizacion, int pIdDteCotizacion)
        {
            DALCheques.clsTLL_CotizacionesCostos lObjTLL_CotizacionesCostos = new DALCheques.clsTLL_CotizacionesCostos();
            return lObjTLL_CotizacionesCostos.CargarTLL_CotizacionesCostos(pIdEmpresa, pIdCotizacion, pIdDteCotizacion);
        }
        #endregion
    }
    #endregion
}
