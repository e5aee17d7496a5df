// Stand-in for the central bank's economic indicators service (the SOAP service that
// Cheques.BCCRTipoCambio.wsIndicadoresEconomicos calls): the values of an indicator per date are the
// rows of the TiposCambio table of Almacen, returned for the dates asked.
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.ServiceModel;

namespace ServiciosWeb
{
    /// <summary>
    /// The SOAP operations as the client sends them (document/literal, namespace http://tempuri.org/).
    /// </summary>
    [ServiceContract(Namespace = "http://tempuri.org/")]
    [XmlSerializerFormat]
    public interface IwsIndicadoresEconomicos
    {
        [OperationContract(Action = "http://tempuri.org/ObtenerIndicadoresEconomicos")]
        DataSet ObtenerIndicadoresEconomicos(string tcIndicador, string tcFechaInicio, string tcFechaFinal, string tcNombre, string tnSubNiveles);

        [OperationContract(Action = "http://tempuri.org/ObtenerIndicadoresEconomicosXML")]
        string ObtenerIndicadoresEconomicosXML(string tcIndicador, string tcFechaInicio, string tcFechaFinal, string tcNombre, string tnSubNiveles);
    }

    public class ServicioTipoCambio : IwsIndicadoresEconomicos
    {
        /// <summary>
        /// The values the indicator has between the two dates (dd/MM/yyyy), one row per date.
        /// </summary>
        public DataSet ObtenerIndicadoresEconomicos(string tcIndicador, string tcFechaInicio, string tcFechaFinal, string tcNombre, string tnSubNiveles)
        {
            DateTime vInicio = DateTime.ParseExact(tcFechaInicio, "dd/MM/yyyy", CultureInfo.InvariantCulture);
            DateTime vFin = DateTime.ParseExact(tcFechaFinal, "dd/MM/yyyy", CultureInfo.InvariantCulture);
            DataSet vDs = new DataSet("Datos");
            DataTable vTabla = vDs.Tables.Add("Indicadores");
            vTabla.Columns.Add("Indicador", typeof(string));
            vTabla.Columns.Add("Fecha", typeof(DateTime));
            vTabla.Columns.Add("Valor", typeof(double));
            lock (Almacen.Bloqueo)
                foreach (DataRow f in Almacen.T("TiposCambio").Rows.Cast<DataRow>()
                    .Where(t => t["Indicador"].ToString() == tcIndicador && (DateTime)t["Fecha"] >= vInicio && (DateTime)t["Fecha"] <= vFin)
                    .OrderBy(t => (DateTime)t["Fecha"]))
                    vTabla.Rows.Add(f["Indicador"], f["Fecha"], f["Valor"]);
            return vDs;
        }

        public string ObtenerIndicadoresEconomicosXML(string tcIndicador, string tcFechaInicio, string tcFechaFinal, string tcNombre, string tnSubNiveles)
        {
            return ObtenerIndicadoresEconomicos(tcIndicador, tcFechaInicio, tcFechaFinal, tcNombre, tnSubNiveles).GetXml();
        }
    }
}
