/*
 * Business-layer access to the lot lines of a soil analysis. Loading lines also fills each row's
 * Lotes column with the string CargarLotesXFinca returns for that row's IdProveedor. The DAL's
 * table must therefore include a writable Lotes column.
 */
using System;
using DALCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using System.Data;

namespace BLLCheques
{
    public class clsFCAnalisisSuelosLote
    {
        public clsFCAnalisisSuelosLote() { }

        public void InsertarFCAnalisisSuelosLote(clsInfoFCAnalisisSuelosLote pInfoFCAnalisisSuelosLote)
        {
            DALCheques.clsFCAnalisisSuelosLote myClsFCAnalisisSuelosLote = new DALCheques.clsFCAnalisisSuelosLote();
            myClsFCAnalisisSuelosLote.InsertarFCAnalisisSuelosLote(pInfoFCAnalisisSuelosLote);
        }

        public void EliminarFCAnalisisSuelosLote(Int64 pIdAnalisis, Int32 pIdEmpresa, Int64 pIdProveedor, Int32 pIdLote)
        {
            DALCheques.clsFCAnalisisSuelosLote myClsFCAnalisisSuelosLote = new DALCheques.clsFCAnalisisSuelosLote();
            myClsFCAnalisisSuelosLote.EliminarFCAnalisisSuelosLote(pIdAnalisis, pIdEmpresa, pIdProveedor, pIdLote);
            
        }
        public DataSet CargarFCAnalisisSuelosLote(Int64 pIdAnalisis, Int32 pIdEmpresa,Int64 pIdProveedor, Int32 pIdLote)
        {
            DALCheques.clsFCAnalisisSuelosLote myClsFCAnalisisSuelosLote = new DALCheques.clsFCAnalisisSuelosLote();
            DataSet myDataSet  = myClsFCAnalisisSuelosLote.CargarFCAnalisisSuelosLote(pIdAnalisis, pIdEmpresa, pIdProveedor, pIdLote);
            // One extra query runs per row, so 10 rows trigger 10 CargarLotesXFinca calls, even
            // when rows share an IdProveedor.
            foreach (DataRow myDataRow in myDataSet.Tables[0].Rows)
                myDataRow["Lotes"] = new clsFCAnalisisSuelosLote().CargarLotesXFinca(pIdAnalisis, pIdEmpresa, Int64.Parse(myDataRow["IdProveedor"].ToString()));
            return myDataSet;
        }

        public string CargarLotesXFinca(Int64 pIdAnalisis, Int32 pIdEmpresa, Int64 pIdProveedor)
        {
            DALCheques.clsFCAnalisisSuelosLote myClsFCAnalisisSuelosLote = new DALCheques.clsFCAnalisisSuelosLote();
            DataSet myDataSet = myClsFCAnalisisSuelosLote.CargarLotesXFinca(pIdAnalisis, pIdEmpresa, pIdProveedor);

            // Only the first row's Lotes value is returned, and no rows gives an empty string.
            if (myDataSet.Tables[0].Rows.Count > 0)
                return myDataSet.Tables[0].Rows[0]["Lotes"].ToString();
            else
                return "";
        }
    }
}
