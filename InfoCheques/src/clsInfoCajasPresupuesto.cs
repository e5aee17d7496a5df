/*
 * Holds the values of one record: IdCaja, company, date, currency code, state, observations and
 * budget type id. They live in private fields behind plain get/set properties, which neither check
 * nor transform anything. Callers can build an instance empty and fill it through the setters, or
 * pass every value to the seven-argument constructor; both paths end in the same state. No member
 * reads another, so the properties can be set in any order.
 */
using System;

namespace InfoCheques
{
    public class clsInfoCajasPresupuesto
    {
        long _IdCaja;
        int _IdEmpresa;
        DateTime _Fecha;
        string _CodigoMoneda;
        Estados _Estado;
        string _Observaciones;
        int _IdTipoPresupuesto;
        

        /// <summary>
        /// Activo and Nulo take the implicit values 0 and 1, so Estado is Activo after the empty
        /// constructor. Inserting a member ahead of Nulo would shift Nulo's numeric value.
        /// </summary>
        public enum Estados
        {
            Activo,
            Nulo
        }

        public long IdCaja
        {
            get { return _IdCaja; }
            set { _IdCaja = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }
        
        public string CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public int IdTipoPresupuesto
        {
            get { return _IdTipoPresupuesto; }
            set { _IdTipoPresupuesto = value; }
        }

        /// <summary>
        /// Leaves every field at its default: ids 0, strings null, Fecha at DateTime.MinValue and
        /// Estado at Activo.
        /// </summary>
        public clsInfoCajasPresupuesto()
        {

        }

        /// <summary>
        /// Copies each argument straight into its field with no validation; null strings are stored
        /// as given.
        /// </summary>
        public clsInfoCajasPresupuesto(long pIdCaja, DateTime pFecha, string pCodigoMoneda, int pIdEmpresa,
                                       string pObservaciones, Estados pEstado, int pIdTipoPresupuesto)
        {
            _IdCaja = pIdCaja;
            _Fecha = pFecha;
            _CodigoMoneda = pCodigoMoneda;
            _IdEmpresa = pIdEmpresa;
            _Observaciones = pObservaciones;
            _Estado = pEstado;
            _IdTipoPresupuesto = pIdTipoPresupuesto;
        }

    }
}
