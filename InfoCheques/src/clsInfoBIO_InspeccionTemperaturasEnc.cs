/*
 * Holds the values of one run that carry no machine id: IdRecorrido and IdEmpresa, which the Det
 * class also carries alongside IdMaquina. It records one time and temperature pair under
 * MonitoreoJuntaTeorica and five values under RevisionMallasMolino, all as unchecked properties.
 */
using System;

namespace InfoCheques
{
    public class clsInfoBIO_InspeccionTemperaturasEnc
    {
        private Int64 _IdRecorrido;
        public Int64 IdRecorrido
        {
            get { return _IdRecorrido; }
            set { _IdRecorrido = value; }
        }

        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// MonitoreoJuntaTeorica_Hora is a full DateTime, so it carries a date part as well as the
        /// time, and after the default constructor it is DateTime.MinValue.
        /// </summary>
        private DateTime _MonitoreoJuntaTeorica_Hora;
        public DateTime MonitoreoJuntaTeorica_Hora
        {
            get { return _MonitoreoJuntaTeorica_Hora; }
            set { _MonitoreoJuntaTeorica_Hora = value; }
        }

        private Double _MonitoreoJuntaTeorica_TempC;
        public Double MonitoreoJuntaTeorica_TempC
        {
            get { return _MonitoreoJuntaTeorica_TempC; }
            set { _MonitoreoJuntaTeorica_TempC = value; }
        }

        /// <summary>
        /// The RevisionMallasMolino fields are stored as Double, so fractional values such as 1.5
        /// are accepted. The suffixes 125, 080 and 1 are only part of the names and take part in no
        /// calculation here.
        /// </summary>
        private Double _RevisionMallasMolino_Cant125;
        public Double RevisionMallasMolino_Cant125
        {
            get { return _RevisionMallasMolino_Cant125; }
            set { _RevisionMallasMolino_Cant125 = value; }
        }

        private Double _RevisionMallasMolino_Cant080;
        public Double RevisionMallasMolino_Cant080
        {
            get { return _RevisionMallasMolino_Cant080; }
            set { _RevisionMallasMolino_Cant080 = value; }
        }

        private Double _RevisionMallasMolino_Cant1;
        public Double RevisionMallasMolino_Cant1
        {
            get { return _RevisionMallasMolino_Cant1; }
            set { _RevisionMallasMolino_Cant1 = value; }
        }

        private Double _RevisionMallasMolino_EnUso;
        public Double RevisionMallasMolino_EnUso
        {
            get { return _RevisionMallasMolino_EnUso; }
            set { _RevisionMallasMolino_EnUso = value; }
        }

        private Double _RevisionMallasMolino_Reparada;
        public Double RevisionMallasMolino_Reparada
        {
            get { return _RevisionMallasMolino_Reparada; }
            set { _RevisionMallasMolino_Reparada = value; }
        }

        /// <summary>
        /// Leaves every Double at 0.0, both ids at 0 and the DateTime at its minimum.
        /// </summary>
        public clsInfoBIO_InspeccionTemperaturasEnc() { }

        /// <summary>
        /// The nine arguments map one-to-one onto the fields. Seven of them are Double, so a call
        /// that puts them in the wrong order still compiles.
        /// </summary>
        public clsInfoBIO_InspeccionTemperaturasEnc(Int64 pIdRecorrido, Int32 pIdEmpresa, DateTime pMonitoreoJuntaTeorica_Hora, Double pMonitoreoJuntaTeorica_TempC, Double pRevisionMallasMolino_Cant125, Double pRevisionMallasMolino_Cant080, Double pRevisionMallasMolino_Cant1, Double pRevisionMallasMolino_EnUso, Double pRevisionMallasMolino_Reparada)
        {
            this._IdRecorrido = pIdRecorrido;
            this._IdEmpresa = pIdEmpresa;
            this._MonitoreoJuntaTeorica_Hora = pMonitoreoJuntaTeorica_Hora;
            this._MonitoreoJuntaTeorica_TempC = pMonitoreoJuntaTeorica_TempC;
            this._RevisionMallasMolino_Cant125 = pRevisionMallasMolino_Cant125;
            this._RevisionMallasMolino_Cant080 = pRevisionMallasMolino_Cant080;
            this._RevisionMallasMolino_Cant1 = pRevisionMallasMolino_Cant1;
            this._RevisionMallasMolino_EnUso = pRevisionMallasMolino_EnUso;
            this._RevisionMallasMolino_Reparada = pRevisionMallasMolino_Reparada;
        }
    }
}
