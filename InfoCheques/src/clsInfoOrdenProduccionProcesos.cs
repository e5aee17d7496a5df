/*
 * Describes one pass of a production order through one process: when it came in, when it left, who
 * handled it, its state and free notes. The nested Estados enum numbers the states from 0 to 3.
 * The six-argument constructor chains to the eight-argument one with fixed entry and exit dates,
 * so both paths fill the same fields in the same way.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Pass of a production order through one process: entry and exit dates, user and state.
    /// </summary>
    public class clsInfoOrdenProduccionProcesos
    {
        /// <summary>
        /// The values are explicit, so the numbers 0 to 3 can be stored and cast back; a stored
        /// number outside 0..3 still casts without error but matches no named state.
        /// </summary>
        public enum Estados { EnProceso = 0, Enviado = 1, Recibido = 2, Terminado = 3 }

        private long _IdOrden;
        private int _IdEmpresa;
        private int _IdProceso;
        /// <summary>
        /// With the parameterless constructor both dates stay DateTime.MinValue, not the 1990 and
        /// 2200 bounds that the short constructor sets.
        /// </summary>
        private DateTime _FechaIngreso;
        private DateTime _FechaSalida;
        private string _Usuario;
        /// <summary>
        /// Defaults to EnProceso (0) when the parameterless constructor is used, because that is
        /// the enum's zero value.
        /// </summary>
        private Estados _Estado;
        private string _Observaciones;

        public long IdOrden
        {
            get { return _IdOrden; }
            set { _IdOrden = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public int IdProceso
        {
            get { return _IdProceso; }
            set { _IdProceso = value; }
        }

        public DateTime FechaIngreso
        {
            get { return _FechaIngreso; }
            set { _FechaIngreso = value; }
        }

        public DateTime FechaSalida
        {
            get { return _FechaSalida; }
            set { _FechaSalida = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }

        public clsInfoOrdenProduccionProcesos()
        {
        }

        /// <summary>
        /// Without dates: the row gets the open bounds 1990/01/01 and 2200/01/01 that a process row
        /// starts with (OrdenProduccion.InsertarOrdenProduccion).
        /// </summary>
        public clsInfoOrdenProduccionProcesos(long pIdOrden, int pIdEmpresa, int pIdProceso, string pUsuario, Estados pEstado, string pObservaciones)
            : this(pIdOrden, pIdEmpresa, pIdProceso, new DateTime(1990, 1, 1), new DateTime(2200, 1, 1), pUsuario, pEstado, pObservaciones)
        {
        }

        /// <summary>
        /// Copies every argument as given; nothing checks that FechaSalida comes after
        /// FechaIngreso, and null strings are kept as null.
        /// </summary>
        public clsInfoOrdenProduccionProcesos(long pIdOrden, int pIdEmpresa, int pIdProceso, DateTime pFechaIngreso, DateTime pFechaSalida, string pUsuario, Estados pEstado, string pObservaciones)
        {
            _IdOrden = pIdOrden;
            _IdEmpresa = pIdEmpresa;
            _IdProceso = pIdProceso;
            _FechaIngreso = pFechaIngreso;
            _FechaSalida = pFechaSalida;
            _Usuario = pUsuario;
            _Estado = pEstado;
            _Observaciones = pObservaciones;
        }
    }
}
