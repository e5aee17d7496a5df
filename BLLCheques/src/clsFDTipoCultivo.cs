/*
 * Business-layer access to crop types, with a new DALCheques.clsFDTipoCultivo per call. Writes and
 * searches are forwarded unchanged. CargarFDTiposCultivos returns the DataSet from the data
 * layer's CargarFDTipoCultivo, and the typed CargarFDTipoCultivo reuses it to map the first row
 * into a clsInfoFDTipoCultivo.
 */
using System.Data;
using DALCheques;

namespace BLLCheques
{
    public class clsFDTipoCultivo
    {
        public clsFDTipoCultivo()
        {
        }

        public void InsertarFDTipoCultivo(InfoCheques.clsInfoFDTipoCultivo pInfoFDTipoCultivo)
        {
            DALCheques.clsFDTipoCultivo objDALFDTipoCultivo = new DALCheques.clsFDTipoCultivo();

            objDALFDTipoCultivo.InsertarFDTipoCultivo(pInfoFDTipoCultivo);
        }

        public void EliminarFDTipoCultivo(int pIdTipoCultivo, int pIdEmpresa)
        {
            DALCheques.clsFDTipoCultivo objDALFDTipoCultivo = new DALCheques.clsFDTipoCultivo();

            objDALFDTipoCultivo.EliminarFDTipoCultivo(pIdTipoCultivo, pIdEmpresa);
        }

        public void ModificarFDTipoCultivo(InfoCheques.clsInfoFDTipoCultivo pInfoFDTipoCultivo)
        {
            DALCheques.clsFDTipoCultivo objDALFDTipoCultivo = new DALCheques.clsFDTipoCultivo();

            objDALFDTipoCultivo.ModificarFDTipoCultivo(pInfoFDTipoCultivo);
        }

        public DataSet CargarFDTiposCultivos(int pIdTipoCultivo, int pIdEmpresa)
        {
            DALCheques.clsFDTipoCultivo objDALFDTipoCultivo = new DALCheques.clsFDTipoCultivo();

            return objDALFDTipoCultivo.CargarFDTipoCultivo(pIdTipoCultivo, pIdEmpresa);
        }

        public InfoCheques.clsInfoFDTipoCultivo CargarFDTipoCultivo(int pIdEmpresaint, int pIdTipoCultivo)
        {
            // Arguments swap order on the way through: CargarFDTipoCultivo(2, 9) runs
            // CargarFDTiposCultivos(9, 2), crop type 9 within company 2.
            DataSet objDataSet = CargarFDTiposCultivos(pIdTipoCultivo, pIdEmpresaint);

            // No row gives null; with several rows only the first is mapped.
            if (objDataSet.Tables[0].Rows.Count == 0)
                return null;

            DataRow objDataRow = objDataSet.Tables[0].Rows[0];

            // DBNull in either id column becomes an empty string and makes int.Parse throw
            // FormatException; code and name are taken as text.
            return new InfoCheques.clsInfoFDTipoCultivo(int.Parse(objDataRow["IdTipoCultivo"].ToString()),
                int.Parse(objDataRow["IdEmpresa"].ToString()),
                objDataRow["Codigo"].ToString (),
                objDataRow["NombreTipoCultivo"].ToString());
        }

        public DataSet BusquedaFDTipoCultivo(int pIdEmpresa)
        {
            DALCheques.clsFDTipoCultivo objDALFDTipoCultivo = new DALCheques.clsFDTipoCultivo();

            return objDALFDTipoCultivo.BusquedaFDTipoCultivo(pIdEmpresa);
        }
    }
}
