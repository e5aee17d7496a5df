/*
 * Holds one record made of a client, employee, article and doctor identifier, a Fecha and a
 * FechaVence, a quantity, a free-text Dosis, an Estados value, notes and a user. The properties
 * are plain get/set with no checks, so nothing ties FechaVence to Fecha or limits
 * CantidadPrescrita. Two constructors set all fields, with or without IdPrescripcion.
 */
using System;

namespace InfoCheques
{
    [Serializable()]
    public class clsInfoPrescripciones
    {
        public enum Estados
        {
            Todos = -1
            , Registrada
            , Pendiente
            , Anulada
            , Finalizada
        }

        private Int64 _IdPrescripcion; 
        public Int64 IdPrescripcion
        {
            get { return _IdPrescripcion; }
            set { _IdPrescripcion = value; }
        }
        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// IdCliente, IdEmpleado and IdArticulo are long, while IdEmpresa and IdDoctor are Int32,
        /// so the constructors mix widths. An int passed to a long slot widens silently; a long
        /// variable passed to an Int32 slot does not compile.
        /// </summary>
        private long _IdCliente;
        public long IdCliente
        {
            get { return _IdCliente; }
            set { _IdCliente = value; }
        }
        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        private long _IdEmpleado;
        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }
        private long _IdArticulo;
        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }
        /// <summary>
        /// Any double is accepted, including 0 or negative values.
        /// </summary>
        private double _CantidadPrescrita;
        public double CantidadPrescrita
        {
            get { return _CantidadPrescrita; }
            set { _CantidadPrescrita = value; }
        }
        /// <summary>
        /// This is free text, not a number; nothing parses it or checks it against
        /// CantidadPrescrita.
        /// </summary>
        private string _Dosis;
        public string Dosis
        {
            get { return _Dosis; }
            set { _Dosis = value; }
        }
        private int _IdDoctor;
        public int IdDoctor
        {
            get { return _IdDoctor; }
            set { _IdDoctor = value; }
        }
        private Estados _Estado;
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        private string _Observaciones;
        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }
        private string _Usuario;
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        /// <summary>
        /// Stays DateTime.MinValue unless assigned.
        /// </summary>
        private DateTime _FechaVence;
        public DateTime FechaVence
        {
            get { return _FechaVence; }
            set { _FechaVence = value; }
        }

        public clsInfoPrescripciones() { }

        public clsInfoPrescripciones(long pIdPrescripcion, Int32 pIdEmpresa, long pIdCliente, DateTime pFecha, long pIdEmpleado, long pIdArticulo, double pCantidadPrescrita, string pDosis, Int32 pIdDoctor, Estados pEstado, string pObservaciones, string pUsuario, DateTime pFechaVence)
        {
            _IdPrescripcion = pIdPrescripcion; _IdEmpresa = pIdEmpresa; _IdCliente = pIdCliente; _Fecha = pFecha; _IdEmpleado = pIdEmpleado; _IdArticulo = pIdArticulo; _CantidadPrescrita = pCantidadPrescrita; _Dosis = pDosis; _IdDoctor = pIdDoctor; _Estado = pEstado; _Observaciones = pObservaciones; _Usuario = pUsuario; _FechaVence = pFechaVence;
        }

        /// <summary>
        /// Same order as the constructor above, minus pIdPrescripcion, which stays 0. Twelve
        /// arguments select this overload and thirteen select the other.
        /// </summary>
        public clsInfoPrescripciones(Int32 pIdEmpresa, long pIdCliente, DateTime pFecha, long pIdEmpleado, long pIdArticulo, double pCantidadPrescrita, string pDosis,Int32 pIdDoctor , Estados pEstado, string pObservaciones, string pUsuario, DateTime pFechaVence)
        {
            _IdEmpresa = pIdEmpresa; _IdCliente = pIdCliente; _Fecha = pFecha; _IdEmpleado = pIdEmpleado; _IdArticulo = pIdArticulo; _CantidadPrescrita = pCantidadPrescrita; _Dosis = pDosis; _IdDoctor = pIdDoctor; _Estado = pEstado; _Observaciones = pObservaciones; _Usuario = pUsuario; _FechaVence = pFechaVence;
        }

       
    }
}
