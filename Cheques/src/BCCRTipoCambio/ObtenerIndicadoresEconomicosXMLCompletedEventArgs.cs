/*
 * Carries the outcome of the asynchronous XML call: the SOAP results array here, with error,
 * cancel flag and user state kept by the base class.
 */
using System;
using System.ComponentModel;

namespace Cheques.BCCRTipoCambio
{
    /// <summary>
    /// Resultado de ObtenerIndicadoresEconomicosXMLAsync: los valores del indicador como texto XML.
    /// </summary>
    public partial class ObtenerIndicadoresEconomicosXMLCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ObtenerIndicadoresEconomicosXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                // Throws the stored error, or signals cancellation, before the array is read;
                // element 0 holds the returned text.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
