/*
 * Handles harvest-loss records and builds two fixed lookup tables in memory, one for cut condition
 * and one for cane bearing. The CRUD and search methods each forward to a new
 * DALCheques.clsFCPerdidasCosecha. The two-argument load reuses the six-filter load with fixed
 * filler values and maps its first row into a clsInfoFCPerdidasCosecha. The receipt-number lookup
 * returns the Consecutivo cell as text, and no field holds state.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsFCPerdidasCosecha
    {
        public clsFCPerdidasCosecha() { }

        public void InsertarFCPerdidasCosecha(clsInfoFCPerdidasCosecha pInfoFCPerdidasCosecha)
        {
            DALCheques.clsFCPerdidasCosecha mDALFCPerdidasCosecha = new DALCheques.clsFCPerdidasCosecha();
            mDALFCPerdidasCosecha.InsertarFCPerdidasCosecha(pInfoFCPerdidasCosecha);
        }

        public void EliminarFCPerdidasCosecha(long pIdPerdida, int pIdEmpresa)
        {
            DALCheques.clsFCPerdidasCosecha mDALFCPerdidasCosecha = new DALCheques.clsFCPerdidasCosecha();
            mDALFCPerdidasCosecha.EliminarFCPerdidasCosecha(pIdPerdida, pIdEmpresa);
        }

        public void ModificarFCPerdidasCosecha(clsInfoFCPerdidasCosecha pInfoFCPerdidasCosecha)
        {
            DALCheques.clsFCPerdidasCosecha mDALFCPerdidasCosecha = new DALCheques.clsFCPerdidasCosecha();
            mDALFCPerdidasCosecha.ModificarFCPerdidasCosecha(pInfoFCPerdidasCosecha);
        }

        public DataSet CargarFCPerdidasCosecha(long pIdPerdida, int pIdEmpresa, long pIdMaquina, DateTime pFecha, long pIdProveedor, string pNumRecibo)
        {
            DALCheques.clsFCPerdidasCosecha mDALFCPerdidasCosecha = new DALCheques.clsFCPerdidasCosecha();
            return mDALFCPerdidasCosecha.CargarFCPerdidasCosecha(pIdPerdida, pIdEmpresa, pIdMaquina, pFecha, pIdProveedor, pNumRecibo);
        }

        public clsInfoFCPerdidasCosecha CargarFCPerdidasCosecha(long pIdPerdida, int pIdEmpresa)
        {
            // Passes -1 for machine and supplier, the literal date 1990/01/01 and an empty receipt
            // number alongside pIdPerdida. Which rows come back depends on how the DAL handles
            // those values.
            DataSet dsFCPerdidasCosecha = CargarFCPerdidasCosecha(pIdPerdida, pIdEmpresa, -1, DateTime.Parse("1990/01/01"), -1, "");
            
            // Returns null when there are no rows; otherwise only the first row is used. IdPerdida
            // and IdEmpresa come from the arguments. PorteCanial and CondicionCorte are cast to
            // their enums without a range check. A DBNull numeric cell makes Parse throw
            // FormatException, and the doubles and Fecha are parsed with the current culture.
            if (dsFCPerdidasCosecha.Tables[0].Rows.Count > 0)
            {
                DataRow drFCPerdidasCosecha = dsFCPerdidasCosecha.Tables[0].Rows[0];
                return new clsInfoFCPerdidasCosecha(pIdPerdida, pIdEmpresa, 
                                                     long.Parse(drFCPerdidasCosecha["IdMaquina"].ToString()), DateTime.Parse(drFCPerdidasCosecha["Fecha"].ToString()), 
                                                     long.Parse(drFCPerdidasCosecha["IdOperador"].ToString()), long.Parse(drFCPerdidasCosecha["IdProveedor"].ToString()), 
                                                     int.Parse(drFCPerdidasCosecha["IdLote"].ToString()),
                                                     (clsInfoFCPerdidasCosecha.PortesCañal)int.Parse(drFCPerdidasCosecha["PorteCanial"].ToString()),
                                                     (clsInfoFCPerdidasCosecha.CondicionesCorte)int.Parse(drFCPerdidasCosecha["CondicionCorte"].ToString()), double.Parse(drFCPerdidasCosecha["AnchoZurcos"].ToString()), 
                                                     double.Parse(drFCPerdidasCosecha["PesoTocones"].ToString()), double.Parse(drFCPerdidasCosecha["PesoPuntas"].ToString()), 
                                                     double.Parse(drFCPerdidasCosecha["PesoCaniaPicada"].ToString()), double.Parse(drFCPerdidasCosecha["PesoCaniaEntera"].ToString()),
                                                     drFCPerdidasCosecha["NumRecibo"].ToString(),
                                                    long.Parse(drFCPerdidasCosecha["IdEvaluador"].ToString()),
                                                    drFCPerdidasCosecha["Usuuario"].ToString());
            }
            else
                return null;
        }

        public DataSet BusquedaFCPerdidasCosecha(int pIdEmpresa)
        {
            DALCheques.clsFCPerdidasCosecha mDALFCPerdidasCosecha = new DALCheques.clsFCPerdidasCosecha();
            return mDALFCPerdidasCosecha.BusquedaFCPerdidasCosecha(pIdEmpresa);
        }

        public DataTable CargarCondicionesCorte(bool pTodos)
        {
            DataTable dtTabla = new DataTable();

            dtTabla.Columns.Add("Codigo");
            dtTabla.Columns.Add("Descripcion");

            if (pTodos)
                dtTabla.Rows.Add(-1, "Todos");

            dtTabla.Rows.Add(0, "Quemado");
            dtTabla.Rows.Add(1, "Crudo");


            return dtTabla;
        }

        public DataTable CargarPortesCanial(bool pTodos)
        {
            DataTable dtTabla = new DataTable();

            dtTabla.Columns.Add("Codigo");
            dtTabla.Columns.Add("Descripcion");

            if (pTodos)
                dtTabla.Rows.Add(-1, "Todos");

            dtTabla.Rows.Add(0, "Erecto");
            dtTabla.Rows.Add(1, "Semierecto");
            dtTabla.Rows.Add(2, "Volcado");


            return dtTabla;
        }


        /// <summary>
        /// Returns the first row's Consecutivo as text, or an empty string when the DAL returns no
        /// rows. The value is not parsed, so whatever format the DAL produces passes through
        /// unchanged.
        /// </summary>
        public string CargarConsecutivoNumRecibo(int pIdEmpresa)
        {
            DALCheques.clsFCPerdidasCosecha mDALFCPerdidasCosecha = new DALCheques.clsFCPerdidasCosecha();
            DataSet ds = mDALFCPerdidasCosecha.CargarConsecutivoNumRecibo(pIdEmpresa);
            
            if (ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0].Rows[0]["Consecutivo"].ToString();
            else
                return "";
        }
    }
}
