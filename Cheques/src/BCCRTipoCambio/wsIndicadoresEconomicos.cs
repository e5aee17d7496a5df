/*
 * SOAP client for two operations that take the same five string arguments in the same order and
 * differ only in result type. Each operation has a blocking form that calls Invoke and casts
 * element 0 of the results array. It also has an async form that calls InvokeAsync with a
 * completion callback, which is created on first use and kept in a field. When the call finishes,
 * the callback wraps the base class's InvokeCompletedEventArgs in the typed event args and raises
 * the matching event, but only if a handler is attached. The endpoint is taken from configuration
 * when the instance is built.
 */
using System;
using System.Configuration;
using System.Data;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Cheques.BCCRTipoCambio
{
    /// <summary>
    /// Cliente SOAP del servicio de indicadores económicos (tipo de cambio) del banco central. La
    /// dirección viene del appSetting UrlBCCRTipoCambio de Cheques.exe.config.
    /// </summary>
    [WebServiceBindingAttribute(Name = "wsIndicadoresEconomicosSoap", Namespace = "http://tempuri.org/")]
    public partial class wsIndicadoresEconomicos : SoapHttpClientProtocol
    {
        /// <summary>
        /// Cached so that repeated async calls reuse one delegate instead of creating one per call.
        /// </summary>
        private SendOrPostCallback ObtenerIndicadoresEconomicosOperationCompleted;
        private SendOrPostCallback ObtenerIndicadoresEconomicosXMLOperationCompleted;

        /// <summary>
        /// Raised from the completion callbacks; when no handler is attached, the result of an
        /// async call is dropped.
        /// </summary>
        public event ObtenerIndicadoresEconomicosCompletedEventHandler ObtenerIndicadoresEconomicosCompleted;
        public event ObtenerIndicadoresEconomicosXMLCompletedEventHandler ObtenerIndicadoresEconomicosXMLCompleted;

        public wsIndicadoresEconomicos()
        {
            // Read once per instance; a missing key leaves Url null. Later changes to the setting
            // are not seen by an existing instance.
            this.Url = ConfigurationManager.AppSettings["UrlBCCRTipoCambio"];
        }

        /// <summary>
        /// Valores del indicador tcIndicador entre las fechas dadas (dd/MM/yyyy).
        /// </summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/ObtenerIndicadoresEconomicos", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet ObtenerIndicadoresEconomicos(string tcIndicador, string tcFechaInicio, string tcFechaFinal, string tcNombre, string tnSubNiveles)
        {
            // The array order must match the operation's parameters. The cast throws if the
            // service returns anything other than a DataSet.
            object[] results = this.Invoke("ObtenerIndicadoresEconomicos", new object[] { tcIndicador, tcFechaInicio, tcFechaFinal, tcNombre, tnSubNiveles });
            return ((DataSet)(results[0]));
        }

        /// <summary>
        /// userState comes back unchanged in the event args, so a caller with several calls in
        /// progress can tell which one finished.
        /// </summary>
        public void ObtenerIndicadoresEconomicosAsync(string tcIndicador, string tcFechaInicio, string tcFechaFinal, string tcNombre, string tnSubNiveles, object userState = null)
        {
            if ((this.ObtenerIndicadoresEconomicosOperationCompleted == null))
                this.ObtenerIndicadoresEconomicosOperationCompleted = new SendOrPostCallback(this.OnObtenerIndicadoresEconomicosOperationCompleted);
            this.InvokeAsync("ObtenerIndicadoresEconomicos", new object[] { tcIndicador, tcFechaInicio, tcFechaFinal, tcNombre, tnSubNiveles }, this.ObtenerIndicadoresEconomicosOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked through the callback given to InvokeAsync, with arg being the base class's
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OnObtenerIndicadoresEconomicosOperationCompleted(object arg)
        {
            if ((this.ObtenerIndicadoresEconomicosCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Reading Result on these args rethrows invokeArgs.Error, so handlers should check
                // Error or Cancelled first.
                this.ObtenerIndicadoresEconomicosCompleted(this, new ObtenerIndicadoresEconomicosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lo mismo que ObtenerIndicadoresEconomicos, con el resultado como texto XML.
        /// </summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/ObtenerIndicadoresEconomicosXML", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ObtenerIndicadoresEconomicosXML(string tcIndicador, string tcFechaInicio, string tcFechaFinal, string tcNombre, string tnSubNiveles)
        {
            // The cast throws if the response is not text.
            object[] results = this.Invoke("ObtenerIndicadoresEconomicosXML", new object[] { tcIndicador, tcFechaInicio, tcFechaFinal, tcNombre, tnSubNiveles });
            return ((string)(results[0]));
        }

        /// <summary>
        /// Builds the same argument array as the DataSet version; only the operation name and the
        /// callback differ.
        /// </summary>
        public void ObtenerIndicadoresEconomicosXMLAsync(string tcIndicador, string tcFechaInicio, string tcFechaFinal, string tcNombre, string tnSubNiveles, object userState = null)
        {
            if ((this.ObtenerIndicadoresEconomicosXMLOperationCompleted == null))
                this.ObtenerIndicadoresEconomicosXMLOperationCompleted = new SendOrPostCallback(this.OnObtenerIndicadoresEconomicosXMLOperationCompleted);
            this.InvokeAsync("ObtenerIndicadoresEconomicosXML", new object[] { tcIndicador, tcFechaInicio, tcFechaFinal, tcNombre, tnSubNiveles }, this.ObtenerIndicadoresEconomicosXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Mirrors OnObtenerIndicadoresEconomicosOperationCompleted for the XML event.
        /// </summary>
        private void OnObtenerIndicadoresEconomicosXMLOperationCompleted(object arg)
        {
            if ((this.ObtenerIndicadoresEconomicosXMLCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.ObtenerIndicadoresEconomicosXMLCompleted(this, new ObtenerIndicadoresEconomicosXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
