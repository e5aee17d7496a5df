/*
 * Business-layer access to rainfall records, keyed by id or by date, company and region. Each call
 * creates a fresh data-layer load with four arguments, and -1 fills the slots a given lookup does
 * not use. The typed loads turn the first returned row into a clsInfoFCLluvias, or return null
 * when there are no rows.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsFCLluvias
    {
        public clsFCLluvias()
        {

        }

        public void InsertarFCLluvias(clsInfoFCLluvias pInfoFCLluvias)
        {
            DALCheques.clsFCLluvias mDALFCLluvias = new DALCheques.clsFCLluvias();
            mDALFCLluvias.InsertarFCLluvias(pInfoFCLluvias);
        }

        public void EliminarFCLluvias(long pIdLLuvia, int pIdEmpresa)
        {
            DALCheques.clsFCLluvias mDALFCLluvias = new DALCheques.clsFCLluvias();
            mDALFCLluvias.EliminarFCLluvias(pIdLLuvia, pIdEmpresa);
        }

        public void ModificarFCLluvias(clsInfoFCLluvias pInfoFCLluvias)
        {
            DALCheques.clsFCLluvias mDALFCLluvias = new DALCheques.clsFCLluvias();
            mDALFCLluvias.ModificarFCLluvias(pInfoFCLluvias);
        }

        /// <summary>
        /// Approval is delegated entirely to the data layer; no checks are done here.
        /// </summary>
        public void AprobarFCLluvias(long pIdLluvia, int pIdEmpresa)
        {
            DALCheques.clsFCLluvias mDALFCLluvias = new DALCheques.clsFCLluvias();
            mDALFCLluvias.AprobarFCLluvias(pIdLluvia, pIdEmpresa);
        }

        public DataSet CargarFCLluvias(DateTime pFecha, int pIdEmpresa)
        {
            DALCheques.clsFCLluvias mDALFCLluvias = new DALCheques.clsFCLluvias();
            // The DataSet overload filters by date and company only, with -1 in both the id and
            // region slots.
            return mDALFCLluvias.CargarFCLluvias(-1, pFecha, pIdEmpresa,-1);
        }
        public clsInfoFCLluvias CargarFCLluvias(DateTime pFecha, int pIdEmpresa,int pIdRegion)
        {
            DALCheques.clsFCLluvias mDALFCLluvias = new DALCheques.clsFCLluvias();
            // Only the first row is mapped, so if the date, company and region match several rows
            // the others are dropped. The company id comes from the argument, not the row.
            DataSet mDataSet = mDALFCLluvias.CargarFCLluvias(-1, pFecha, pIdEmpresa,pIdRegion);
            if (mDataSet.Tables[0].Rows.Count == 0) return null;
            DataRow mDataRow = mDataSet.Tables[0].Rows[0];
            return new clsInfoFCLluvias(Int64.Parse(mDataRow["IdLluvia"].ToString()), pIdEmpresa,
                DateTime.Parse(mDataRow["Fecha"].ToString()),
                Double.Parse(mDataRow["CantAgua"].ToString()),
                Boolean.Parse(mDataRow["Aprobado"].ToString()),
                mDataRow["Usuario"].ToString(),Int32.Parse(mDataRow["IdRegion"].ToString()));
        }
        public clsInfoFCLluvias CargarFCLluvias(long pIdLluvia, int pIdEmpresa)
        {
            DALCheques.clsFCLluvias mDALFCLluvias = new DALCheques.clsFCLluvias();
            // The lookup by id passes the fixed date 1990/01/01 and region -1 alongside it.
            // Mapping is identical to the date overload, so a DBNull in any parsed column throws
            // FormatException.
            DataSet mDataSet = mDALFCLluvias.CargarFCLluvias(pIdLluvia, DateTime.Parse("1990/01/01"), pIdEmpresa,-1);
            if (mDataSet.Tables[0].Rows.Count == 0) return null;
            DataRow mDataRow = mDataSet.Tables[0].Rows[0];
            return new clsInfoFCLluvias(Int64.Parse(mDataRow["IdLluvia"].ToString()), pIdEmpresa,
                DateTime.Parse(mDataRow["Fecha"].ToString()),
                Double.Parse(mDataRow["CantAgua"].ToString()),
                Boolean.Parse(mDataRow["Aprobado"].ToString()),
                mDataRow["Usuario"].ToString(), Int32.Parse(mDataRow["IdRegion"].ToString()));
        }
        /// <summary>
        /// True when the date, company and region lookup returns at least one row. It uses the same
        /// load as the typed overload, without parsing.
        /// </summary>
        public bool ExisteFCLluvias(DateTime pFecha, int pIdEmpresa,int pIdRegion)
        {
            DALCheques.clsFCLluvias mDALFCLluvias = new DALCheques.clsFCLluvias();
            return mDALFCLluvias.CargarFCLluvias(-1, pFecha, pIdEmpresa,pIdRegion).Tables[0].Rows.Count > 0;
        }
    }
}
