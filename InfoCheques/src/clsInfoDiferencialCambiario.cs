/*
 * Holds one exchange-rate entry for a company: the date, a currency code, the rate, the user who
 * recorded it and a creation timestamp. Properties read and write their fields directly. The two
 * constructors differ only in whether IdDiferencial is supplied.
 */
using System;

namespace InfoCheques
{
    public class clsInfoDiferencialCambiario
    {
        /// <summary>
        /// Stays 0 when the six-parameter constructor or the parameterless one is used.
        /// </summary>
        long _IdDiferencial;

        public long IdDiferencial
        {
            get { return _IdDiferencial; }
            set { _IdDiferencial = value; }
        }
        int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        DateTime _Fecha;

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        string _CodigoMoneda;

        public string CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }
        /// <summary>
        /// No range check, so zero or negative rates are stored as given.
        /// </summary>
        double _TipoCambio;

        public double TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }
        string _Usuario;

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        /// <summary>
        /// Kept apart from Fecha, and nothing here reads the clock, so the caller supplies both
        /// dates.
        /// </summary>
        DateTime _FechaCreacion;

        public DateTime FechaCreacion
        {
            get { return _FechaCreacion; }
            set { _FechaCreacion = value; }
        }

        public clsInfoDiferencialCambiario()
        {
        }

        /// <summary>
        /// Sets every field, including the id.
        /// </summary>
        public clsInfoDiferencialCambiario(long pIdDiferencial, int pIdEmpresa, DateTime pFecha, string pCodigoMoneda, double pTipoCambio, string pUsuario, DateTime pFechaCreacion)
        {

            _IdDiferencial = pIdDiferencial;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _CodigoMoneda = pCodigoMoneda;
            _TipoCambio = pTipoCambio;
            _Usuario = pUsuario;
            _FechaCreacion = pFechaCreacion;

        }

        /// <summary>
        /// Sets the same fields as the constructor above except _IdDiferencial, which stays 0 until
        /// the property assigns it.
        /// </summary>
        public clsInfoDiferencialCambiario(int pIdEmpresa, DateTime pFecha, string pCodigoMoneda, double pTipoCambio, string pUsuario, DateTime pFechaCreacion)
        {

            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _CodigoMoneda = pCodigoMoneda;
            _TipoCambio = pTipoCambio;
            _Usuario = pUsuario;
            _FechaCreacion = pFechaCreacion;

        }
    }
}
