/*
 * Stores one temperature reading for a person in a company, with the time it was taken, and can be
 * built with or without its own IdRegistro.
 */
using System;

namespace InfoCheques
{
    public class clsInfoRegistroTemperatura
    {
        private long _IdRegistro;
        public long IdRegistro
        {
            get { return _IdRegistro; }
            set { _IdRegistro = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private DateTime _FechaHora;
        public DateTime FechaHora
        {
            get { return _FechaHora; }
            set { _FechaHora = value; }
        }

        /// <summary>
        /// IdPersona is an int, while the other record ids in this class are long.
        /// </summary>
        private int _IdPersona;
        public int IdPersona
        {
            get { return _IdPersona; }
            set { _IdPersona = value; }
        }

        /// <summary>
        /// Temperatura is a double stored without unit conversion or range check.
        /// </summary>
        private double _Temperatura;
        public double Temperatura
        {
            get { return _Temperatura; }
            set { _Temperatura = value; }
        }

        public clsInfoRegistroTemperatura() { }

        public clsInfoRegistroTemperatura(long pIdRegistro, int pIdEmpresa, DateTime pFechaHora, int pIdPersona, double pTemperatura)
        {
            _IdRegistro = pIdRegistro;
            _IdEmpresa = pIdEmpresa;
            _FechaHora = pFechaHora;
            _IdPersona = pIdPersona;
            _Temperatura = pTemperatura;
        }

        /// <summary>
        /// This overload leaves IdRegistro at 0 until the property is set; the remaining arguments
        /// keep the order of the five-argument overload.
        /// </summary>
        public clsInfoRegistroTemperatura(int pIdEmpresa, DateTime pFechaHora, int pIdPersona, double pTemperatura)
        {
            _IdEmpresa = pIdEmpresa;
            _FechaHora = pFechaHora;
            _IdPersona = pIdPersona;
            _Temperatura = pTemperatura;
        }
    }
}
