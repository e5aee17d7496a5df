/*
 * Handles regions: insert, update, delete and search forward to a new DALCheques.clsFCRegiones on
 * each call. Both CargarFCRegiones overloads use the same DAL load. One passes -1 as the region id
 * and returns the DataSet; the other maps a single row to clsInfoFCRegiones.
 */
using System.Data;
using InfoCheques;
using DALCheques;


namespace BLLCheques
{
    public class clsFCRegiones
    {
        public clsFCRegiones() { }

        public void InsertarFCRegiones(clsInfoFCRegiones pInfoFCRegiones)
        {
            DALCheques.clsFCRegiones mDALFCRegiones = new DALCheques.clsFCRegiones();
            mDALFCRegiones.InsertarFCRegiones(pInfoFCRegiones);
        }

        public void EliminarFCRegiones(int pIdRegion, int pIdEmpresa)
        {
            DALCheques.clsFCRegiones mDALFCRegiones = new DALCheques.clsFCRegiones();
            mDALFCRegiones.EliminarFCRegiones(pIdRegion, pIdEmpresa);
        }

        public void ModificarFCRegiones(clsInfoFCRegiones pInfoFCRegiones)
        {
            DALCheques.clsFCRegiones mDALFCRegiones = new DALCheques.clsFCRegiones();
            mDALFCRegiones.ModificarFCRegiones(pInfoFCRegiones);
        }

        public DataSet CargarFCRegiones(int pIdEmpresa)
        {
            DALCheques.clsFCRegiones mDALFCRegiones = new DALCheques.clsFCRegiones();
            return mDALFCRegiones.CargarFCRegiones(pIdEmpresa,-1);
        }

        /// <summary>
        /// Returns null on no rows and otherwise uses only the first row. IdRegion is parsed from
        /// the row, so a DBNull cell throws FormatException. IdEmpresa comes from the argument, and
        /// Descripcion is taken as text, so a DBNull value becomes an empty string.
        /// </summary>
        public clsInfoFCRegiones CargarFCRegiones(int pIdEmpresa, int pIdRegion)
        {
            DALCheques.clsFCRegiones mDALFCRegiones = new DALCheques.clsFCRegiones();
            DataSet dsFCRegiones = mDALFCRegiones.CargarFCRegiones(pIdEmpresa, pIdRegion);

            if (dsFCRegiones.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow drFCRegiones = dsFCRegiones.Tables[0].Rows[0];
                return new clsInfoFCRegiones(int.Parse(drFCRegiones["IdRegion"].ToString()),
                                                 pIdEmpresa,
                                                 drFCRegiones["Descripcion"].ToString()     
                                                );
            }
        }

        public DataSet BusquedaFCRegiones(int pIdEmpresa)
        {
            DALCheques.clsFCRegiones mDALFCRegiones = new DALCheques.clsFCRegiones();
            return mDALFCRegiones.BusquedaFCRegiones(pIdEmpresa);
        }
    }
}
