/*
 * Business-layer code for daily balance records kept per provider, company, lot and date. Most
 * methods pass through to DALCheques.clsFCAnalisisHidrico or map the first row of a result into
 * clsInfoFCAnalisisHidrico. GestionFCAnalisisHidricos tags each row with a status code and deletes
 * rows whose code the caller did not request. CalcularFCAnalisisHidrico loads lot, period, soil
 * and irrigation data plus four lookup tables, then walks the date range one day at a time. It
 * carries the level forward and saves each day through the DAL. It relies on
 * CargarFCAnalisisHidrico for the level of the day before the range.
 */
using System;
using DALCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using System.Data;

namespace BLLCheques
{
    public class clsFCAnalisisHidrico
    {
        public clsFCAnalisisHidrico() { }

        public void InsertarFCAnalisisHidrico(clsInfoFCAnalisisHidrico pInfoFCAnalisisHidrico)
        {
            DALCheques.clsFCAnalisisHidrico myClsFCAnalisisHidrico = new DALCheques.clsFCAnalisisHidrico();
            myClsFCAnalisisHidrico.InsertarFCAnalisisHidrico(pInfoFCAnalisisHidrico);
        }
        public void EliminarFCAnalisisHidrico(Int64 pIdProveedor, Int32 pIdEmpresa, Int32 pIdLote, DateTime pFecha)
        {
            DALCheques.clsFCAnalisisHidrico myClsFCAnalisisHidrico = new DALCheques.clsFCAnalisisHidrico();    
            myClsFCAnalisisHidrico.EliminarFCAnalisisHidrico(pIdProveedor, pIdEmpresa, pIdLote, pFecha);
        }
        public void ModificarFCAnalisisHidrico(clsInfoFCAnalisisHidrico pInfoFCAnalisisHidrico)
        {
            DALCheques.clsFCAnalisisHidrico myClsFCAnalisisHidrico = new DALCheques.clsFCAnalisisHidrico();
            myClsFCAnalisisHidrico.ModificarFCAnalisisHidrico(pInfoFCAnalisisHidrico);
        }
        public DataSet CargarFCAnalisisHidricos(Int64 pIdProveedor, Int32 pIdEmpresa, Int32 pIdLote, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsFCAnalisisHidrico myClsFCAnalisisHidrico = new DALCheques.clsFCAnalisisHidrico();
            return myClsFCAnalisisHidrico.CargarFCAnalisisHidricos(pIdProveedor, pIdEmpresa, pIdLote, pFechaInicio, pFechaFin);
        }
        public DataSet GestionFCAnalisisHidricos(Int64 pIdProveedor, Int32 pIdEmpresa, String pEstados)
        {
            DALCheques.clsFCAnalisisHidrico myClsFCAnalisisHidrico = new DALCheques.clsFCAnalisisHidrico();
            // The DAL query is filtered by provider and company only, and pEstados is applied
            // afterwards in memory.
            DataSet myDataSet = myClsFCAnalisisHidrico.GestionFCAnalisisHidricos(pIdProveedor, pIdEmpresa);

            foreach (DataRow myDataRow in myDataSet.Tables[0].Rows)
            {
                // DEstado comes from Valor. A missing value (DBNull or null) is IN, above 30 is
                // OK, above 0 up to 30 is CE, and 0 or below is PA. So 45 gives OK, 12 gives CE
                // and 0 gives PA. The DAL's table must already have a DEstado column.
                if (myDataRow["Valor"] == DBNull.Value || myDataRow["Valor"] == null)
                    myDataRow["DEstado"] = "IN";
                else
                if (double.Parse(myDataRow["Valor"].ToString()) > 30)
                    myDataRow["DEstado"] = "OK";
                else
                    if (double.Parse(myDataRow["Valor"].ToString()) > 0)
                        myDataRow["DEstado"] = "CE";
                    else
                        myDataRow["DEstado"] = "PA";

                // A row stays only if its code occurs anywhere in pEstados by substring search. So
                // "OK,CE" keeps OK and CE rows and marks IN and PA rows with DataRow.Delete, and
                // an empty pEstados deletes every row.
                if (pEstados.IndexOf(myDataRow["DEstado"].ToString()) == -1)
                {
                    myDataRow.Delete();
                }
            }

            return myDataSet;
        }

