/*
 * Holds an employee's opening vacation balance for a company, as a SaldoInicial, with the date it
 * applies from. It is a plain holder; properties store their values with no checks.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Descripción breve de VacacionesIniciales.
    /// </summary>
    public class clsInfoVacacionesIniciales
    {
        #region VARIABLES

        private Int64 _IdEmpleado;
        private Int32 _IdEmpresa;
        /// <summary>
        /// An instance built empty holds DateTime.MinValue here until Fecha is set.
        /// </summary>
        private DateTime _Fecha;
        /// <summary>
        /// Stored as a double with no range limit, so a negative opening balance is accepted.
        /// </summary>
        private double _SaldoInicial;

        #endregion

        #region PROPIEDADES

        public Int64 IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public double SaldoInicial
        {
            get { return _SaldoInicial; }
            set { _SaldoInicial = value; }
        }

        #endregion

        #region CONSTRUCTORES

        public clsInfoVacacionesIniciales()
        {
        }

        /// <summary>
        /// Copies all four values in their declared order.
        /// </summary>
        public clsInfoVacacionesIniciales(Int64 pIdEmpleado, Int32 pIdEmpresa, DateTime pFecha, double pSaldoInicial)
        {
            this._IdEmpleado = pIdEmpleado;
            this._IdEmpresa = pIdEmpresa;
            this._Fecha = pFecha;
            this._SaldoInicial = pSaldoInicial;
        }
        #endregion
    }
}
