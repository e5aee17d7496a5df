/*
 * Business-layer access to lots, keyed by company, lot, supplier and growing period. Writes and
 * the cost reports go straight to a new data-layer object. The two typed loads share one
 * row-to-object mapping, which includes a default for a missing first harvest end date. The
 * soil-fertility list supplies picker codes, and the existence check reuses the typed load.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsFCLote
    {
        public clsFCLote()
        {

        }

        //Metodos insertar, modificar, eliminar, cargar
        public void InsertarFCLote(clsInfoFCLote pInfoFCLote)
        {
            DALCheques.clsFCLote mDALFCLote = new DALCheques.clsFCLote();
            mDALFCLote.InsertarFCLote(pInfoFCLote);
        }
        public void EliminarFCLote(int pIdLote, long pIdProveedor, int pIdEmpresa, int pIdPeriodo)
        {
            DALCheques.clsFCLote mDALFCLote = new DALCheques.clsFCLote();
            mDALFCLote.EliminarFCLote(pIdLote, pIdProveedor, pIdEmpresa, pIdPeriodo);
        }
        public void ModificarFCLote(clsInfoFCLote pInfoFCLote)
        {
            DALCheques.clsFCLote mDALFCLote = new DALCheques.clsFCLote();
            mDALFCLote.ModificarFCLote(pInfoFCLote);
        }
        public DataTable CargarFertilidadesSuelo(bool pConTodos)
        {
           DataTable mDataTable = new DataTable();
            mDataTable.Columns.Add("Codigo");
            mDataTable.Columns.Add("Descripcion");
            if (pConTodos) mDataTable.Rows.Add(new object[] { -1, "Todos" });
            mDataTable.Rows.Add(new object[] { 0, "Baja" });
            mDataTable.Rows.Add(new object[] { 1, "Media" });
            mDataTable.Rows.Add(new object[] { 2, "Alta" });
            return mDataTable;
        }
        public clsInfoFCLote CargarFCLote(int pIdEmpresa, int pIdLote, long pIdProveedor, int pIdPeriodo)
        {
            DALCheques.clsFCLote mDALFCLote = new DALCheques.clsFCLote();
            DataSet mDataSet = mDALFCLote.CargarFCLote(pIdEmpresa, pIdLote, pIdProveedor, pIdPeriodo);
            if (mDataSet.Tables[0].Rows.Count == 0) return null;
            DataRow mDataRow = mDataSet.Tables[0].Rows[0];
            // FertilidadSuelo and TipoCorta are cast from int to their enums. C# does not check
            // that a cast value is a defined enum member, so any stored integer passes through.
            // Only the first row is used, and the company id comes from the argument.
            clsInfoFCLote mInfoFCLote = new clsInfoFCLote(Int32.Parse(mDataRow["IdLote"].ToString()), Int64.Parse(mDataRow["IdProveedor"].ToString()), pIdEmpresa, int.Parse(mDataRow["IdPeriodo"].ToString()), Double.Parse(mDataRow["Area"].ToString()), Int32.Parse(mDataRow["IdVariedad"].ToString()), int.Parse(mDataRow["NumCortes"].ToString()), int.Parse(mDataRow["IdTipoRiego"].ToString()), int.Parse(mDataRow["NivelMecanizacion"].ToString()), (clsInfoFCLote.FertilidadesSuelo)int.Parse(mDataRow["FertilidadSuelo"].ToString()), Double.Parse(mDataRow["ProyeccionTonXHa"].ToString()), Double.Parse(mDataRow["ProyeccionAzucXTon"].ToString()), Boolean.Parse(mDataRow["Renovacion"].ToString()), Int32.Parse(mDataRow["IdPeriodoAnterior"].ToString()), Boolean.Parse(mDataRow["EsActual"].ToString()), Boolean.Parse(mDataRow["EsParcial"].ToString()),(clsInfoComprobanteCania.TiposCorta)int.Parse(mDataRow["TipoCorta"].ToString()));
            // A null PrimeraFechaFinCosecha becomes 1990/01/01 instead of failing to parse, so
            // readers see that date when there is no first harvest end.
            if (mDataRow["PrimeraFechaFinCosecha"] == DBNull.Value) mInfoFCLote.PrimeraFechaFinCosecha = DateTime.Parse("1990/01/01");
            else mInfoFCLote.PrimeraFechaFinCosecha = DateTime.Parse(mDataRow["PrimeraFechaFinCosecha"].ToString());
            return mInfoFCLote;
        }
        public clsInfoFCLote CargarFCLotePeriodoActual(int pIdEmpresa, int pIdLote, long pIdProveedor)
        {
            DALCheques.clsFCLote mDALFCLote = new DALCheques.clsFCLote();
            DataSet mDataSet = mDALFCLote.CargarFCLotePeriodoActual(pIdEmpresa, pIdLote, pIdProveedor);
            if (mDataSet.Tables[0].Rows.Count == 0) return null;
            DataRow mDataRow = mDataSet.Tables[0].Rows[0];
            // Same mapping as CargarFCLote, applied to the current-period query; a column change
            // must be made in both places.
            clsInfoFCLote mInfoFCLote = new clsInfoFCLote(Int32.Parse(mDataRow["IdLote"].ToString()), Int64.Parse(mDataRow["IdProveedor"].ToString()), pIdEmpresa, int.Parse(mDataRow["IdPeriodo"].ToString()), Double.Parse(mDataRow["Area"].ToString()), Int32.Parse(mDataRow["IdVariedad"].ToString()), int.Parse(mDataRow["NumCortes"].ToString()), int.Parse(mDataRow["IdTipoRiego"].ToString()), int.Parse(mDataRow["NivelMecanizacion"].ToString()), (clsInfoFCLote.FertilidadesSuelo)int.Parse(mDataRow["FertilidadSuelo"].ToString()), Double.Parse(mDataRow["ProyeccionTonXHa"].ToString()), Double.Parse(mDataRow["ProyeccionAzucXTon"].ToString()), Boolean.Parse(mDataRow["Renovacion"].ToString()), Int32.Parse(mDataRow["IdPeriodoAnterior"].ToString()), Boolean.Parse(mDataRow["EsActual"].ToString()), Boolean.Parse(mDataRow["EsParcial"].ToString()), (clsInfoComprobanteCania.TiposCorta)int.Parse(mDataRow["TipoCorta"].ToString()));
            if (mDataRow["PrimeraFechaFinCosecha"] == DBNull.Value) mInfoFCLote.PrimeraFechaFinCosecha = DateTime.Parse("1990/01/01");
            else mInfoFCLote.PrimeraFechaFinCosecha = DateTime.Parse(mDataRow["PrimeraFechaFinCosecha"].ToString());
            return mInfoFCLote;
        }
        public bool ExisteFCLote(int pIdEmpresa, int pIdLote, long pIdProveedor, int pIdPeriodo)
        {
            // Existence reuses the full typed load. A matching row with a null in any column
            // parsed without a DBNull check throws instead of returning true.
            return CargarFCLote(pIdEmpresa, pIdLote, pIdProveedor, pIdPeriodo) != null;
        }
        public DataSet CargarFCLoteCostosXFincaXLote(int pIdEmpresa,long pIdProveedor, int pIdPeriodo)
        {
            DALCheques.clsFCLote mDALFCLote = new DALCheques.clsFCLote();
            // Per-lot cost data for one supplier and period, passed through unchanged.
            return mDALFCLote.CargarFCLoteCostosXFincaXLote(pIdEmpresa,pIdProveedor, pIdPeriodo);
        }
        public DataSet CargarFCLoteCostosXFinca(int pIdEmpresa, int pIdPeriodo)
        {
            DALCheques.clsFCLote mDALFCLote = new DALCheques.clsFCLote();
            // Per-farm cost data for a whole company and period, with no supplier filter.
            return mDALFCLote.CargarFCLoteCostosXFinca(pIdEmpresa, pIdPeriodo);
        }
    }
}
