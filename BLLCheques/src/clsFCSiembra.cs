/*
 * Handles planting records: insert, update and delete forward to a new DALCheques.clsFCSiembra on
 * each call. The load maps a single row into a clsInfoFCSiembra.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsFCSiembra
    {
        public clsFCSiembra() { }

        public void InsertarFCSiembra(clsInfoFCSiembra pInfoFCSiembra)
        {
            DALCheques.clsFCSiembra mDALFCSiembra = new DALCheques.clsFCSiembra();
            mDALFCSiembra.InsertarFCSiembra(pInfoFCSiembra);
        }

        public void EliminarFCSiembra(long pIdLabor, int pIdEmpresa)
        {
            DALCheques.clsFCSiembra mDALFCSiembra = new DALCheques.clsFCSiembra();
            mDALFCSiembra.EliminarFCSiembra(pIdLabor, pIdEmpresa);
        }

        public void ModificarFCSiembra(clsInfoFCSiembra pInfoFCSiembra)
        {
            DALCheques.clsFCSiembra mDALFCSiembra = new DALCheques.clsFCSiembra();
            mDALFCSiembra.ModificarFCSiembra(pInfoFCSiembra);
        }

        /// <summary>
        /// Returns null when the first table is empty and otherwise uses only the first row.
        /// IdEmpresa comes from the argument. The four ids are parsed from the row with long.Parse
        /// or int.Parse, so a DBNull cell throws FormatException.
        /// </summary>
        public clsInfoFCSiembra CargarFCSiembra(long pIdLabor,int pIdEmpresa)
        {
            DALCheques.clsFCSiembra mDALFCSiembra = new DALCheques.clsFCSiembra();
            DataSet dsFCSiembra = mDALFCSiembra.CargarFCSiembra(pIdLabor,pIdEmpresa);

            if (dsFCSiembra.Tables[0].Rows.Count == 0)
                return null;

            DataRow drFCSiembra = dsFCSiembra.Tables[0].Rows[0];
            
            return new clsInfoFCSiembra(long.Parse(drFCSiembra["IdLabor"].ToString()),pIdEmpresa,int.Parse(drFCSiembra["IdVariedad"].ToString()),long.Parse(drFCSiembra["IdProveedorSemilla"].ToString()),int.Parse(drFCSiembra["IdLoteSemilla"].ToString()));
            
        }
    }
}
