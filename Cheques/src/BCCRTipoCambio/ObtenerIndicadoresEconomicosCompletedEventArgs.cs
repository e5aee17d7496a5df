/*
 * Carries the outcome of the asynchronous ObtenerIndicadoresEconomicos call: the SOAP results
 * array here, with error, cancel flag and user state kept by the base class.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace Cheques.BCCRTipoCambio
{
    /// <summary>
    /// Resultado de ObtenerIndicadoresEconomicosAsync: el DataSet con los valores del indicador.
    /// </summary>
    public partial class ObtenerIndicadoresEconomicosCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ObtenerIndicadoresEconomicosCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                // Throws the stored error, or signals cancellation, before the array is read;
                // element 0 is the call's only return value.
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }
}
