/*
 * Handles records that hold a date, supplier and lot along with numeric readings such as Brix, Pol
 * and Pureza. Each method creates a new DALCheques.clsFCPreCosecha and forwards its arguments. The
 * two-argument load runs the five-filter load with fixed filler values and converts the first row
 * into a clsInfoFCPreCosecha. Nothing is kept between calls.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsFCPreCosecha
    {
        public clsFCPreCosecha() { }

        public void InsertarFCPreCosecha(clsInfoFCPreCosecha pInfoFCPreCosecha)
        {
            DALCheques.clsFCPreCosecha mDALFCPreCosecha = new DALCheques.clsFCPreCosecha();
            mDALFCPreCosecha.InsertarFCPreCosecha(pInfoFCPreCosecha);
        }

        public void EliminarFCPreCosecha(long pIdPreCosecha, int pIdEmpresa)
        {
            DALCheques.clsFCPreCosecha mDALFCPreCosecha = new DALCheques.clsFCPreCosecha();
            mDALFCPreCosecha.EliminarFCPreCosecha(pIdPreCosecha, pIdEmpresa);
        }

        public void ModificarFCPreCosecha(clsInfoFCPreCosecha pInfoFCPreCosecha)
        {
            DALCheques.clsFCPreCosecha mDALFCPreCosecha = new DALCheques.clsFCPreCosecha();
            mDALFCPreCosecha.ModificarFCPreCosecha(pInfoFCPreCosecha);
        }

        public DataSet CargarFCPreCosecha(long pIdPreCosecha, int pIdEmpresa, DateTime pFecha, long pIdProveedor, int pIdLote)
        {
            DALCheques.clsFCPreCosecha mDALFCPreCosecha = new DALCheques.clsFCPreCosecha();
            return mDALFCPreCosecha.CargarFCPreCosecha(pIdPreCosecha, pIdEmpresa, pFecha, pIdProveedor, pIdLote);
        }

        public clsInfoFCPreCosecha CargarFCPreCosecha(long pIdPreCosecha, int pIdEmpresa)
        {
            // Passes the literal date 1990/01/01 and -1 for both supplier and lot alongside the id
            // and company.
            DataSet dsFCPreCosecha = CargarFCPreCosecha(pIdPreCosecha, pIdEmpresa, DateTime.Parse("1990/01/01"), -1, -1);
            
            // Returns null when there are no rows; otherwise only the first row is mapped. The id
            // and company come from the arguments. The nine readings go through double.Parse with
            // the current culture, so a DBNull cell or a differently formatted decimal throws
            // FormatException.
            if (dsFCPreCosecha.Tables[0].Rows.Count > 0)
            {
                DataRow drFCPreCosecha = dsFCPreCosecha.Tables[0].Rows[0];
                return new clsInfoFCPreCosecha(pIdPreCosecha, pIdEmpresa, 
                                                     DateTime.Parse(drFCPreCosecha["Fecha"].ToString()), long.Parse(drFCPreCosecha["IdProveedor"].ToString()), 
                                                     int.Parse(drFCPreCosecha["IdLote"].ToString()), 
                                                     double.Parse(drFCPreCosecha["Brix"].ToString()), double.Parse(drFCPreCosecha["Pol"].ToString()), 
                                                     double.Parse(drFCPreCosecha["Pureza"].ToString()), double.Parse(drFCPreCosecha["Torta"].ToString()),
                                                     double.Parse(drFCPreCosecha["Fibra"].ToString()), double.Parse(drFCPreCosecha["PolCania"].ToString()),
                                                     double.Parse(drFCPreCosecha["AzucarCalc"].ToString()), double.Parse(drFCPreCosecha["MielCalc"].ToString()),
                                                     drFCPreCosecha["Usuario"].ToString());
            }
            else
                return null;
        }

        public DataSet BusquedaFCPreCosecha(int pIdEmpresa)
        {
            DALCheques.clsFCPreCosecha mDALFCPreCosecha = new DALCheques.clsFCPreCosecha();
            return mDALFCPreCosecha.BusquedaFCPreCosecha(pIdEmpresa);
        }
    }
}
