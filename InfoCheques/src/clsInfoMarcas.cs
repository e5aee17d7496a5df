/*
 * Holds one record with an id, two more ids, entry and exit timestamps, a user string, an Estados
 * value and a Tipos value, all behind get/set properties that store them unchanged. The two full
 * constructors differ only in whether _IdMarca is supplied, and the shorter one leaves it 0. The
 * nested Tipos enum gives some values two names, which matters when values are compared or turned
 * into text.
 */
using System;


namespace InfoCheques 
{
    public class clsInfoMarcas
    {
        #region Miembros
        private long _IdMarca;
        private int _IdEmpresa;
        private long _IdEmpleado;
        private DateTime _FechaHoraEntrada;
        private DateTime _FechaHoraSalida;
        private string _Usuario;
        private Estados _Estado;
        private Tipos _Tipo;
        #endregion
        #region Constructores
        /// <summary>
        /// Fields start at their defaults: _Estado is Pendiente (0), _Tipo is Normal (0), both
        /// timestamps are DateTime.MinValue and _Usuario is null.
        /// </summary>
        public clsInfoMarcas()
        {
        }

        public clsInfoMarcas(int pIdEmpresa, long pIdEmpleado, DateTime pFechaHoraEntrada, DateTime pFechaHoraSalida, string pUsuario,Estados pEstado, Tipos pTipo)
        {
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _FechaHoraEntrada = pFechaHoraEntrada;
            _FechaHoraSalida = pFechaHoraSalida;
            _Usuario = pUsuario;
            _Estado = pEstado;
            _Tipo = pTipo;
        }

        public clsInfoMarcas(long pIdMarca, int pIdEmpresa, long pIdEmpleado, DateTime pFechaHoraEntrada, DateTime pFechaHoraSalida, string pUsuario, Estados pEstado, Tipos pTipo)
        {
            _IdMarca = pIdMarca;
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _FechaHoraEntrada = pFechaHoraEntrada;
            _FechaHoraSalida = pFechaHoraSalida;
            _Usuario = pUsuario;
            _Estado = pEstado;
            _Tipo = pTipo;
        }
        #endregion
        #region Propiedades
        public long IdMarca
        {
            get { return _IdMarca; }
            set { _IdMarca = value; }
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

        public DateTime FechaHoraEntrada
        {
            get { return _FechaHoraEntrada; }
            set { _FechaHoraEntrada = value; }
        }

        /// <summary>
        /// Nothing checks that this is later than FechaHoraEntrada; both timestamps are stored as
        /// given.
        /// </summary>
        public DateTime FechaHoraSalida
        {
            get { return _FechaHoraSalida; }
            set { _FechaHoraSalida = value; }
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

        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        #endregion
        /// <summary>
        /// Todas is -1 and the other members run from 0 to 13 with no gaps, so each number from -1
        /// to 13 reads as exactly one member.
        /// </summary>
        public enum Estados
        {
            Todas = -1,
            Pendiente = 0,
            Registrada = 1,
            EnPlanilla = 2,
            Problematica = 3,
            Anulada=4,
            ACTIVO = 5,
            Abierto = 6,
            AbiertoBio = 7,
            CREADO = 8,
            Despreciada = 9,
            Limpia = 10,
            Procesada = 11,
            Resuelto = 12,
            SinValidar = 13,
        }
        /// <summary>
        /// Anomalia, EmpleadoInvalido, Entrada and Salida reuse the values 3, 4, 1 and 2. For
        /// example, Tipos.Entrada == Tipos.EntradaTarde is true, a stored 1 cannot tell the two
        /// apart, and ToString on such a value may return either name. No member has the value 5, 6
        /// or 7.
        /// </summary>
        public enum Tipos
        {
            Normal=0,
            EntradaTarde=1,
            SalidaTemprano=2,
            EntradaTardeSalidaTemprano=3,
            SinEmpleado=4,
            Anomalia = EntradaTardeSalidaTemprano,
            EmpleadoInvalido = SinEmpleado,
            Entrada = EntradaTarde,
            Manual = 8,
            Salida = SalidaTemprano,
        }
    }
}
