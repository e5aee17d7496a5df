/*
 * Holds one action record about an employee of a company, identified by IdAccion. Each record
 * carries an Acciones value, the time it was recorded, whether it has been carried out, and by
 * whom and when. The class has no logic. Callers fill it through the eight-argument constructor,
 * or through the setters after the empty constructor.
 */
using System;

namespace InfoCheques
{
   public class clsInfoEmpleadosAccionBio
    {
        #region variables privadas
        private int _IdAccion;
        private int _IdEmpresa;
        private long _IdEmpleado;
        /// <summary>
        /// Acciones starts at 1, so after the empty constructor this field holds (Acciones)0, which
        /// matches no named member until Accion is set.
        /// </summary>
        private clsInfoEmpleadosAccionBio.Acciones _Accion;
        private DateTime _FechaHora;
        /// <summary>
        /// Ejecutado, UsuarioEjecuta and FechaHoraEjecuta are set independently. An instance can
        /// therefore have Ejecutado true while FechaHoraEjecuta is still DateTime.MinValue.
        /// </summary>
        private bool _Ejecutado;
        private string _UsuarioEjecuta;
        private DateTime _FechaHoraEjecuta;
        #endregion

        #region variables públicas
        public int IdAccion
        {
            get { return _IdAccion; }
            set { _IdAccion = value; }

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
        public clsInfoEmpleadosAccionBio.Acciones Accion
        {
            get { return _Accion; }
            set { _Accion = value; }

        }
        public DateTime FechaHora
        {
            get { return _FechaHora; }
            set { _FechaHora = value; }

        }
        public bool Ejecutado
        {
            get { return _Ejecutado; }
            set { _Ejecutado = value; }

        }
        public string UsuarioEjecuta
        {
            get { return _UsuarioEjecuta; }
            set { _UsuarioEjecuta = value; }

        }
        public DateTime FechaHoraEjecuta
        {
            get { return _FechaHoraEjecuta; }
            set { _FechaHoraEjecuta = value; }

        }
        #endregion
        #region constructores
        public clsInfoEmpleadosAccionBio()
        { }
        /// <summary>
        /// Copies each argument into its field without checks, so a null pUsuarioEjecuta is stored
        /// as null.
        /// </summary>
        public clsInfoEmpleadosAccionBio(int pIdAccion, int pIdEmpresa, long pIdEmpleado, clsInfoEmpleadosAccionBio.Acciones pAccion, DateTime pFechaHora, bool pEjecutado, string pUsuarioEjecuta, DateTime pFechaHoraEjecuta)
        {
            _IdAccion = pIdAccion;
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _Accion = pAccion;
            _FechaHora = pFechaHora;
            _Ejecutado = pEjecutado;
            _UsuarioEjecuta = pUsuarioEjecuta;
            _FechaHoraEjecuta = pFechaHoraEjecuta;
        }
        #endregion

        #region enums
        /// <summary>
        /// Each member has an explicit integer, so (Acciones)2 gives Actualizar regardless of
        /// declaration order.
        /// </summary>
        public enum Acciones
        {
            Insertar = 1,
            Actualizar = 2,
            Eliminar = 3
        }
        #endregion
    }
}
