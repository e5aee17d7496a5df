/*
 * Models one service connection of a customer: its number, meter number, tariff id, enrolment and
 * deactivation dates, last reading value and date, status, notes, location, zone and an average.
 * The status is an enum nested in the class, and all properties are unchecked get/set wrappers
 * over private fields marked for DataContractSerializer. Three constructors fill different
 * subsets: one takes the id but no average, one takes neither, and one takes every field including
 * the average.
 */
using System;
using System.Runtime.Serialization;

namespace InfoCheques
{
    /// <summary>
    /// Conexiones
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    public class clsInfoACConexiones
    {
        #region enumerados

        /// <summary>
        /// The numbers are fixed explicitly, so casting between this enum and int yields exactly
        /// -1, 0 and 1. Renumbering would change the meaning of any integer already produced from
        /// it. Because the enum's default is 0, a connection built with the parameterless
        /// constructor reports Activo until set otherwise.
        /// </summary>
        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Inactivo = 1
        }
        #endregion

        #region "Campos"

        private int _IdConexion;
        private int _IdEmpresa;
        private long _IdCliente;
        private string _NumConexion;
        private string _NumMedidor;
        private int _IdTarifa;
        private DateTime _FechaInscripcion;
        /// <summary>
        /// FechaInactivo is a plain DateTime, not nullable. A connection that was never deactivated
        /// still holds a date, which is DateTime.MinValue unless the caller sets another.
        /// </summary>
        private DateTime _FechaInactivo;
        private double _ValorUltimaLectura;
        private DateTime _FechaUltimaLectura;
        private Estados _Estado;
        private string _Notas;
        /// <summary>
        /// Ubicacion is declared before IdZona here, but all three constructors take pIdZona before
        /// pUbicacion. Both are int, so swapping the arguments compiles and stores each value in
        /// the other field.
        /// </summary>
        private int _Ubicacion;
        private int _IdZona;
        /// <summary>
        /// Promedio is a float, unlike the double used for readings, so it keeps about seven
        /// significant digits. It is set only by the fifteen-argument constructor or the setter,
        /// and stays 0 otherwise.
        /// </summary>
        private float _Promedio;
        #endregion

        #region "Propiedades"

        [DataMember]
        public int IdConexion
        {
            get { return _IdConexion; }
            set { _IdConexion = value; }
        }

        [DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        [DataMember]
        public long IdCliente
        {
            get { return _IdCliente; }
            set { _IdCliente = value; }
        }

        [DataMember]
        public string NumConexion
        {
            get { return _NumConexion; }
            set { _NumConexion = value; }
        }

        [DataMember]
        public string NumMedidor
        {
            get { return _NumMedidor; }
            set { _NumMedidor = value; }
        }

        [DataMember]
        public int IdTarifa
        {
            get { return _IdTarifa; }
            set { _IdTarifa = value; }
        }

        [DataMember]
        public DateTime FechaInscripcion
        {
            get { return _FechaInscripcion; }
            set { _FechaInscripcion = value; }
        }

        [DataMember]
        public DateTime FechaInactivo
        {
            get { return _FechaInactivo; }
            set { _FechaInactivo = value; }
        }

        [DataMember]
        public double ValorUltimaLectura
        {
            get { return _ValorUltimaLectura; }
            set { _ValorUltimaLectura = value; }
        }

        [DataMember]
        public DateTime FechaUltimaLectura
        {
            get { return _FechaUltimaLectura; }
            set { _FechaUltimaLectura = value; }
        }

        [DataMember]
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        [DataMember]
        public string Notas
        {
            get { return _Notas; }
            set { _Notas = value; }
        }

        [DataMember]
        public int Ubicacion
        {
            get { return _Ubicacion; }
            set { _Ubicacion = value; }
        }
        
        [DataMember]
        public int IdZona
        {
            get { return _IdZona; }
            set { _IdZona = value; }
        }

        [DataMember]
        public float Promedio
        {
            get { return _Promedio; }
            set { _Promedio = value; }
        }
        #endregion

        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoACConexiones()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoACConexiones(int pIdConexion, int pIdEmpresa, long pIdCliente, string pNumConexion, string pNumMedidor, int pIdTarifa, DateTime pFechaInscripcion, DateTime pFechaInactivo, double pValorUltimaLectura, DateTime pFechaUltimaLectura, Estados pEstado, string pNotas,int pIdZona, int pUbicacion)
        {
            // Assigns fourteen of the fifteen fields; _Promedio is not touched and stays 0.
            _IdConexion = pIdConexion;
            _IdEmpresa = pIdEmpresa;
            _IdCliente = pIdCliente;
            _NumConexion = pNumConexion;
            _NumMedidor = pNumMedidor;
            _IdTarifa = pIdTarifa;
            _FechaInscripcion = pFechaInscripcion;
            _FechaInactivo = pFechaInactivo;
            _ValorUltimaLectura = pValorUltimaLectura;
            _FechaUltimaLectura = pFechaUltimaLectura;
            _Estado = pEstado;
            _Notas = pNotas;
            _IdZona = pIdZona;
            _Ubicacion = pUbicacion;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoACConexiones(int pIdEmpresa, long pIdCliente, string pNumConexion, string pNumMedidor, int pIdTarifa, DateTime pFechaInscripcion, DateTime pFechaInactivo, double pValorUltimaLectura, DateTime pFechaUltimaLectura, Estados pEstado, string pNotas, int pIdZona, int pUbicacion)
        {
            // Skips _IdConexion and _Promedio, so both keep 0; every other field is set from its
            // parameter.
            _IdEmpresa = pIdEmpresa;
            _IdCliente = pIdCliente;
            _NumConexion = pNumConexion;
            _NumMedidor = pNumMedidor;
            _IdTarifa = pIdTarifa;
            _FechaInscripcion = pFechaInscripcion;
            _FechaInactivo = pFechaInactivo;
            _ValorUltimaLectura = pValorUltimaLectura;
            _FechaUltimaLectura = pFechaUltimaLectura;
            _Estado = pEstado;
            _Notas = pNotas;
            _IdZona = pIdZona;
            _Ubicacion = pUbicacion;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoACConexiones(int pIdConexion, int pIdEmpresa, long pIdCliente, string pNumConexion, string pNumMedidor, int pIdTarifa, DateTime pFechaInscripcion, DateTime pFechaInactivo, double pValorUltimaLectura, DateTime pFechaUltimaLectura, Estados pEstado, string pNotas, int pIdZona, int pUbicacion, float pPromedio)
        {
            // Sets all fifteen fields, making this the only constructor that carries Promedio.
            _IdConexion = pIdConexion;
            _IdEmpresa = pIdEmpresa;
            _IdCliente = pIdCliente;
            _NumConexion = pNumConexion;
            _NumMedidor = pNumMedidor;
            _IdTarifa = pIdTarifa;
            _FechaInscripcion = pFechaInscripcion;
            _FechaInactivo = pFechaInactivo;
            _ValorUltimaLectura = pValorUltimaLectura;
            _FechaUltimaLectura = pFechaUltimaLectura;
            _Estado = pEstado;
            _Notas = pNotas;
            _IdZona = pIdZona;
            _Ubicacion = pUbicacion;
            _Promedio = pPromedio;
        }

        #endregion
    }
}
