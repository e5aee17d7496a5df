/*
 * Holds one usage entry for an IdMaquina on a Fecha. It records travel time as separate hours and
 * minutes, kilometres travelled, engine-on time as separate hours and minutes, the recording
 * Usuario and an IdEmpleado. Every field sits behind an unchecked get/set property. Two full
 * constructors exist, one with IdRecorrido and one without; the second leaves IdRecorrido at 0.
 * Hours and minutes are stored as given, so nothing here turns 90 minutes into 1 hour 30 or
 * rejects negative values.
 */
using System;

namespace InfoCheques
{
    public class clsInfoMaquinaRecorrido
    {
        private long _IdRecorrido;
        public long IdRecorrido
        {
            get { return _IdRecorrido; }
            set { _IdRecorrido = value; }
        }

        private long _IdMaquina;
        public long IdMaquina
        {
            get {return _IdMaquina;}
            set {_IdMaquina = value;}
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get {return _IdEmpresa;}
            set {_IdEmpresa = value;}
        }

        private DateTime _Fecha;
        public DateTime Fecha
        {
            get {return _Fecha;}
            set {_Fecha = value;}
        }

        /// <summary>
        /// Travel time is split across two ints. A total in minutes is HorasRecorridas * 60 +
        /// MinutosRecorridos, so 2 and 15 give 135.
        /// </summary>
        private int _HorasRecorridas;
        public int HorasRecorridas
        {
            get {return _HorasRecorridas;}
            set {_HorasRecorridas = value;}
        }

        private int _MinutosRecorridos;
        public int MinutosRecorridos
        {
            get { return _MinutosRecorridos; }
            set {_MinutosRecorridos = value; }
        }

        private double _KilometrosRecorridos;
        public double KilometrosRecorridos
        {
            get {return _KilometrosRecorridos;}
            set {_KilometrosRecorridos = value;}
        }

        private string _Usuario;
        public string Usuario
        {
            get {return _Usuario;}
            set{_Usuario = value;}
        }

        /// <summary>
        /// Uses the same hours-and-minutes split as the travel-time pair, but for engine-on time.
        /// The two pairs are independent and nothing here compares them.
        /// </summary>
        private int _HorasMotorEncendido;
        public int HorasMotorEncendido
        {
            get { return _HorasMotorEncendido; }
            set { _HorasMotorEncendido = value; }
        }

        private int _MinutosMotorEncendido;
        public int MinutosMotorEncendido
        {
            get { return _MinutosMotorEncendido; }
            set { _MinutosMotorEncendido = value; }
        }

        /// <summary>
        /// The explicit 0 initializer matches the long default, so IdEmpleado is 0 after the
        /// parameterless constructor either way.
        /// </summary>
        private long _IdEmpleado = 0;
        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public clsInfoMaquinaRecorrido()
        {
        }

        /// <summary>
        /// Argument order differs from property declaration order: IdEmpresa comes before IdMaquina
        /// here.
        /// </summary>
        public clsInfoMaquinaRecorrido(long pIdRecorrido, int pIdEmpresa, long pIdMaquina, DateTime pFecha, int pHorasRecorridas, 
                                       int pMinutosRecorridos, double pKilometrosRecorridos, string pUsuario,
                                       int pHorasMotorEncendido, int pMinutosMotorEncendido, long pIdEmpleado)
        {
            _IdRecorrido = pIdRecorrido;
            _IdEmpresa = pIdEmpresa;
            _IdMaquina = pIdMaquina;
            _Fecha = pFecha;
            _HorasRecorridas = pHorasRecorridas;
            _MinutosRecorridos = pMinutosRecorridos;
            _KilometrosRecorridos = pKilometrosRecorridos;
            _Usuario = pUsuario;
            _HorasMotorEncendido = pHorasMotorEncendido;
            _MinutosMotorEncendido = pMinutosMotorEncendido;
            _IdEmpleado = pIdEmpleado;
        }

        /// <summary>
        /// Works like the constructor above but without pIdRecorrido, so IdRecorrido stays 0 until
        /// it is set.
        /// </summary>
        public clsInfoMaquinaRecorrido(int pIdEmpresa, long pIdMaquina, DateTime pFecha, int pHorasRecorridas,
                                       int pMinutosRecorridos, double pKilometrosRecorridos, string pUsuario,
                                       int pHorasMotorEncendido, int pMinutosMotorEncendido, long pIdEmpleado)
        {
            _IdEmpresa = pIdEmpresa;
            _IdMaquina = pIdMaquina;
            _Fecha = pFecha;
            _HorasRecorridas = pHorasRecorridas;
            _MinutosRecorridos = pMinutosRecorridos;
            _KilometrosRecorridos = pKilometrosRecorridos;
            _Usuario = pUsuario;
            _HorasMotorEncendido = pHorasMotorEncendido;
            _MinutosMotorEncendido = pMinutosMotorEncendido;
            _IdEmpleado = pIdEmpleado;
        }
    }
}
