/*
 * Holds one dispensing record as a serializable bag of values: identifiers for the dispensing,
 * prescription, company and linked IdCompraVenta, two quantities, notes and a state. Properties
 * read and write their backing fields directly, and both constructors copy arguments straight into
 * fields with no checks, so validation belongs to callers.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// One dispensing against a prescription. CantidadPendiente is stored as given; nothing here
    /// derives it from CantidadDespacho or the prescribed amount.
    /// </summary>
    [Serializable()]
    public class clsInfoPrescripcionesDespachos
    {

        public enum Estados
        {
            Todos=-1
            , Despachado
            , Anulado,
            NoAsignado,
            Pendiente,
        }

        private long _IdDespacho;
        public long IdDespacho
        {
            get { return _IdDespacho; }
            set { _IdDespacho = value; }
        }
        private long _IdPrescripcion;
        public long IdPrescripcion
        {
            get { return _IdPrescripcion; }
            set { _IdPrescripcion = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// Quantities are doubles, so fractional amounts pass through, and neither property rejects
        /// negative or NaN values.
        /// </summary>
        private double _CantidadDespacho;
        public double CantidadDespacho
        {
            get { return _CantidadDespacho; }
            set { _CantidadDespacho = value; }
        }
        private double _CantidadPendiente;
        public double CantidadPendiente
        {
            get { return _CantidadPendiente; }
            set { _CantidadPendiente = value; }
        }
        private string _Observaciones;
        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }
        private long _IdCompraVenta;
        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }
        /// <summary>
        /// A record built with the parameterless constructor holds 0 here, which is Despachado, not
        /// Pendiente or NoAsignado.
        /// </summary>
        private Estados _Estado;
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        

        /// <summary>
        /// Parameterless constructor for serializers and binding.
        /// </summary>
        public clsInfoPrescripcionesDespachos() { }

        /// <summary>
        /// Constructor for a stored dispensing, with IdDespacho first.
        /// </summary>
        public clsInfoPrescripcionesDespachos(Int64 pIdDespacho, long pIdPrescripcion, Int32 pIdEmpresa, double pCantidadDespacho, double pCantidadPendiente, string pObservaciones, long pIdCompraVenta, Estados pEstado)
        {
            // Observaciones is stored as passed, so a null argument leaves the property null.
            _IdDespacho = pIdDespacho; _IdPrescripcion = pIdPrescripcion; _IdEmpresa = pIdEmpresa; _CantidadDespacho = pCantidadDespacho; _CantidadPendiente = pCantidadPendiente; _Observaciones = pObservaciones; _IdCompraVenta = pIdCompraVenta; _Estado = pEstado;
        }

        /// <summary>
        /// Constructor for a new dispensing; IdDespacho stays 0 until it is stored.
        /// </summary>
        public clsInfoPrescripcionesDespachos(long pIdPrescripcion, Int32 pIdEmpresa, double pCantidadDespacho, double pCantidadPendiente, string pObservaciones, long pIdCompraVenta, Estados pEstado)
        {
            // The argument count, seven rather than eight, is what selects this overload over the
            // one taking IdDespacho.
            _IdPrescripcion = pIdPrescripcion; _IdEmpresa = pIdEmpresa; _CantidadDespacho = pCantidadDespacho; _CantidadPendiente = pCantidadPendiente; _Observaciones = pObservaciones; _IdCompraVenta = pIdCompraVenta; _Estado = pEstado;
        }

       
    }
}
