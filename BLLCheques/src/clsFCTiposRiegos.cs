/*
 * Handles irrigation types: insert, update, delete and search forward to a new
 * DALCheques.clsFCTiposRiegos. The list load and the single load use the same DAL method. The list
 * passes -1 as the type id, while the single load maps one row to clsInfoFCTiposRiegos.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsFCTiposRiegos
    {
        public clsFCTiposRiegos() { }

        public void InsertarFCTiposRiegos(clsInfoFCTiposRiegos pInfoFCTiposRiegos)
        {
            DALCheques.clsFCTiposRiegos mDALFCTiposRiegos = new DALCheques.clsFCTiposRiegos();
            mDALFCTiposRiegos.InsertarFCTiposRiegos(pInfoFCTiposRiegos);
        }

        public void EliminarFCTiposRiegos(int pIdTipoRiego, int pIdEmpresa)
        {
            DALCheques.clsFCTiposRiegos mDALFCTiposRiegos = new DALCheques.clsFCTiposRiegos();
            mDALFCTiposRiegos.EliminarFCTiposRiegos(pIdTipoRiego, pIdEmpresa);
        }

        public void ModificarFCTiposRiegos(clsInfoFCTiposRiegos pInfoFCTiposRiegos)
        {
            DALCheques.clsFCTiposRiegos mDALFCTiposRiegos = new DALCheques.clsFCTiposRiegos();
            mDALFCTiposRiegos.ModificarFCTiposRiegos(pInfoFCTiposRiegos);
        }

        /// <summary>
        /// Passes -1 as the type id and returns the DataSet as the DAL gives it.
        /// </summary>
        public DataSet CargarFCTiposRiegos(int pIdEmpresa)
        {
            DALCheques.clsFCTiposRiegos mDALFCTiposRiegos = new DALCheques.clsFCTiposRiegos();
            return mDALFCTiposRiegos.CargarFCTiposRiegos(pIdEmpresa,-1);
        }

        /// <summary>
        /// Returns null on no rows and otherwise uses only the first row. IdTipoRiego is parsed
        /// from the row and IdEmpresa comes from the argument. PromedioAgua is parsed with
        /// double.Parse in the current culture, so a DBNull cell or a differently formatted decimal
        /// throws FormatException.
        /// </summary>
        public clsInfoFCTiposRiegos CargarFCTiposRiego(int pIdEmpresa, int pIdTipoRiego)
        {
            DALCheques.clsFCTiposRiegos mDALFCTiposRiegos = new DALCheques.clsFCTiposRiegos();
            DataSet dsFCTiposRiegos = mDALFCTiposRiegos.CargarFCTiposRiegos(pIdEmpresa, pIdTipoRiego);

            if (dsFCTiposRiegos.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow drFCTiposRiegos = dsFCTiposRiegos.Tables[0].Rows[0];
                return new clsInfoFCTiposRiegos(int.Parse(drFCTiposRiegos["IdTipoRiego"].ToString()),
                                                 pIdEmpresa, 
                                                 drFCTiposRiegos["Descripcion"].ToString(), double.Parse(drFCTiposRiegos["PromedioAgua"].ToString()));
            }
        }

        /// <summary>
        /// Unlike the other methods, it takes no company argument, so the DAL call receives no
        /// filter.
        /// </summary>
        public DataSet BusquedaFCTiposRiegos()
        {
            DALCheques.clsFCTiposRiegos mDALFCTiposRiegos = new DALCheques.clsFCTiposRiegos();
            return mDALFCTiposRiegos.BusquedaFCTiposRiegos();
        }
    }
}
