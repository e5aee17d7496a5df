/*
 * Forwards soil-type records to DALCheques.clsFCTiposSuelos and turns a single loaded row into a
 * clsInfoFCTiposSuelos. Both loaders call the same data-layer load: the DataSet loader passes -1
 * where the single-record loader passes the soil-type id. Search uses a separate data-layer query.
 */
using System.Data;

using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsFCTiposSuelos
    {
        public clsFCTiposSuelos()
        { }

        public void InsertarFCTiposSuelos(clsInfoFCTiposSuelos pInfoFCTiposSuelos)
        {
            DALCheques.clsFCTiposSuelos objFCTiposSuelos = new DALCheques.clsFCTiposSuelos();
            objFCTiposSuelos.InsertarFCTiposSuelos(pInfoFCTiposSuelos);
        }

        public void EliminarFCTiposSuelos(int pIdTipoSuelo, int pIdEmpresa)
        {
            DALCheques.clsFCTiposSuelos objFCTiposSuelos = new DALCheques.clsFCTiposSuelos();
            objFCTiposSuelos.EliminarFCTiposSuelos(pIdTipoSuelo, pIdEmpresa);
        }

        public void ModificarFCTiposSuelos(clsInfoFCTiposSuelos pInfoFCTiposSuelos)
        {
            DALCheques.clsFCTiposSuelos objFCTiposSuelos = new DALCheques.clsFCTiposSuelos();
            objFCTiposSuelos.ModificarFCTiposSuelos(pInfoFCTiposSuelos);
        }

        public DataSet CargarFCTiposSuelos(int pIdEmpresa)
        {
            DataSet dstFCTiposSuelos;

            DALCheques.clsFCTiposSuelos objFCTiposSuelos = new DALCheques.clsFCTiposSuelos();
            dstFCTiposSuelos = objFCTiposSuelos.CargarFCTiposSuelos(pIdEmpresa, -1);

            return dstFCTiposSuelos;
        }

        /// <summary>
        /// Returns null when no row comes back; otherwise only the first row is read. IdTipoSuelo
        /// is parsed from the row, while the company is the argument. IdTipoSuelo and LaminaMaxima
        /// go through ToString and Parse, so a DBNull in either throws FormatException, while a
        /// DBNull Descripcion becomes an empty string.
        /// </summary>
        public clsInfoFCTiposSuelos CargarFCTiposSuelo(int pIdEmpresa, int pIdTipoSuelo)
        {
            DataSet dstTableInfo;
            clsInfoFCTiposSuelos lstrTypeInfo;

            DALCheques.clsFCTiposSuelos objFCTiposSuelos = new DALCheques.clsFCTiposSuelos();
            dstTableInfo = objFCTiposSuelos.CargarFCTiposSuelos(pIdEmpresa, pIdTipoSuelo);

            if (dstTableInfo.Tables[0].Rows.Count == 0)
                return null;

            DataRow dtrInfo = dstTableInfo.Tables[0].Rows[0];
            lstrTypeInfo = new clsInfoFCTiposSuelos(int.Parse(dtrInfo["IdTipoSuelo"].ToString()), pIdEmpresa, dtrInfo["Descripcion"].ToString(), double.Parse(dtrInfo["LaminaMaxima"].ToString()));
            return lstrTypeInfo;
        }

        public DataSet BusquedaFCTiposSuelos(int pIdEmpresa)
        {
            DataSet dstFCTiposSuelos;

            DALCheques.clsFCTiposSuelos objFCTiposSuelos = new DALCheques.clsFCTiposSuelos();
            dstFCTiposSuelos = objFCTiposSuelos.BusquedaFCTiposSuelos(pIdEmpresa);

            return dstFCTiposSuelos;
        }

    }
}