        /// <summary>
        /// Returns null when nothing matches the exact provider, company, lot and date. Otherwise
        /// it maps the first row with IdEmpresa taken from the argument. CalcularFCAnalisisHidrico
        /// calls it for the day before its range.
        /// </summary>
        public clsInfoFCAnalisisHidrico CargarFCAnalisisHidrico(Int64 pIdProveedor, Int32 pIdEmpresa, Int32 pIdLote, DateTime pFecha)
        {
            DALCheques.clsFCAnalisisHidrico myClsFCAnalisisHidrico = new DALCheques.clsFCAnalisisHidrico();
            DataSet myDataSet = myClsFCAnalisisHidrico.CargarFCAnalisisHidrico(pIdProveedor, pIdEmpresa, pIdLote, pFecha);

            if (myDataSet.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow myData = myDataSet.Tables[0].Rows[0];
                return new clsInfoFCAnalisisHidrico(
                    Int64.Parse(myData["IdProveedor"].ToString())
                    , pIdEmpresa
                    , Int32.Parse(myData["IdLote"].ToString())
                    , DateTime.Parse(myData["Fecha"].ToString())
                    , double.Parse(myData["Valor"].ToString())
                    , double.Parse(myData["Evaporacion"].ToString())
                    , double.Parse(myData["PorcRiego"].ToString())
                    , double.Parse(myData["PromAguaRiego"].ToString())
                    , double.Parse(myData["CantLluvia"].ToString())
                    , int.Parse(myData["DiasEdadCultivo"].ToString()));
            }
        }
        /// <summary>
        /// Same mapping as CargarFCAnalisisHidrico, applied to the first row of the DAL's
        /// CargarFCAnalisisHidricoUltimo result, and null when that result is empty.
        /// </summary>
        public clsInfoFCAnalisisHidrico CargarFCAnalisisHidricoUltimo(Int64 pIdProveedor, Int32 pIdEmpresa, Int32 pIdLote)
        {
            DALCheques.clsFCAnalisisHidrico myClsFCAnalisisHidrico = new DALCheques.clsFCAnalisisHidrico();
            DataSet myDataSet = myClsFCAnalisisHidrico.CargarFCAnalisisHidricoUltimo(pIdProveedor, pIdEmpresa, pIdLote);

            if (myDataSet.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow myData = myDataSet.Tables[0].Rows[0];
                return new clsInfoFCAnalisisHidrico(
                    Int64.Parse(myData["IdProveedor"].ToString())
                    , pIdEmpresa
                    , Int32.Parse(myData["IdLote"].ToString())
                    , DateTime.Parse(myData["Fecha"].ToString())
                    , double.Parse(myData["Valor"].ToString())
                    , double.Parse(myData["Evaporacion"].ToString())
                    , double.Parse(myData["PorcRiego"].ToString())
                    , double.Parse(myData["PromAguaRiego"].ToString())
                    , double.Parse(myData["CantLluvia"].ToString())
                    , int.Parse(myData["DiasEdadCultivo"].ToString()));
            }
        }
        /// <summary>
        /// Same mapping again, over the first row of the DAL's CargarFCAnalisisHidricoPrimero
        /// result, with null for an empty result.
        /// </summary>
        public clsInfoFCAnalisisHidrico CargarFCAnalisisHidricoPrimero(Int64 pIdProveedor, Int32 pIdEmpresa, Int32 pIdLote)
        {
            DALCheques.clsFCAnalisisHidrico myClsFCAnalisisHidrico = new DALCheques.clsFCAnalisisHidrico();
            DataSet myDataSet = myClsFCAnalisisHidrico.CargarFCAnalisisHidricoPrimero(pIdProveedor, pIdEmpresa, pIdLote);

            if (myDataSet.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow myData = myDataSet.Tables[0].Rows[0];
                return new clsInfoFCAnalisisHidrico(
                    Int64.Parse(myData["IdProveedor"].ToString())
                    , pIdEmpresa
                    , Int32.Parse(myData["IdLote"].ToString())
                    , DateTime.Parse(myData["Fecha"].ToString())
                    , double.Parse(myData["Valor"].ToString())
                    , double.Parse(myData["Evaporacion"].ToString())
                    , double.Parse(myData["PorcRiego"].ToString())
                    , double.Parse(myData["PromAguaRiego"].ToString())
                    , double.Parse(myData["CantLluvia"].ToString())
                    , int.Parse(myData["DiasEdadCultivo"].ToString()));
            }
        }
        /// <summary>
        /// Recomputes and saves Valor for each date from pFechaInicio through pFechaFin inclusive
        /// and returns the last day's record. It returns null in three cases. The lot or current
        /// period fails to load, the period's PrimeraFechaFinCosecha equals the fixed date checked
        /// below, or pFechaInicio is after pFechaFin so no day runs.
        /// </summary>
        public clsInfoFCAnalisisHidrico CalcularFCAnalisisHidrico(Int64 pIdProveedor, Int32 pIdEmpresa, Int32 pIdLote, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsFCAnalisisHidrico myClsFCAnalisisHidrico = new DALCheques.clsFCAnalisisHidrico();
            DataSet myDataSet = myClsFCAnalisisHidrico.CargarFCAnalisisHidricoCalculo(pIdProveedor, pIdEmpresa, pIdLote, pFechaInicio, pFechaFin);

            // Table 0 supplies CantAgua per Fecha and IdRegion, and table 1 supplies
            // PorcentajeRegado per Fecha. The monthly averages and age factors are loaded in full
            // and searched per day.
            DataTable myTablaEstacionClimatica = myDataSet.Tables[0];
            DataTable myTablaFincaRiego = myDataSet.Tables[1];
            DataTable myTablaFCEvaporacionProm = new clsFCEvaporacionProm().CargarFCEvaporacionProm().Tables[0];
            DataTable myTablaFCEdadCultivo = new clsFCEdadCultivo().CargarFCEdadCultivo().Tables[0];

            clsInfoLotesClienteCania myInfoLotesClienteCania = new clsLotesClienteCania().CargarLotesClienteCania(pIdEmpresa, pIdProveedor, pIdLote);

            clsFCLote myClsFCLote = new clsFCLote();
            clsInfoFCLote myInfoFCLotePeriodoActual = myClsFCLote.CargarFCLotePeriodoActual(pIdEmpresa, pIdLote, pIdProveedor);
            clsInfoFCLote myInfoFCLotePeriodoAnterior = null;

            if (myInfoFCLotePeriodoActual == null || myInfoLotesClienteCania == null)
                return null;

            if (myInfoFCLotePeriodoActual.PrimeraFechaFinCosecha == DateTime.Parse("1990/01/01"))
                return null;

            // The previous period loads only when IdPeriodoAnterior is not -1. Its
            // PrimeraFechaFinCosecha then serves as the day-count origin for dates not after the
            // current period's one.
            if (myInfoFCLotePeriodoActual.IdPeriodoAnterior != -1)
                myInfoFCLotePeriodoAnterior = myClsFCLote.CargarFCLote(pIdEmpresa, pIdLote, pIdProveedor, myInfoFCLotePeriodoActual.IdPeriodoAnterior);

            // LaminaMaxima of the lot's soil type is the starting level when no earlier record
            // exists and the upper bound of every day's result.
            clsInfoFCTiposSuelos myInfoFCTiposSuelos = new clsFCTiposSuelos().CargarFCTiposSuelo(pIdEmpresa, myInfoLotesClienteCania.IdTipoSuelo); //Promedio suelo

            clsFCTiposRiegos myClsFCTiposRiegos = new clsFCTiposRiegos();
            clsInfoFCTiposRiegos myInfoFCTiposRiegosActual = myClsFCTiposRiegos.CargarFCTiposRiego(pIdEmpresa, myInfoFCLotePeriodoActual.IdTipoRiego); //Promedio riego
            clsInfoFCTiposRiegos myInfoFCTiposRiegosAnterior = null;

            bool myExistePeriodoAnterior = false;

            if (myInfoFCLotePeriodoAnterior != null) //Promedio riego
            {
                myExistePeriodoAnterior = true;
                myInfoFCTiposRiegosAnterior = myClsFCTiposRiegos.CargarFCTiposRiego(pIdEmpresa, myInfoFCLotePeriodoAnterior.IdTipoRiego);
            }

            double myLaminaActual = myInfoFCTiposSuelos.LaminaMaxima;
            double myLaminaCultivo = 0;
            double myLaminaAcuifero = 0;

            // When a record exists for the day before the range, its Valor replaces LaminaMaxima
            // as the starting level. A recalculated range therefore continues from the saved
            // history.
            clsInfoFCAnalisisHidrico myAnterior = CargarFCAnalisisHidrico(pIdProveedor, pIdEmpresa, pIdLote, pFechaInicio.AddDays(-1));

            if (myAnterior != null)
            {
                myLaminaActual = myAnterior.Valor;
            }
            // myLaminaAcuifero is the running level within a day and myLaminaActual the level at
            // the end of the previous day. Both start equal.
            myLaminaAcuifero = myLaminaActual;

            clsInfoFCAnalisisHidrico myInfoFCAnalisisHidrico = null;

            for (DateTime iFecha = pFechaInicio; iFecha <= pFechaFin; iFecha = iFecha.AddDays(1))
            {
                //Calculo de Evaporacion
                int myDiaCultivo = 0;
                // Later dates count days from the current period's PrimeraFechaFinCosecha through
                // clsUtilidades.RestaDias, otherwise from the previous period's. The count stays 0
                // when there is no previous period.
                if (iFecha > myInfoFCLotePeriodoActual.PrimeraFechaFinCosecha)
                    myDiaCultivo = clsUtilidades.RestaDias(iFecha, myInfoFCLotePeriodoActual.PrimeraFechaFinCosecha);
                else
                    if (myExistePeriodoAnterior)
                        myDiaCultivo = clsUtilidades.RestaDias(iFecha, myInfoFCLotePeriodoAnterior.PrimeraFechaFinCosecha);                

                // The first age-factor row whose RangoInicial to RangoFinal contains myDiaCultivo
                // is used. Rain and irrigation rows are matched by the date formatted yyyy/MM/dd,
                // and rain rows also by the lot's IdRegion.
                DataRow[] myRowsFCEdadCultivo = myTablaFCEdadCultivo.Select("RangoInicial <= " + myDiaCultivo + " AND RangoFinal >= " + myDiaCultivo);
                DataRow[] myRowsEstacionClimatica = myTablaEstacionClimatica.Select("Fecha = '" + iFecha.ToString("yyyy/MM/dd") + "' AND IdRegion = " + myInfoLotesClienteCania.IdRegion);
                DataRow[] myRowsFincaRiego = myTablaFincaRiego.Select("Fecha = '" + iFecha.ToString("yyyy/MM/dd") + "'");
                // _Mes is the month minus one, so January looks up 0 and December 11. Indexing [0]
                // throws IndexOutOfRangeException if the averages table lacks that month.
                DataRow myRowFCEvaporacionProm = myTablaFCEvaporacionProm.Select("_Mes = " + (iFecha.Month - 1))[0];

                if (myRowsFCEdadCultivo.Length != 0)
                {                    
                    // Crop use is Promedio times Factor rounded to 2 decimals, for example 5 × 0.8
                    // = 4, subtracted from the previous day's level. Without a factor row nothing
                    // is subtracted, and myLaminaCultivo keeps the previous day's value (0 on the
                    // first day), which is saved in the Evaporacion position.
                    myLaminaCultivo = Math.Round(double.Parse(myRowFCEvaporacionProm["Promedio"].ToString()) * double.Parse(myRowsFCEdadCultivo[0]["Factor"].ToString()), 2);
                    myLaminaAcuifero = myLaminaActual - myLaminaCultivo;
                }

                //Calculo de Riego                
                double myLaminaRiego = 0;
                if (myRowsFincaRiego.Length != 0)
                {
                    // Only a positive PorcentajeRegado adds water: the current irrigation type's
                    // PromedioAgua times the percentage over 100, rounded to 2 decimals. So
                    // PromedioAgua 20 at 50 percent adds 10. The percentage itself, not the added
                    // amount, is saved as the irrigation value.
                    if (double.Parse(myRowsFincaRiego[0]["PorcentajeRegado"].ToString()) > 0)
                    {
                        myLaminaRiego = double.Parse(myRowsFincaRiego[0]["PorcentajeRegado"].ToString());
                        myLaminaAcuifero = myLaminaAcuifero + (Math.Round(myInfoFCTiposRiegosActual.PromedioAgua * double.Parse(myRowsFincaRiego[0]["PorcentajeRegado"].ToString()) / 100, 2));
                    }
                }

                //Calculo de Lluvias
                double myLaminaLluvia = 0;
                if (myRowsEstacionClimatica.Length != 0)
                {
                    // The day's CantAgua is added in full and also saved as the rain value.
                    myLaminaLluvia = double.Parse(myRowsEstacionClimatica[0]["CantAgua"].ToString());
                    myLaminaAcuifero = myLaminaAcuifero + double.Parse(myRowsEstacionClimatica[0]["CantAgua"].ToString());
                }

                // Clamping to the range 0 to LaminaMaxima happens after all additions. With a
                // maximum of 100, 60 − 4 + 10 + 3 = 69 is kept, while 95 + 10 is cut to 100.
                if (myLaminaAcuifero > myInfoFCTiposSuelos.LaminaMaxima) myLaminaAcuifero = myInfoFCTiposSuelos.LaminaMaxima;
                if (myLaminaAcuifero < 0) myLaminaAcuifero = 0;

                myInfoFCAnalisisHidrico = new clsInfoFCAnalisisHidrico(pIdProveedor, pIdEmpresa, pIdLote, iFecha, myLaminaAcuifero, myLaminaCultivo, myLaminaRiego, myInfoFCTiposRiegosActual.PromedioAgua, myLaminaLluvia, myDiaCultivo);
                // Each day is written through the DAL's modify call, and the clamped level becomes
                // the next day's start. This method opens no transaction, so days written before
                // an exception are not undone here.
                myClsFCAnalisisHidrico.ModificarFCAnalisisHidrico(myInfoFCAnalisisHidrico);
                myLaminaActual = myLaminaAcuifero;
            }

            return myInfoFCAnalisisHidrico;
        }
    }
}
