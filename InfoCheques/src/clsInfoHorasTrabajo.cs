/*
 * Holds one hours record for an employee of a company. It carries a Fecha, an entry and an exit
 * time, an Estados value, an IdPlanilla and free-text Observaciones. Nothing here computes hours.
 * The eight-argument constructor leaves IdHoraTrabajo at 0, while the nine-argument one sets it
 * from its first argument.
 */
using System;

namespace InfoCheques
{
    public class clsInfoHorasTrabajo
    {
        #region variables privadas
        private long _IdHoraTrabajo;
        private int _IdEmpresa;
        private long _IdEmpleado;
        /// <summary>
        /// Fecha, HoraEntrada and HoraSalida are three separate DateTime values, and nothing here
        /// aligns the date parts of the hours with Fecha. HoraSalida minus HoraEntrada therefore
        /// reflects whatever dates the caller stored.
        /// </summary>
        private DateTime _Fecha;
        private DateTime _HoraEntrada;
        private DateTime _HoraSalida;
        /// <summary>
        /// Estados.Pendiente is 0, so a default instance starts as Pendiente.
        /// </summary>
        private clsInfoHorasTrabajo.Estados _Estado;
        /// <summary>
        /// IdPlanilla is a plain long, and the empty constructor leaves it at 0.
        /// </summary>
        private long _IdPlanilla;
        private string _Observaciones;
        #endregion

        #region variables públicas
        public long IdHoraTrabajo
        {
            get { return _IdHoraTrabajo; }
            set { _IdHoraTrabajo = value; }

        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }

        }
        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }

        }
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }

        }
        public DateTime HoraEntrada
        {
            get { return _HoraEntrada; }
            set { _HoraEntrada = value; }

        }
        public DateTime HoraSalida
        {
            get { return _HoraSalida; }
            set { _HoraSalida = value; }

        }
        public clsInfoHorasTrabajo.Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }

        }
        public long IdPlanilla
        {
            get { return _IdPlanilla; }
            set { _IdPlanilla = value; }

        }
        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }

        }
        #endregion
        #region constructores
        public clsInfoHorasTrabajo()
        {}
        /// <summary>
        /// Leaves IdHoraTrabajo at 0 and copies the other eight arguments.
        /// </summary>
        public clsInfoHorasTrabajo(int pIdEmpresa, long pIdEmpleado, DateTime pFecha, DateTime pHoraEntrada,
           DateTime pHoraSalida, clsInfoHorasTrabajo.Estados pEstado, long pIdPlanilla, string pObservaciones)
        {
          
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _Fecha = pFecha;
            _HoraEntrada = pHoraEntrada;
            _HoraSalida = pHoraSalida;
            _Estado = pEstado;
            _IdPlanilla = pIdPlanilla;
            _Observaciones = pObservaciones;
	
        }
        /// <summary>
        /// Same as the constructor above, with IdHoraTrabajo taken from the first argument.
        /// </summary>
        public clsInfoHorasTrabajo( long pIdHoraTrabajo, int pIdEmpresa, long pIdEmpleado, DateTime pFecha, DateTime pHoraEntrada,
           DateTime pHoraSalida, clsInfoHorasTrabajo.Estados pEstado, long pIdPlanilla, string pObservaciones)
        {
            _IdHoraTrabajo = pIdHoraTrabajo;
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _Fecha = pFecha;
            _HoraEntrada = pHoraEntrada;
            _HoraSalida = pHoraSalida;
            _Estado = pEstado;
            _IdPlanilla = pIdPlanilla;
            _Observaciones = pObservaciones;
	
        }
        #endregion
        #region enums
        public enum Estados
        {
            Pendiente = 0,
            Pagado = 1
        }
        #endregion
    }
}
