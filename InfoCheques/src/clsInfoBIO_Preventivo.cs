/*
 * Holds ten fields for one IdPreventivo entry, tying an IdMaquina, IdTipoTrabajo and IdParte to a
 * monthly frequency, a start month, a text detail and a time value. Every property is a direct
 * get/set over its field, so no value is checked or computed. Two constructors fill all fields at
 * once. One of them skips IdPreventivo, which then stays 0, and the nested Estados enum types the
 * Estado field.
 */
#region Using directives
using System;
#endregion

namespace InfoCheques
{
    public class clsInfoBIO_Preventivo
    {
        #region Enums

        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Inactivo = 1
        }

        #endregion
        #region Variables
        private System.Int64 _IdPreventivo;
        private System.Int32 _IdEmpresa;
        private System.Int64 _IdMaquina;
        private System.Int32 _IdTipoTrabajo;
        private Estados _Estado;
        /// <summary>
        /// Any Int32 is accepted, including 0 or negative values; nothing here derives dates from
        /// it.
        /// </summary>
        private System.Int32 _FrecuenciaMensual;
        /// <summary>
        /// Stored with whatever day and time the caller supplies; when unset it is
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime _MesAnioInicio;
        private System.String _Detalle;
        /// <summary>
        /// Double with no range or unit check.
        /// </summary>
        private System.Double _Tiempo;
        private System.Int32 _IdParte;
        #endregion
        #region Propiedades
        public System.Int64 IdPreventivo
        {
            get { return _IdPreventivo; }
            set { _IdPreventivo = value; }
        }
        public System.Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public System.Int64 IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }
        public System.Int32 IdTipoTrabajo
        {
            get { return _IdTipoTrabajo; }
            set { _IdTipoTrabajo = value; }
        }
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        public System.Int32 FrecuenciaMensual
        {
            get { return _FrecuenciaMensual; }
            set { _FrecuenciaMensual = value; }
        }
        public System.DateTime MesAnioInicio
        {
            get { return _MesAnioInicio; }
            set { _MesAnioInicio = value; }
        }
        public System.String Detalle
        {
            get { return _Detalle; }
            set { _Detalle = value; }
        }
        public System.Double Tiempo
        {
            get { return _Tiempo; }
            set { _Tiempo = value; }
        }
        public System.Int32 IdParte
        {
            get { return _IdParte; }
            set { _IdParte = value; }
        }
        #endregion

        #region Constructores
        /// <summary>
        /// Leaves the ids and FrecuenciaMensual at 0, Estado at Activo, Detalle null and
        /// MesAnioInicio at DateTime.MinValue.
        /// </summary>
        public clsInfoBIO_Preventivo()
        { }

        /// <summary>
        /// Copies each argument to its field in parameter order, with no checks.
        /// </summary>
        public clsInfoBIO_Preventivo(System.Int64 pIdPreventivo, System.Int32 pIdEmpresa, System.Int64 pIdMaquina, System.Int32 pIdTipoTrabajo, Estados pEstado, System.Int32 pFrecuenciaMensual, DateTime pMesAnioInicio, System.String pDetalle, System.Double pTiempo, System.Int32 pIdParte)
        {
            _IdPreventivo = pIdPreventivo;
            _IdEmpresa = pIdEmpresa;
            _IdMaquina = pIdMaquina;
            _IdTipoTrabajo = pIdTipoTrabajo;
            _Estado = pEstado;
            _FrecuenciaMensual = pFrecuenciaMensual;
            _MesAnioInicio = pMesAnioInicio;
            _Detalle = pDetalle;
            _Tiempo = pTiempo;
            _IdParte = pIdParte;
        }

        /// <summary>
        /// Matches the ten-argument constructor except pIdPreventivo, leaving IdPreventivo at 0.
        /// </summary>
        public clsInfoBIO_Preventivo(System.Int32 pIdEmpresa, System.Int64 pIdMaquina, System.Int32 pIdTipoTrabajo, Estados pEstado, System.Int32 pFrecuenciaMensual, DateTime pMesAnioInicio, System.String pDetalle, System.Double pTiempo, System.Int32 pIdParte)
        {
            _IdEmpresa = pIdEmpresa;
            _IdMaquina = pIdMaquina;
            _IdTipoTrabajo = pIdTipoTrabajo;
            _Estado = pEstado;
            _FrecuenciaMensual = pFrecuenciaMensual;
            _MesAnioInicio = pMesAnioInicio;
            _Detalle = pDetalle;
            _Tiempo = pTiempo;
            _IdParte = pIdParte;
        }

        #endregion
    }
}
