using System;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Thin pass-through to the data layer for the table that converts a tank level to a volume.
    /// </summary>
    public class clsESMedidasTanques
    {
        /// <summary>
        /// Inserta una medida de tanque 
        /// </summary>
        /// <param name="pInfoESMedidasTanques">medida de tanque a insertar</param>        
        public void InsertarESMedidasTanques(InfoCheques.clsInfoESMedidasTanques pInfoESMedidasTanques)
        {
            DALCheques.clsESMedidasTanques vDALClsESMedidasTanques = new DALCheques.clsESMedidasTanques();
            vDALClsESMedidasTanques.InsertarESMedidasTanques(pInfoESMedidasTanques);
        }

        /// <summary>
        /// Elimina una medida de tanque 
        /// </summary>
        /// <param name="pIdTanque">Código del tanque</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <param name="pIdMedida">Código de la medida del tanque</param>
        public void EliminarESMedidasTanques(Int32 pIdTanque, Int32 pIdEmpresa, Int32 pIdMedida)
        {
            DALCheques.clsESMedidasTanques vDALClsESMedidasTanques = new DALCheques.clsESMedidasTanques();
            vDALClsESMedidasTanques.EliminarESMedidasTanques(pIdTanque, pIdEmpresa, pIdMedida);
        }

        /// <summary>
        /// Modifica una medida de tanque
        /// </summary>
        /// <param name="pInfoESMedidasTanques">Medida de tanque a modificar</param>
        public void ModificarESMedidasTanques(InfoCheques.clsInfoESMedidasTanques pInfoESMedidasTanques)
        {
            DALCheques.clsESMedidasTanques vDALClsESMedidasTanques = new DALCheques.clsESMedidasTanques();
            vDALClsESMedidasTanques.ModificarESMedidasTanques(pInfoESMedidasTanques);
        }

        /// <summary>
        /// Funcion que busca una única medida de tanque
        /// </summary>
        /// <param name="pIdTanque">Código del tanque</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <param name="pCms">Cantidad de centímetros</param>
        /// <returns>Dataset que contiene los campos: MEDIDASTANQUES.IDTANQUE, MEDIDASTANQUES.IDEMPRESA, MEDIDASTANQUES.IDMEDIDA, MEDIDASTANQUES.CMS, MEDIDASTANQUES.GALONES, MEDIDASTANQUES.LITROS</returns>
        public DataSet CargarESMedidasTanques(Int32 pIdTanque, Int32 pIdEmpresa, Double pCms)
        {
            DALCheques.clsESMedidasTanques vDALClsESMedidasTanques = new DALCheques.clsESMedidasTanques();
            return vDALClsESMedidasTanques.CargarESMedidasTanques(pIdTanque, pIdEmpresa, pCms);
        }

        /// <summary>
        /// Busca todas las medidas de los tanque en base a la empresa dada
        /// </summary>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <returns>Dataset que contiene los campos: MEDIDASTANQUES.IDTANQUE, MEDIDASTANQUES.IDEMPRESA, MEDIDASTANQUES.IDMEDIDA, MEDIDASTANQUES.CMS, MEDIDASTANQUES.GALONES, MEDIDASTANQUES.LITROS</returns>
        public DataSet BusquedaESMedidasTanques(Int32 pIdEmpresa)
        {
            DALCheques.clsESMedidasTanques vDALClsESMedidasTanques = new DALCheques.clsESMedidasTanques();
            return vDALClsESMedidasTanques.BusquedaESMedidasTanques(pIdEmpresa);
        }

        /// <summary>
        /// Busca todas las medidas de tanque en base a la empresa y tanque dado
        /// </summary>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <param name="pIdTanque">Código del tanque</param>
        /// <returns>Dataset que contiene los campos: MEDIDASTANQUES.IDTANQUE, MEDIDASTANQUES.IDEMPRESA, MEDIDASTANQUES.IDMEDIDA, MEDIDASTANQUES.CMS, MEDIDASTANQUES.GALONES, MEDIDASTANQUES.LITROS</returns>
        public DataSet BusquedaESMedidasTanques(Int32 pIdEmpresa, Int32 pIdTanque)
        {
            DALCheques.clsESMedidasTanques vDALClsESMedidasTanques = new DALCheques.clsESMedidasTanques();
            return vDALClsESMedidasTanques.BusquedaESMedidasTanques(pIdEmpresa, pIdTanque);
        }
    }
}
