/*
 * Launches the external QuickBooksConector.exe found under CONECTOR\bin in the process's current
 * directory, passing the company id and a screen type as command-line arguments. The richer
 * overload first gathers the payroll, its type, cost-center totals, social-security and reserve
 * parameters and a table of department names into one clsInfoQuickBooksPlanilla. It writes this as
 * JSON to a file named after the payroll id, and only then launches the connector with that id as
 * a third argument. Neither overload waits for the connector to finish.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using System.IO;

namespace BLLCheques
{
    public class clsQuickBooksConector
    {
        public clsQuickBooksConector() { }
        public void QuickBooksConectorEjecutar(int pIdEmpresa,InfoCheques.clsInfoQuickBooksPlanilla.TipoPantalla pTipoPantalla)
        {
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo(Directory.GetCurrentDirectory() + "\\" + "CONECTOR" + "\\bin\\QuickBooksConector.exe");
            // Arguments are separated by spaces and the screen type is sent as its integer value,
            // so company 5 with a type whose value is 2 gives "5 2".
            startInfo.Arguments = pIdEmpresa.ToString() + " " + ((int)pTipoPantalla);
            System.Diagnostics.Process.Start(startInfo);            
        }

        public void QuickBooksConectorEjecutar(int pIdEmpresa, InfoCheques.clsInfoQuickBooksPlanilla.TipoPantalla pTipoPantalla
            , InfoCheques.clsInfoPlanillas pInfoPlanilla, InfoCheques.clsInfoTiposPlanilla pInfoTipoPlanillas
            , List<InfoCheques.clsInfoTotalesPlanillasCC> pLstTotales, bool pCCSSFijo, double pCCSSOperadora, double pCCSSPatrono
            , int pReservaAguinaldo, double pReservaVacaciones, double pReservaCesantia)
        {
            InfoCheques.clsInfoQuickBooksPlanilla lInfo = new InfoCheques.clsInfoQuickBooksPlanilla();
            lInfo.InfoPlanillas = pInfoPlanilla;
            lInfo.InfoTiposPlanilla = pInfoTipoPlanillas;
            lInfo.ListInfoTotalesPlanillasCC = pLstTotales;
            lInfo.Parametros = new InfoCheques.clsInfoParametros();
            lInfo.Parametros.CCSSFijo = pCCSSFijo;
            lInfo.Parametros.CCSSOperadora = pCCSSOperadora;
            lInfo.Parametros.CCSSPatrono = pCCSSPatrono;
            lInfo.Parametros.ReservaAguinaldo = pReservaAguinaldo;
            lInfo.Parametros.ReservaVacaciones = pReservaVacaciones;
            lInfo.Parametros.ReservaCesantia = pReservaCesantia;

            // Department data comes from the third table (index 2) of the vacation dataset
            // generated for this payroll's company, id and date range; clsDepartamentos turns it
            // into a hashtable of clsInfoDepartamentos.
            Hashtable htDepartamentos = new BLLCheques.clsDepartamentos().CargarHtDepartamentos(new BLLCheques.clsVacaciones().GenerarVacaciones(pIdEmpresa,pInfoPlanilla.IdPlanilla
                                            , pInfoPlanilla.FechaInicio, pInfoPlanilla.Fecha,"").Tables[2]);
            lInfo.htDepartamentos = new Hashtable();
            // Only each department's name is copied, under the same key as in the source
            // hashtable, so the serialized object carries plain strings. Because the keys come
            // from a hashtable, Add never meets a duplicate.
            foreach (string strDep in htDepartamentos.Keys)
            {
                lInfo.htDepartamentos.Add(strDep, ((InfoCheques.clsInfoDepartamentos)htDepartamentos[strDep]).NombreDepartamento);
            }

            // With Unspecified handling, dates are treated as having no time-zone kind, so they
            // are written without an offset.
            JsonSerializerSettings jsonSerializerSettings = new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Unspecified };
            StringWriter lSw = new StringWriter(System.Globalization.CultureInfo.InvariantCulture);
            // Strings are delimited with single quotes. The connector must read that form, and any
            // single quote inside a text value is escaped.
            using (JsonTextWriter lWriter = new JsonTextWriter(lSw) { QuoteChar = '\'', Formatting = Newtonsoft.Json.Formatting.None })
            {
                JsonSerializer.Create(jsonSerializerSettings).Serialize(lWriter, lInfo);
            }
            string lstrJson = lSw.ToString();
            // The file is written before the process starts so that the connector can read it. It
            // is saved as the payroll id plus .txt under CONECTOR\bin\Planillas.
            clsUtilidades.GuardarArchivo(Directory.GetCurrentDirectory() + "\\" + "CONECTOR" + "\\bin\\Planillas", pInfoPlanilla.IdPlanilla + ".txt", lstrJson);

            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo(Directory.GetCurrentDirectory() + "\\" + "CONECTOR" + "\\bin\\QuickBooksConector.exe");
            startInfo.Arguments = pIdEmpresa.ToString() + " " + ((int)pTipoPantalla) + " " + pInfoPlanilla.IdPlanilla;
            System.Diagnostics.Process.Start(startInfo);
        }

        /// <summary>
        /// True when the data layer returns at least one row for the company in its first table.
        /// </summary>
        public bool ExisteQuickBooksConector(int pIdEmpresa)
        {
            DALCheques.clsQuickBooksConector lObjCargarQuickBooksConector = new DALCheques.clsQuickBooksConector();
            DataSet lDataSet = lObjCargarQuickBooksConector.CargarQuickBooksConector(pIdEmpresa);

            return lDataSet.Tables[0].Rows.Count > 0;
        }
    }
}
