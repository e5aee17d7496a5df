/*
 * Holds the value assigned to a rubro for a company, scoped by puesto, employee and tipo de
 * planilla, and valid between FechaInicio and FechaFin. Properties store their fields with no
 * checks and nothing is computed here. The update constructor takes IdValorRubro plus the eight
 * other values, while the insert constructor takes only those eight and leaves the id at 0; they
 * are told apart by argument count, nine against eight.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Descripción breve de ValoresxRubros.
    /// </summary>
    public class clsInfoValoresXRubros
    {
        #region VARIABLES

        private Int64 _IdValorRubro;
        private Int32 _IdEmpresa;
        /// <summary>
        /// IdPuesto and IdEmpleado are both stored; this class does not require one or the other to
        /// be zero.
        /// </summary>
        private Int32 _IdPuesto;
        private Int64 _IdEmpleado;
        private Int64 _IdRubro;
        private double _Valor;
        private Int32 _IdTipoPlanilla;
        /// <summary>
        /// No check ensures FechaInicio is on or before FechaFin; a date never set holds
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _FechaInicio;
        private DateTime _FechaFin;

        #endregion

        #region PROPIEDADES

        public Int64 IdValorRubro
        {
            get { return _IdValorRubro; }
            set { _IdValorRubro = value; }
        }

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public Int32 IdPuesto
        {
            get { return _IdPuesto; }
            set { _IdPuesto = value; }
        }

        public Int64 IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public Int64 IdRubro
        {
            get { return _IdRubro; }
            set { _IdRubro = value; }
        }

        public double Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }

        public Int32 IdTipoPlanilla
        {
            get { return _IdTipoPlanilla; }
            set { _IdTipoPlanilla = value; }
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
        #endregion

        #region CONSTRUCTORES

        /// <summary>
        /// Leaves both dates at DateTime.MinValue and every id and Valor at zero.
        /// </summary>
        public clsInfoValoresXRubros()
        {
        }

        //Constructor para el update
        public clsInfoValoresXRubros(Int64 pIdValorRubro, Int32 pIdEmpresa, Int32 pIdPuesto, Int64 pIdEmpleado, Int64 pIdRubro, double pValor, Int32 pIdTipoPlanilla, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // The id is the only value the insert form does not take; the rest match it argument
            // for argument.
            this._IdValorRubro = pIdValorRubro;
            this._IdEmpresa = pIdEmpresa;
            this._IdPuesto = pIdPuesto;
            this._IdEmpleado = pIdEmpleado;
            this._IdRubro = pIdRubro;
            this._Valor = pValor;
            this._IdTipoPlanilla = pIdTipoPlanilla;
            this._FechaInicio = pFechaInicio;
            this._FechaFin = pFechaFin;
        }

        //Constructor para el insert
        public clsInfoValoresXRubros(Int32 pIdEmpresa, Int32 pIdPuesto, Int64 pIdEmpleado, Int64 pIdRubro, double pValor, Int32 pIdTipoPlanilla, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // IdValorRubro is not assigned and stays 0.
            this._IdEmpresa = pIdEmpresa;
            this._IdPuesto = pIdPuesto;
            this._IdEmpleado = pIdEmpleado;
            this._IdRubro = pIdRubro;
            this._Valor = pValor;
            this._IdTipoPlanilla = pIdTipoPlanilla;
            this._FechaInicio = pFechaInicio;
            this._FechaFin = pFechaFin;
        }
        #endregion
    }
}
