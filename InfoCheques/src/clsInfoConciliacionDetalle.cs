/*
 * Holds one reconciliation line: a date, a document number, debit and credit amounts, a state of
 * type clsInfoMovBancarios.Estados, a type string, a movement id and detail text. IdConciliacion
 * ties it to a header. Properties are plain, unchecked field access. Both filled constructors take
 * every field except that only one takes IdDetalle, and IdMovimiento starts at -1 rather than 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoConciliacionDetalle
    {
        #region Variables

        private long _IdDetalle;
        private long _IdConciliacion;
        private DateTime _Fecha;
        private string _NoDocumento;
        private double _MontoDebe;
        private double _MontoHaber;
        /// <summary>
        /// The state type belongs to clsInfoMovBancarios, so the allowed values are whatever that
        /// enum declares.
        /// </summary>
        private clsInfoMovBancarios.Estados _Estado;
        private string _Tipo;

        /// <summary>
        /// The -1 initializer survives only when the parameterless constructor is used. Both filled
        /// constructors overwrite it with the argument passed.
        /// </summary>
        private long _IdMovimiento = -1;

        private string _Detalle;

        #endregion

        #region Propiedades

        public long IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        public long IdConciliacion
        {
            get { return _IdConciliacion; }
            set { _IdConciliacion = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public string NoDocumento
        {
            get { return _NoDocumento; }
            set { _NoDocumento = value; }
        }

        public double MontoDebe
        {
            get { return _MontoDebe; }
            set { _MontoDebe = value; }
        }

        public double MontoHaber
        {
            get { return _MontoHaber; }
            set { _MontoHaber = value; }
        }


        public clsInfoMovBancarios.Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public string Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public long IdMovimiento
        {
            get { return _IdMovimiento; }
            set { _IdMovimiento = value; }
        }


        public string Detalle
        {
            get { return _Detalle; }
            set { _Detalle = value; }
        }
        #endregion


        #region Constructores

        /// <summary>
        /// Only field initializers run here: IdMovimiento is -1, the other numbers are 0, the
        /// strings are null, Fecha is DateTime.MinValue and Estado holds the enum's zero value.
        /// </summary>
        public clsInfoConciliacionDetalle()
        {


        }

        /// <summary>
        /// IdDetalle is not a parameter here, so it stays 0. Every other field, including
        /// IdMovimiento, is taken from the arguments.
        /// </summary>
        public clsInfoConciliacionDetalle(long pIdConciliacion, DateTime pFecha, string pNoDocumento, double pMontoDebe, double pMontoHaber, clsInfoMovBancarios.Estados pEstado, string pTipo, long pIdMovimiento, string pDetalle)
        {
            _IdConciliacion = pIdConciliacion;
            _Fecha = pFecha;
            _NoDocumento = pNoDocumento;
            _MontoDebe = pMontoDebe;
            _MontoHaber = pMontoHaber;
            _Estado = pEstado;
            _Tipo = pTipo;
            _IdMovimiento = pIdMovimiento;
            _Detalle = pDetalle;
        }


        /// <summary>
        /// Same as the previous form with IdDetalle first, so every field is set from the
        /// arguments.
        /// </summary>
        public clsInfoConciliacionDetalle(long pIdDetalle, long pIdConciliacion, DateTime pFecha, string pNoDocumento, double pMontoDebe, double pMontoHaber, clsInfoMovBancarios.Estados pEstado, string pTipo, long pIdMovimiento, string pDetalle)
        {
            _IdDetalle = pIdDetalle;
            _IdConciliacion = pIdConciliacion;
            _Fecha = pFecha;
            _NoDocumento = pNoDocumento;
            _MontoDebe = pMontoDebe;
            _MontoHaber = pMontoHaber;
            _Estado = pEstado;
            _Tipo = pTipo;
            _IdMovimiento = pIdMovimiento;
            _Detalle = pDetalle;
        }


        #endregion

    }
}
