/*
 * Holds one month-closing record for a company: the period's start and end dates, whether it is
 * closed, when it was closed and by which user, plus a BloquearIV flag. Every property reads or
 * writes its private field directly, with no checks, so nothing here makes FechaFin later than
 * FechaInicio or ties FechaCierre to Cerrado. The two constructors that take values differ only in
 * whether IdCierreMes is supplied.
 */
using System;

namespace InfoCheques
{ 
    public class clsInfoCierreMes
    {
        #region Variables
        /// <summary>
        /// Stays 0 when the object comes from the parameterless constructor or the one that takes
        /// no id.
        /// </summary>
        long _IdCierreMes;
        int _IdEmpresa;
        DateTime _FechaInicio;
        DateTime _FechaFin;
        bool _Cerrado;
        /// <summary>
        /// Left at DateTime.MinValue unless a constructor or the property sets it, even when
        /// Cerrado is false.
        /// </summary>
        DateTime _FechaCierre;
        string _Usuario;
        #endregion

        #region Propiedades
        public long IdCierreMes
        {
            get { return _IdCierreMes; }
            set { _IdCierreMes = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public DateTime FechaInicio
        {
            get { return _FechaInicio; }
            set { _FechaInicio = value; }
        }

        public DateTime FechaFin
        {
            get { return _FechaFin; }
            set { _FechaFin = value; }
        }

        public bool Cerrado
        {
            get { return _Cerrado; }
            set { _Cerrado = value; }
        }

        public DateTime FechaCierre
        {
            get { return _FechaCierre; }
            set { _FechaCierre = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        /// <summary>
        /// The explicit false matches the default a bool field gets anyway.
        /// </summary>
        bool _BloquearIV = false;
        public bool BloquearIV
        {
            get { return _BloquearIV; }
            set { _BloquearIV = value; }
        }

        #endregion

        #region Constructores
        public clsInfoCierreMes()
        {
        }

        /// <summary>
        /// Sets every field except _IdCierreMes, which keeps its default of 0 until the IdCierreMes
        /// property is assigned.
        /// </summary>
        public clsInfoCierreMes(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, bool pCerrado, DateTime pFechaCierre, string pUsuario, bool pBloquearIV)
        {

            _IdEmpresa = pIdEmpresa;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _Cerrado = pCerrado;
            _FechaCierre = pFechaCierre;
            _Usuario = pUsuario;
            _BloquearIV = pBloquearIV;

        }

        /// <summary>
        /// Same as the previous constructor, but the id is set as well.
        /// </summary>
        public clsInfoCierreMes(long pIdCierreMes, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, bool pCerrado, DateTime pFechaCierre, string pUsuario, bool pBloquearIV)
        {

            _IdCierreMes = pIdCierreMes;
            _IdEmpresa = pIdEmpresa;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _Cerrado = pCerrado;
            _FechaCierre = pFechaCierre;
            _Usuario = pUsuario;
            _BloquearIV = pBloquearIV;

        }
        #endregion
    }
}
