/*
 * Holds one detail row as nine independent fields, each exposed through a plain get/set property
 * with no validation or derived values. Objects are filled either by setting properties one by one
 * or through one of two constructors. One constructor omits IdDetalle, which then keeps its
 * default of 0. Nothing links the fields to each other, so any consistency between IdOrden,
 * IdPreventivo, IdParte and the other values is left to the code that fills and reads the object.
 */
#region Using directives
using System;
#endregion

namespace InfoCheques
{
    public class clsInfoBIO_OrdenTrabajoDetalle
    {
        #region Variables
        private System.Int64 _IdOrden;
        private System.Int32 _IdEmpresa;
        private System.Int32 _IdDetalle;
        private System.Int64 _IdPreventivo;
        private System.Boolean _Completado;
        private System.DateTime _MesAnioAplica;
        /// <summary>
        /// Stored exactly as given; negative or fractional values are accepted without rounding or
        /// checks.
        /// </summary>
        private System.Double _TiempoReal;
        private System.Int32 _IdTipoTrabajo;
        private System.Int32 _IdParte;
        #endregion
        #region Propiedades
        public System.Int64 IdOrden
        {
            get { return _IdOrden; }
            set { _IdOrden = value; }
        }
        public System.Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public System.Int32 IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }
        public System.Int64 IdPreventivo
        {
            get { return _IdPreventivo; }
            set { _IdPreventivo = value; }
        }
        public System.Boolean Completado
        {
            get { return _Completado; }
            set { _Completado = value; }
        }
        /// <summary>
        /// Keeps the full DateTime passed in, day and time included; nothing here reduces it to
        /// month and year, and an unset value is DateTime.MinValue.
        /// </summary>
        public System.DateTime MesAnioAplica
        {
            get { return _MesAnioAplica; }
            set { _MesAnioAplica = value; }
        }
        public System.Double TiempoReal
        {
            get { return _TiempoReal; }
            set { _TiempoReal = value; }
        }
        public System.Int32 IdTipoTrabajo
        {
            get { return _IdTipoTrabajo; }
            set { _IdTipoTrabajo = value; }
        }
        public System.Int32 IdParte
        {
            get { return _IdParte; }
            set { _IdParte = value; }
        }
        #endregion
        #region Constructores
        /// <summary>
        /// Leaves every field at its type default: 0 for the ids and TiempoReal, false for
        /// Completado, and DateTime.MinValue for MesAnioAplica.
        /// </summary>
        public clsInfoBIO_OrdenTrabajoDetalle()
        { }

        public clsInfoBIO_OrdenTrabajoDetalle(System.Int64 pIdOrden, System.Int32 pIdEmpresa, System.Int32 pIdDetalle, System.Int64 pIdPreventivo, System.Boolean pCompletado, System.DateTime pMesAnioAplica, System.Double pTiempoReal, System.Int32 pIdTipoTrabajo, System.Int32 pIdParte)
        {
            _IdOrden = pIdOrden;
            _IdEmpresa = pIdEmpresa;
            _IdDetalle = pIdDetalle;
            _IdPreventivo = pIdPreventivo;
            _Completado = pCompletado;
            _MesAnioAplica = pMesAnioAplica;
            _TiempoReal = pTiempoReal;
            _IdTipoTrabajo = pIdTipoTrabajo;
            _IdParte = pIdParte;
        }

        /// <summary>
        /// Same as the nine-argument constructor minus pIdDetalle, so IdDetalle stays 0 unless it
        /// is set later through the property.
        /// </summary>
        public clsInfoBIO_OrdenTrabajoDetalle(Int64 pIdOrden, Int32 pIdEmpresa, Int64 pIdPreventivo, Boolean pCompletado, DateTime pMesAnioAplica, Double pTiempoReal, Int32 pIdTipoTrabajo, Int32 pIdParte)
        {
            _IdOrden = pIdOrden;
            _IdEmpresa = pIdEmpresa;
            _IdPreventivo = pIdPreventivo;
            _Completado = pCompletado;
            _MesAnioAplica = pMesAnioAplica;
            _TiempoReal = pTiempoReal;
            _IdTipoTrabajo = pIdTipoTrabajo;
            _IdParte = pIdParte;
        }

        #endregion
    }
}
