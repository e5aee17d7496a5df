using System;
using System.Data;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    #region Clase Tarifas
    /// <summary>
    /// Business-layer pass-through for fees; each method creates a new data-layer object and
    /// forwards its arguments unchanged.
    /// </summary>
    public class clsTarifas
    {
        public clsTarifas()
        {
        }
        #region Metodo InsertarTarifas
        /// <summary>
        /// Metodo para insertar la informacion de (Tarifas) en el sistema
        /// </summary>
        /// <param name="pInfoTarifas">Tarifa a Buscar</param>
        public void InsertarTarifas(clsInfoTarifas pInfoTarifas)
        {
            DALCheques.clsTarifas lObjTarifas = new DALCheques.clsTarifas();
            lObjTarifas.InsertarTarifas(pInfoTarifas);
        }
        #endregion

        #region Metodo EliminarTarifas
        /// <summary>
        /// Metodo para elminar la informacion de (Tarifas) en el sistema
        /// </summary>
        /// <param name="pIdTarifa">Id de Tarifa de Proveedor Tarifa a Eliminar</param>
        /// <param name="pIdEmpresa">Empresa de Proveedor Tarifa a Eliminar</param>
        /// <param name="pFecha">Fecha Tarifa a Eliminar</param>
        /// <param name="pIdArticulo">Id de Articulo de Proveedor Tarifa a Eliminar</param>
        public void EliminarTarifas(long pIdTarifa, int pIdEmpresa, DateTime pFecha, long pIdArticulo)
        {
            DALCheques.clsTarifas lObjTarifas = new DALCheques.clsTarifas();
            lObjTarifas.EliminarTarifas(pIdTarifa, pIdEmpresa, pFecha, pIdArticulo);
        }
        #endregion

        #region Metodo ModificarTarifas
        /// <summary>
        /// Metodo para modificar la informacion del (Tarifas) en el sistema
        /// </summary>
        /// <param name="pInfoTarifas">Tarifas a Modificar</param>
        public void ModificarTarifas(clsInfoTarifas pInfoTarifas)
        {
            DALCheques.clsTarifas lObjTarifas = new DALCheques.clsTarifas();
            lObjTarifas.ModificarTarifas(pInfoTarifas);
        }
        #endregion

        #region Metodo CargarTarifas
        /// <summary>
        /// Metodo para cargar la informacion de (Tarifas) en el sistema
        /// </summary>
        /// <param name="pIdEmpresa">Empresa a cargar</param>
        /// <param name="pFecha">Fecha a Buscar</param>
        /// <returns></returns>
        public DataSet CargarTarifas(int pIdEmpresa, DateTime pFecha, clsInfoProveedoresSocio.TiposSocio pTipoSocio)
        {
            DALCheques.clsTarifas lObjTarifas = new DALCheques.clsTarifas();
            return lObjTarifas.CargarTarifas(pIdEmpresa, pFecha, pTipoSocio);
        }
        #endregion

        #region Metodo CargarTarifasFecha
        /// <summary>
        /// Metodo para cargar la informacion de (Tarifas) en el sistema
        /// </summary>
        /// <param name="pIdEmpresa">Empresa a cargar</param>
        /// <param name="pFecha">Fecha a Buscar</param>
        /// <param name="pTipoSocio">Tipo de socio a Buscar</param>
        /// <returns></returns>
        public DataSet CargarTarifasFecha(int pIdEmpresa, DateTime pFecha, clsInfoProveedoresSocio.TiposSocio pTipoSocio)
        {
            DALCheques.clsTarifas lObjTarifas = new DALCheques.clsTarifas();
            return lObjTarifas.CargarTarifasFecha(pIdEmpresa, pFecha, pTipoSocio);
        }
        #endregion

        #region Metodo BusquedaTarifas
        /// <summary>
        /// Metodo para busqueda de tarifas en el sistema
        /// </summary>
        /// <param name="pIdEmpresa">Id de la Empresa a buscar</param>
        /// <returns></returns>
        public DataSet BusquedaTarifas(int pIdEmpresa)
        {
            DALCheques.clsTarifas lObjTarifas = new DALCheques.clsTarifas();
            return lObjTarifas.BusquedaTarifas(pIdEmpresa);
        }
        #endregion
    }
    #endregion
}
