/*
 * Business-layer code for soil analyses, each a header record with lot lines handled through
 * clsFCAnalisisSuelosLote. Insert writes the header and then its lines. Delete removes the lines
 * before the header. Modify deletes all lines, updates the header and inserts the supplied lines
 * again. None of these open a transaction here. Loading either returns the DAL's DataSet or maps
 * its first row into clsInfoFCAnalisisSuelos.
 */
using System;
using DALCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using System.Data;

namespace BLLCheques
{
    public class clsFCAnalisisSuelos
    {
        public clsFCAnalisisSuelos() { }

        public void InsertarFCAnalisisSuelos(clsInfoFCAnalisisSuelos pInfoFCAnalisisSuelos, List<clsInfoFCAnalisisSuelosLote> pLstInfoFCAnalisisSuelosLote)
        {
            DALCheques.clsFCAnalisisSuelos myClsFCAnalisisSuelos = new DALCheques.clsFCAnalisisSuelos();
            myClsFCAnalisisSuelos.InsertarFCAnalisisSuelos(pInfoFCAnalisisSuelos);

            foreach (clsInfoFCAnalisisSuelosLote myInfoFCAnalisisSuelosLote in pLstInfoFCAnalisisSuelosLote)
            {
                // IdAnalisis is read from the header after its insert, so the header must be
                // inserted first for the lines to receive it. The caller's line objects are
                // changed in place.
                myInfoFCAnalisisSuelosLote.IdAnalisis = pInfoFCAnalisisSuelos.IdAnalisis;
                new clsFCAnalisisSuelosLote().InsertarFCAnalisisSuelosLote(myInfoFCAnalisisSuelosLote);
            }
        }
        public void EliminarFCAnalisisSuelos(Int64 pIdAnalisis, Int32 pIdEmpresa)
        {
            // Lines go first, matched by analysis and company with -1 for provider and lot. The
            // header delete runs only if the line delete did not throw.
            new clsFCAnalisisSuelosLote().EliminarFCAnalisisSuelosLote(pIdAnalisis, pIdEmpresa, -1, -1);

            DALCheques.clsFCAnalisisSuelos myClsFCAnalisisSuelos = new DALCheques.clsFCAnalisisSuelos();
            myClsFCAnalisisSuelos.EliminarFCAnalisisSuelos(pIdAnalisis, pIdEmpresa);            
        }
        public void ModificarFCAnalisisSuelos(clsInfoFCAnalisisSuelos pInfoFCAnalisisSuelos, List<clsInfoFCAnalisisSuelosLote> pLstInfoFCAnalisisSuelosLote)
        {
            new clsFCAnalisisSuelosLote().EliminarFCAnalisisSuelosLote(pInfoFCAnalisisSuelos.IdAnalisis, pInfoFCAnalisisSuelos.IdEmpresa, -1, -1);

            DALCheques.clsFCAnalisisSuelos myClsFCAnalisisSuelos = new DALCheques.clsFCAnalisisSuelos();
            myClsFCAnalisisSuelos.ModificarFCAnalisisSuelos(pInfoFCAnalisisSuelos);

            // Lines are reinserted as given. Unlike the insert, their IdAnalisis is not
            // overwritten here, so each line must already carry the header's id.
            foreach (clsInfoFCAnalisisSuelosLote myInfoFCAnalisisSuelosLote in pLstInfoFCAnalisisSuelosLote)
                new clsFCAnalisisSuelosLote().InsertarFCAnalisisSuelosLote(myInfoFCAnalisisSuelosLote);
        }
        public DataSet CargarFCAnalisisSuelos(Int64 pIdAnalisis, Int32 pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsFCAnalisisSuelos myClsFCAnalisisSuelos = new DALCheques.clsFCAnalisisSuelos();
            return myClsFCAnalisisSuelos.CargarFCAnalisisSuelos(pIdAnalisis, pIdEmpresa, pFecha);
        }
        public clsInfoFCAnalisisSuelos CargarFCAnalisisSuelos(Int64 pIdAnalisis, Int32 pIdEmpresa)
        {
            // Calls the DataSet overload with a fixed date argument. It returns null for no rows,
            // otherwise maps the first row with analysis and company ids taken from the arguments.
            DataSet myDataSet = CargarFCAnalisisSuelos(pIdAnalisis, pIdEmpresa, DateTime.Parse("1990/01/01"));
            if (myDataSet.Tables[0].Rows.Count > 0)
            {
                DataRow myDataRow = myDataSet.Tables[0].Rows[0];
                return new clsInfoFCAnalisisSuelos(pIdAnalisis, pIdEmpresa
                    , DateTime.Parse(myDataRow["Fecha"].ToString())
                    , double.Parse(myDataRow["PH"].ToString())
                    , double.Parse(myDataRow["AL"].ToString())
                    , double.Parse(myDataRow["Ca"].ToString())
                    , double.Parse(myDataRow["Mg"].ToString())
                    , double.Parse(myDataRow["K"].ToString())
                    , double.Parse(myDataRow["P"].ToString())
                    , double.Parse(myDataRow["Zn"].ToString())
                    , double.Parse(myDataRow["Mn"].ToString())
                    , double.Parse(myDataRow["Cu"].ToString())
                    , double.Parse(myDataRow["Fe"].ToString())
                    , myDataRow["Usuario"].ToString());
            }
            else
                return null;
        }
        public DataSet BusquedaFCAnalisisSuelos(Int32 pIdEmpresa)
        {
            DALCheques.clsFCAnalisisSuelos myClsFCAnalisisSuelos = new DALCheques.clsFCAnalisisSuelos();
            return myClsFCAnalisisSuelos.BusquedaFCAnalisisSuelos(pIdEmpresa);  
        }
    }
}
