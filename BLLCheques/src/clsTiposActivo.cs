/*
 * Business wrapper for asset types: each method creates a DALCheques.clsTiposActivo and forwards
 * the call. CargarInfoTiposActivo maps one loaded row to clsInfoTiposActivo. clsDepreciacion uses
 * that object to supply the expense and depreciation accounts when an asset has none of its own.
 */
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsTiposActivo
    {

        public clsTiposActivo()
        {
        }

        #region Metodos

        public void InsertarTiposActivo(clsInfoTiposActivo pInfoTiposActivo)
        {
            DALCheques.clsTiposActivo oTiposActivo = new DALCheques.clsTiposActivo();
            oTiposActivo.InsertarTiposActivo(pInfoTiposActivo);
        }

        public void EliminarTiposActivo(int pIdTipoActivo, int pIdEmpresa)
        {
            DALCheques.clsTiposActivo oTiposActivo = new DALCheques.clsTiposActivo();
            oTiposActivo.EliminarTiposActivo(pIdTipoActivo, pIdEmpresa);
        }

        public void ModificarTiposActivo(clsInfoTiposActivo pInfoTiposActivo)
        {
            DALCheques.clsTiposActivo oTiposActivo = new DALCheques.clsTiposActivo();
            oTiposActivo.ModificarTiposActivo(pInfoTiposActivo);
        }

        public System.Data.DataSet CargarTiposActivo(int pIdEmpresa, int pTipoActivo)
        {
            DALCheques.clsTiposActivo oTiposActivo = new DALCheques.clsTiposActivo();
            return oTiposActivo.CargarTiposActivo(pIdEmpresa, pTipoActivo);
        }

        /// <summary>
        /// Returns null when the type is not found. Otherwise it maps the first row, parsing
        /// IdTipoActivo as an int and Depreciable as a bool, so Depreciable must hold text such as
        /// True or False; the company id comes from the argument, not the row.
        /// </summary>
        public clsInfoTiposActivo CargarInfoTiposActivo(int pIdEmpresa, int pTipoActivo)
        {
         
            System.Data.DataSet ds = CargarTiposActivo(pIdEmpresa, pTipoActivo);
            if (ds.Tables[0].Rows.Count == 0)
                return null;

            System.Data.DataRow fila = ds.Tables[0].Rows[0];
            return new clsInfoTiposActivo(int.Parse(fila["IdTipoActivo"].ToString()), pIdEmpresa,
                fila["Descripcion"].ToString(), fila["CodigoCuenta"].ToString(),
                fila["CodigoCuentaGastos"].ToString(), fila["CodigoCuentaDepreciacion"].ToString(), bool.Parse(fila["Depreciable"].ToString()));

        }

        public System.Data.DataSet BusquedaTiposActivo(int pIdEmpresa)
        {
            DALCheques.clsTiposActivo oTiposActivo = new DALCheques.clsTiposActivo();
            return oTiposActivo.BusquedaTiposActivo(pIdEmpresa);
        }
        #endregion
    }
}
