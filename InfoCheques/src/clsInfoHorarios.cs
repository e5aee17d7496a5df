/*
 * Holds one schedule entry for an employee of a company on a given Fecha, with entry and exit
 * date-times and a Detalle text. There is no separate identifier field. The class holds values
 * only and is filled through the six-argument constructor or its setters.
 */
using System;

namespace InfoCheques
{
    public class clsInfoHorarios
    {
        #region variables privadas
        private int _IdEmpresa;
        private DateTime _Fecha;
        private long _IdEmpleado;
        /// <summary>
        /// Entry and exit are full DateTime values rather than times of day, so an exit after
        /// midnight can carry the next day's date. The class does not check that FechaHoraSale is
        /// later than FechaHoraEntra.
        /// </summary>
        private DateTime _FechaHoraEntra;
        private DateTime _FechaHoraSale;
        private string _Detalle;
        #endregion

        #region variables públicas
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }

        }
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }

        }
        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }

        }
        public DateTime FechaHoraEntra
        {
            get { return _FechaHoraEntra; }
            set { _FechaHoraEntra = value; }

        }
        public DateTime FechaHoraSale
        {
            get { return _FechaHoraSale; }
            set { _FechaHoraSale = value; }

        }
        public string Detalle
        {
            get { return _Detalle; }
             set { _Detalle = value; }

        }
        #endregion
        #region constructores
        public clsInfoHorarios()
        { }
        /// <summary>
        /// Copies each argument without checks. The empty constructor leaves dates at
        /// DateTime.MinValue and Detalle null.
        /// </summary>
        public clsInfoHorarios(int pIdEmpresa, DateTime pFecha, long pIdEmpleado, DateTime pFechaHoraEntra, DateTime pFechaHoraSale, string pDetalle)
        {
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdEmpleado = pIdEmpleado;
            _FechaHoraEntra = pFechaHoraEntra;
            _FechaHoraSale = pFechaHoraSale;
            _Detalle = pDetalle;
        }
        #endregion
    }
}
