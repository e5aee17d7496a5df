/*
 * Forwards PreChequeRetencion operations to DALCheques.clsPreChequeRetencion, using a new
 * data-access object per call. Besides insert, delete, update and anular, it exposes a
 * single-record load with the same key as the DataSet load, plus two report queries: one for a
 * single cheque and one for a company over a date range. Only CargarPreChequeRetencionInfo changes
 * the data it receives, turning the first row into a clsInfoPreChequeRetencion.
 */
using System;
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
   public class clsPreChequeRetencion
    {
       public clsPreChequeRetencion()
        {}

       public void InsertarPreChequeRetencion(clsInfoPreChequeRetencion pInfoDetalle)
       {
           DALCheques.clsPreChequeRetencion vDAL = new DALCheques.clsPreChequeRetencion();
           vDAL.InsertarPreChequeRetencion(pInfoDetalle);
       }

       /// <summary>
       /// Deletes by cheque and company only, so no detail id or Aplicado value narrows the
       /// deletion.
       /// </summary>
       public void EliminarPreChequeRetencion(long pIdCheque, int pIdEmpresa)
       {
           DALCheques.clsPreChequeRetencion vDAL = new DALCheques.clsPreChequeRetencion();
           vDAL.EliminarPreChequeRetencion(pIdCheque, pIdEmpresa);
       }

       public void ModificarPreChequeRetencion(clsInfoPreChequeRetencion pInfoChequeRetencion)
       {
           DALCheques.clsPreChequeRetencion vDAL = new DALCheques.clsPreChequeRetencion();
           vDAL.ModificarPreChequeRetencion(pInfoChequeRetencion);
       }

       /// <summary>
       /// Receives the whole info object rather than key values; which fields are used is decided
       /// by the data-access method.
       /// </summary>
       public void AnularPreChequeRetencion(clsInfoPreChequeRetencion vInfoChequeRetencion)
       {
           DALCheques.clsPreChequeRetencion vChequeRetencionDAL = new DALCheques.clsPreChequeRetencion();
           vChequeRetencionDAL.AnularPreChequeRetencion(vInfoChequeRetencion);
       }

       /// <summary>
       /// Runs the same query as CargarPreChequeRetencion with the same four filters. The result is
       /// null when the first table is empty, otherwise the first row is mapped.
       /// </summary>
       public clsInfoPreChequeRetencion CargarPreChequeRetencionInfo(int pIdEmpresa, long pIdCheque, long pIdDetalle, int pAplicado)
       {
           DALCheques.clsPreChequeRetencion vDAL = new DALCheques.clsPreChequeRetencion();
           DataSet ds = new DataSet();
           ds = vDAL.CargarPreChequeRetencion  (pIdEmpresa, pIdCheque, pIdDetalle, pAplicado);
           if (ds.Tables[0].Rows.Count == 0) return null;
           // The company comes from the parameter and every other field from the row. Each numeric
           // column is parsed from its text, so an empty or DBNull value in any of them throws
           // FormatException.
           return new clsInfoPreChequeRetencion(long.Parse(ds.Tables[0].Rows[0]["IdCheque"].ToString()), pIdEmpresa,
               long.Parse(ds.Tables[0].Rows[0]["IdDetalle"].ToString()), int.Parse(ds.Tables[0].Rows[0]["Aplicado"].ToString()),
               int.Parse(ds.Tables[0].Rows[0]["IdChequeAplicado"].ToString()), double.Parse(ds.Tables[0].Rows[0]["MontoRetencion"].ToString()), 
               long.Parse(ds.Tables[0].Rows[0]["IdDetalleAplicado"].ToString()));
       }

       public DataSet CargarPreChequeRetencion(int pIdEmpresa, long pIdCheque, long pIdDetalle, int pAplicado)
       {
           DALCheques.clsPreChequeRetencion vDAL = new DALCheques.clsPreChequeRetencion();
           return vDAL.CargarPreChequeRetencion(pIdEmpresa, pIdCheque, pIdDetalle, pAplicado);
       }

       /// <summary>
       /// Returns the report DataSet for one cheque unchanged.
       /// </summary>
       public DataSet CargarReportePreChequeRetencion(int pIdEmpresa, long pIdCheque)
       {
           DALCheques.clsPreChequeRetencion vDAL = new DALCheques.clsPreChequeRetencion();
           return vDAL.CargarReportePreChequeRetencion(pIdEmpresa, pIdCheque);
       }

       /// <summary>
       /// Forwards both dates unchanged, so how the range bounds are treated depends on the
       /// data-access query.
       /// </summary>
       public DataSet CargarReporteAuxiliarPreChequeRetencion(int pIdEmpresa, DateTime pFechaIni, DateTime pFechaFin)
       {
           DALCheques.clsPreChequeRetencion vDAL = new DALCheques.clsPreChequeRetencion();
           return vDAL.CargarReporteAuxiliarPreChequeRetencion(pIdEmpresa, pFechaIni, pFechaFin);
       }

       public DataSet BusquedaPreChequeRetencion()
       {
           DALCheques.clsPreChequeRetencion vDAL = new DALCheques.clsPreChequeRetencion();
           return vDAL.BusquedaPreChequeRetencion();
       }
    }
}
