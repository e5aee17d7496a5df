/*
 * Business-layer wrapper for evaluation records. Each call creates a fresh data-layer object and
 * hands its arguments straight through, so no state is kept between calls. The single-record load
 * is the only method that adds logic: it turns the first returned row into a typed object.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsFCEvaluacion
    {
        public clsFCEvaluacion()
        {

        }

        public void InsertarFCEvaluacion(clsInfoFCEvaluacion pInfoFCEvaluacion)
        {
            DALCheques.clsFCEvaluacion mDALFCEvaluacion = new DALCheques.clsFCEvaluacion();
            mDALFCEvaluacion.InsertarFCEvaluacion(pInfoFCEvaluacion);
        }
        public void EliminarFCEvaluacion(int pIdEvaluacion, int pIdEmpresa)
        {
            DALCheques.clsFCEvaluacion mDALFCEvaluacion = new DALCheques.clsFCEvaluacion();
            mDALFCEvaluacion.EliminarFCEvaluacion(pIdEvaluacion, pIdEmpresa);
        }
        public void ModificarFCEvaluacion(clsInfoFCEvaluacion pInfoFCEvaluacion)
        {
            DALCheques.clsFCEvaluacion mDALFCEvaluacion = new DALCheques.clsFCEvaluacion();
            mDALFCEvaluacion.ModificarFCEvaluacion(pInfoFCEvaluacion);
        }
        public DataSet CargarFCEvaluacion(int pIdEmpresa)
        {
            DALCheques.clsFCEvaluacion mDALFCEvaluacion = new DALCheques.clsFCEvaluacion();
            // Uses the same data-layer load as the single-record overload below, with -1 in the
            // evaluation-id slot and only the company id set.
            return mDALFCEvaluacion.CargarFCEvaluacion(-1, pIdEmpresa);
        }
        public clsInfoFCEvaluacion CargarFCEvaluacion(int pIdEvaluacion, int pIdEmpresa)
        {
            DALCheques.clsFCEvaluacion mDALFCEvaluacion = new DALCheques.clsFCEvaluacion();
            DataSet mDataSet = mDALFCEvaluacion.CargarFCEvaluacion(pIdEvaluacion, pIdEmpresa);
            // An empty first table gives null rather than an exception, so callers must check the
            // result before using it.
            if(mDataSet.Tables[0].Rows.Count == 0) return null;
            DataRow mDataRow = mDataSet.Tables[0].Rows[0];
            // Only the first row is read, and the company id comes from the argument, not the row.
            // Each numeric column is parsed from its string form, so a DBNull value (which becomes
            // "") throws FormatException.
            return new clsInfoFCEvaluacion(
                Int32.Parse(mDataRow["IdEvaluacion"].ToString()),
                pIdEmpresa,
                mDataRow["Descripcion"].ToString(),
                Double.Parse(mDataRow["PorcCalificacion"].ToString()),
                Double.Parse(mDataRow["PorcPenalizacion"].ToString()),
                Double.Parse(mDataRow["PorMinimo"].ToString()));
        }
        public DataSet BusquedaFCEvaluacion(int pIdEmpresa)
        {
            DALCheques.clsFCEvaluacion mDALFCEvaluacion = new DALCheques.clsFCEvaluacion();
            return mDALFCEvaluacion.BusquedaFCEvaluacion(pIdEmpresa);
        }
    }
}
