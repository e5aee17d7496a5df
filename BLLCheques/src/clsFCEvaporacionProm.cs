/*
 * Business-layer access to average evaporation per month, keyed only by month. Insert, update,
 * delete, load and search pass straight to a new data-layer object on each call. The month list
 * gives a picker its codes, and the same codes are used as the pMes key.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsFCEvaporacionProm
    {
        public clsFCEvaporacionProm()
        {

        }

        public void InsertarFCEvaporacionProm(clsInfoFCEvaporacionProm pInfoFCEvaporacionProm)
        {
            DALCheques.clsFCEvaporacionProm mDALFCEvaporacionProm = new DALCheques.clsFCEvaporacionProm();
            mDALFCEvaporacionProm.InsertarFCEvaporacionProm(pInfoFCEvaporacionProm);
        }
        public void EliminarFCEvaporacionProm(int pMes)
        {
            DALCheques.clsFCEvaporacionProm mDALFCEvaporacionProm = new DALCheques.clsFCEvaporacionProm();
            mDALFCEvaporacionProm.EliminarFCEvaporacionProm(pMes);
        }
        public void ModificarFCEvaporacionProm(clsInfoFCEvaporacionProm pInfoFCEvaporacionProm)
        {
            DALCheques.clsFCEvaporacionProm mDALFCEvaporacionProm = new DALCheques.clsFCEvaporacionProm();
            mDALFCEvaporacionProm.ModificarFCEvaporacionProm(pInfoFCEvaporacionProm);
        }
        /// <summary>
        /// Builds the month list in memory with zero-based codes, so "Enero" is 0 and "Diciembre"
        /// is 11. Both columns are added without a type, so DataTable makes them string columns and
        /// the codes are stored as "0" to "11".
        /// </summary>
        public DataTable CargarMeses()
        {
            DataTable mDataTable = new DataTable();
            mDataTable.Columns.Add("Codigo");
            mDataTable.Columns.Add("Descripcion");
            mDataTable.Rows.Add(new object[] { 0, "Enero" });
            mDataTable.Rows.Add(new object[] { 1, "Febrero" });
            mDataTable.Rows.Add(new object[] { 2, "Marzo" });
            mDataTable.Rows.Add(new object[] { 3, "Abril" });
            mDataTable.Rows.Add(new object[] { 4, "Mayo" });
            mDataTable.Rows.Add(new object[] { 5, "Junio" });
            mDataTable.Rows.Add(new object[] { 6, "Julio" });
            mDataTable.Rows.Add(new object[] { 7, "Agosto" });
            mDataTable.Rows.Add(new object[] { 8, "Setiembre" });
            mDataTable.Rows.Add(new object[] { 9, "Octubre" });
            mDataTable.Rows.Add(new object[] { 10, "Noviembre" });
            mDataTable.Rows.Add(new object[] { 11, "Diciembre" });
            return mDataTable;
        }
        public DataSet CargarFCEvaporacionProm()
        {
            DALCheques.clsFCEvaporacionProm mDALFCEvaporacionProm = new DALCheques.clsFCEvaporacionProm();
            // The parameterless overload passes -1 in the month slot of the same data-layer load
            // used by the per-month overload.
            return mDALFCEvaporacionProm.CargarFCEvaporacionProm(-1);
        }
        public DataSet CargarFCEvaporacionProm(int pMes)
        {
            DALCheques.clsFCEvaporacionProm mDALFCEvaporacionProm = new DALCheques.clsFCEvaporacionProm();
            return mDALFCEvaporacionProm.CargarFCEvaporacionProm(pMes);
        }
        public bool ExisteFCEvaporacionProm(int pMes)
        {
            DALCheques.clsFCEvaporacionProm mDALFCEvaporacionProm = new DALCheques.clsFCEvaporacionProm();
            // Runs a full load for the month and reports true when the first table has at least
            // one row. It throws if the data layer returns no tables.
            return mDALFCEvaporacionProm.CargarFCEvaporacionProm(pMes).Tables[0].Rows.Count > 0;
        }
        public DataSet BusquedaFCEvaporacionProm()
        {
            DALCheques.clsFCEvaporacionProm mDALFCEvaporacionProm = new DALCheques.clsFCEvaporacionProm();
            return mDALFCEvaporacionProm.BusquedaFCEvaporacionProm();
        }
    }
}
