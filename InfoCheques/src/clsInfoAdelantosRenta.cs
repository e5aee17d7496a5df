/*
 * Holds one advance record that links IdEmpresa, IdPeriodo and IdCheque with a date and an amount.
 * The properties are plain get/set pairs with no checks, and the two full constructors differ only
 * in whether IdAdelanto is passed.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Clase de informacion de Adelantos de Renta
    /// </summary>
    public class clsInfoAdelantosRenta
    {
        private long _IdAdelanto;
        public long IdAdelanto
        {
            get { return _IdAdelanto; }
            set { _IdAdelanto = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private long _IdPeriodo;
        public long IdPeriodo
        {
            get { return _IdPeriodo; }
            set { _IdPeriodo = value; }
        }

        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        private double _Monto;
        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        /// <summary>
        /// IdCheque is a plain long rather than a reference to a cheque object, so a value of 0
        /// looks the same as a link that was never set.
        /// </summary>
        private long _IdCheque;
        public long IdCheque
        {
            get { return _IdCheque; }
            set { _IdCheque = value; }
        }

        /// <summary>
        /// Leaves Fecha at DateTime.MinValue and every number at 0.
        /// </summary>
        public clsInfoAdelantosRenta() { }

        public clsInfoAdelantosRenta(long pIdAdelanto, int pIdEmpresa, long pIdPeriodo, DateTime pFecha, double pMonto, long pIdCheque)
        {
            this._IdAdelanto = pIdAdelanto;
            this._IdEmpresa = pIdEmpresa;
            this._IdPeriodo = pIdPeriodo;
            this._Fecha = pFecha;
            this._Monto = pMonto;
            this._IdCheque = pIdCheque;
        }

        /// <summary>
        /// Omits pIdAdelanto, so IdAdelanto stays 0 unless the property is set later.
        /// </summary>
        public clsInfoAdelantosRenta(int pIdEmpresa, long pIdPeriodo, DateTime pFecha, double pMonto, long pIdCheque)
        {
            this._IdEmpresa = pIdEmpresa;
            this._IdPeriodo = pIdPeriodo;
            this._Fecha = pFecha;
            this._Monto = pMonto;
            this._IdCheque = pIdCheque;
        }
    }
}
