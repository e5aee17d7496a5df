/*
 * Holds one vacation entry of an employee: its id, the employee and company, a date, a reason, an
 * amount, whether it has been paid and the planilla it relates to. Properties store their fields
 * with no checks. The insert constructor leaves the vacation id at 0, while the update constructor
 * takes it first and sets all eight fields.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Descripción breve de Vacaciones.
    /// </summary>
    public class clsInfoVacaciones
    {
        #region VARIABLES

        /// <summary>
        /// IdVacaciones is 32-bit while IdEmpleado and IdPlanilla are 64-bit; values assigned from
        /// those longer ids need an explicit cast.
        /// </summary>
        private Int32 _IdVacaciones;
        private Int64 _IdEmpleado;
        private Int32 _IdEmpresa;
        private DateTime _Fecha;
        private string _Motivo;
        private double _Monto;
        /// <summary>
        /// Pagada and IdPlanilla are stored independently; nothing here requires a planilla id when
        /// the entry is marked paid.
        /// </summary>
        private bool _Pagada;
        private Int64 _IdPlanilla;

        #endregion

        #region PROPIEDADES

        public Int32 IdVacaciones
        {
            get { return _IdVacaciones; }
            set { _IdVacaciones = value; }
        }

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

        public string Motivo
        {
            get { return _Motivo; }
            set { _Motivo = value; }
        }

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public bool Pagada
        {
            get { return _Pagada; }
            set { _Pagada = value; }
        }

        public Int64 IdPlanilla
        {
            get { return _IdPlanilla; }
            set { _IdPlanilla = value; }
        }

        #endregion

        #region CONSTRUCTORES

        /// <summary>
        /// Leaves Fecha at DateTime.MinValue, Pagada false, Motivo null and the ids and amount at
        /// zero.
        /// </summary>
        public clsInfoVacaciones()
        {
        }

        //Constructor para el insert
        public clsInfoVacaciones(Int64 pIdEmpleado, Int32 pIdEmpresa, DateTime pFecha, string pMotivo, double pMonto, bool pPagada, Int64 pIdPlanilla)
        {
            // IdVacaciones is not assigned and stays 0; the remaining seven values are copied in
            // their declared order.
            this._IdEmpleado = pIdEmpleado;
            this._IdEmpresa = pIdEmpresa;
            this._Fecha = pFecha;
            this._Motivo = pMotivo;
            this._Monto = pMonto;
            this._Pagada = pPagada;
            this._IdPlanilla = pIdPlanilla;
        }

        //Constructor para el update
        public clsInfoVacaciones(Int32 pIdVacaciones, Int64 pIdEmpleado, Int32 pIdEmpresa, DateTime pFecha, string pMotivo, double pMonto, bool pPagada, Int64 pIdPlanilla)
        {
            // Differs from the insert form only by the leading Int32 id; the extra argument is
            // what selects this overload.
            this._IdVacaciones = pIdVacaciones;
            this._IdEmpleado = pIdEmpleado;
            this._IdEmpresa = pIdEmpresa;
            this._Fecha = pFecha;
            this._Motivo = pMotivo;
            this._Monto = pMonto;
            this._Pagada = pPagada;
            this._IdPlanilla = pIdPlanilla;
        }
        #endregion
    }
}
