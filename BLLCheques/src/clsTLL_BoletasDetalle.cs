using System.Data;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    #region Clase TLL_BoletasDetalle
    /// <summary>
    /// Pass-through for slip lines and returned-item lines; clsTLL_Boletas relies on it to write
    /// the child rows of a slip.
    /// </summary>
    public class clsTLL_BoletasDetalle
    {
        public clsTLL_BoletasDetalle()
        {
        }
        #region Metodo InsertarTLL_BoletasDetalle
        /// <summary>
        /// Metodo para insertar la informacion de (TLL_BoletasDetalle) en el sistema
        /// </summary>
        /// <param name="pInfoTLL_BoletasDetalle">TLL_BoletasDetalle a Buscar</param>
        public void InsertarTLL_BoletasDetalle(clsInfoTLL_BoletasDetalle pInfoTLL_BoletasDetalle)
        {
            DALCheques.clsTLL_BoletasDetalle lObjTLL_BoletasDetalle = new DALCheques.clsTLL_BoletasDetalle();
            lObjTLL_BoletasDetalle.InsertarTLL_BoletasDetalle(pInfoTLL_BoletasDetalle);
        }
        #endregion

        #region Metodo EliminarTLL_BoletasDetalle
        /// <summary>
        /// Metodo para elminar la informacion de (TLL_BoletasDetalle) en el sistema
        /// </summary>
        /// <param name="pIdBoleta">Id de Boleta de TLL_BoletasDetalle a Eliminar</param>
        /// <param name="pIdEmpresa">Empresa de TLL_BoletasDetalle a Eliminar</param>
        /// <param name="pIdDetalle">Id de Detalle de TLL_BoletasDetalle a Eliminar</param>
        public void EliminarTLL_BoletasDetalle(long pIdBoleta, int pIdEmpresa, long pIdDetalle)
        {
            DALCheques.clsTLL_BoletasDetalle lObjTLL_BoletasDetalle = new DALCheques.clsTLL_BoletasDetalle();
            lObjTLL_BoletasDetalle.EliminarTLL_BoletasDetalle(pIdBoleta, pIdEmpresa, pIdDetalle);
        }
        #endregion

        #region Metodo ModificarTLL_BoletasDetalle
        /// <summary>
        /// Metodo para modificar la informacion del (TLL_BoletasDetalle) en el sistema
        /// </summary>
        /// <param name="pInfoTLL_BoletasDetalle">TLL_BoletasDetalle a Modificar</param>
        public void ModificarTLL_BoletasDetalle(clsInfoTLL_BoletasDetalle pInfoTLL_BoletasDetalle)
        {
            DALCheques.clsTLL_BoletasDetalle lObjTLL_BoletasDetalle = new DALCheques.clsTLL_BoletasDetalle();
            lObjTLL_BoletasDetalle.ModificarTLL_BoletasDetalle(pInfoTLL_BoletasDetalle);
        }
        #endregion

        #region Metodo InsertarTLL_BoletasDetalleDev
        /// <summary>
        /// Metodo para insertar la informacion de (TLL_BoletasDetalleDev) en el sistema
        /// </summary>
        /// <param name="pInfoTLL_BoletasDetalleDev">TLL_BoletasDetalleDev a Buscar</param>
        public void InsertarTLL_BoletasDetalleDev(clsInfoTLL_BoletasDetalleDev pInfoTLL_BoletasDetalleDev)
        {
            DALCheques.clsTLL_BoletasDetalle lObjTLL_BoletasDetalle = new DALCheques.clsTLL_BoletasDetalle();
            lObjTLL_BoletasDetalle.InsertarTLL_BoletasDetalleDev(pInfoTLL_BoletasDetalleDev);
        }
        #endregion
        #region Metodo CargarTLL_BoletasDetalle
        /// <summary>
        /// Metodo para cargar la informacion de (TLL_BoletasDetalle) en el sistema
        /// </summary>
        /// <param name="pIdBoleta">Boleta a Buscar</param>
        /// <param name="pIdEmpresa">Empresa a Buscar</param>
        /// <param name="pIdDetalle">Detalle a Buscar</param>
        /// <returns></returns>
        public DataSet CargarTLL_BoletasDetalle(long pIdBoleta, int pIdEmpresa, long pIdDetalle, clsInfoTLL_Boletas.TiposBoleta pTipoBoleta, long pIdSolicitud)
        {
            DALCheques.clsTLL_BoletasDetalle lObjTLL_BoletasDetalle = new DALCheques.clsTLL_BoletasDetalle();
            return lObjTLL_BoletasDetalle.CargarTLL_BoletasDetalle(pIdBoleta, pIdEmpresa, pIdDetalle, pTipoBoleta, pIdSolicitud);
        }
        #endregion
    }
    #endregion
}
