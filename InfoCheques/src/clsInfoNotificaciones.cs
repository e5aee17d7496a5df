/*
 * Holds one notification record as plain data. Four nested enums name its type, repeat interval,
 * delivery channel and state, and each private field is exposed through a property that reads and
 * writes it with no checks. Instances are filled through the full constructor, through the
 * constructor that leaves the id unset, or through the empty constructor followed by property
 * assignments. Nothing here computes schedules or dates: DiaRecordar, Desde, Hasta and
 * RecordarXDiasAntes are only stored.
 */
using System;

namespace InfoCheques
{
    public class clsInfoNotificaciones
    {
        public enum Tipos
        {
            Todos = -1,
            Sistema = 0,
            Usuario = 1,
            AVISO = Sistema,
            Notificaciones = Usuario,
        }
        /// <summary>
        /// The values are explicit, and Quincenal and Bimestral come after Anual, so sorting or
        /// comparing by numeric value does not follow the length of the interval.
        /// </summary>
        public enum Periocidades
        {
            UnaVez = 0,
            Mensual = 1,
            Trimestral = 2,
            Cuatrimestral = 3,
            Semestral = 4,
            Anual = 5,
            Quincenal = 6,
            Bimestral = 7,
        }
        public enum MediosEnvio
        {
            Sistema = 0,
            CorreoElectronico = 1
        }
        public enum Estados
        {
            Todos = -1,
            Activa = 0,
            Inactiva = 1,
            Vencida = 2,
        }

        #region Propiedades

        /// <summary>
        /// None of these fields has an initializer, so after the empty constructor the strings are
        /// null, the dates are DateTime.MinValue, and each enum holds its 0 member: Sistema,
        /// UnaVez, Sistema and Activa.
        /// </summary>
        private long _IdNotificacion;
        private string _Descripcion;
        private DateTime _FechaCreacion;
        private string _UsuarioCreacion;
        private int _DiaRecordar;
        private Periocidades _Periocidad;
        private DateTime _Desde;
        private DateTime _Hasta;
        private int _RecordarXDiasAntes;
        private MediosEnvio _MedioEnvio;
        private Estados _Estado;
        private long _IdArticulo;
        private long _IdProveedor;
        private Tipos _Tipo;


        public long IdNotificacion
        {
            get { return _IdNotificacion; }
            set { _IdNotificacion = value; }
        }
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        public DateTime FechaCreacion
        {
            get { return _FechaCreacion; }
            set { _FechaCreacion = value; }
        }
        public string UsuarioCreacion
        {
            get { return _UsuarioCreacion; }
            set { _UsuarioCreacion = value; }
        }
        public int DiaRecordar
        {
            get { return _DiaRecordar; }
            set { _DiaRecordar = value; }
        }
        public Periocidades Periocidad
        {
            get { return _Periocidad; }
            set { _Periocidad = value; }
        }
        public DateTime Desde
        {
            get { return _Desde; }
            set { _Desde = value; }
        }
        public DateTime Hasta
        {
            get { return _Hasta; }
            set { _Hasta = value; }
        }
        public int RecordarXDiasAntes
        {
            get { return _RecordarXDiasAntes; }
            set { _RecordarXDiasAntes = value; }
        }
        public MediosEnvio MedioEnvio
        {
            get { return _MedioEnvio; }
            set { _MedioEnvio = value; }
        }
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        #endregion

        #region Constructores

        /// <summary>
        /// Leaves every field at its default; callers then set values through the properties.
        /// </summary>
        public clsInfoNotificaciones()
        {
        }
        /// <summary>
        /// Copies all fourteen arguments straight into the fields without validation, so a Desde
        /// later than Hasta or a negative RecordarXDiasAntes is kept as given.
        /// </summary>
        public clsInfoNotificaciones(long pIdNotificacion, string pDescripcion, DateTime pFechaCreacion,
                           string pUsuarioCreacion, int pDiaRecordar, Periocidades pPeriocidad,
                           DateTime pDesde, DateTime pHasta, int pRecordarXDiasAntes, MediosEnvio pMedioEnvio,
                           Estados pEstado, long pIdArticulo, long pIdProveedor, Tipos pTipo)
        {
            this._IdNotificacion = pIdNotificacion;
            this._Descripcion = pDescripcion;
            this._FechaCreacion = pFechaCreacion;
            this._UsuarioCreacion = pUsuarioCreacion;
            this._DiaRecordar = pDiaRecordar;
            this._Periocidad = pPeriocidad;
            this._Desde = pDesde;
            this._Hasta = pHasta;
            this._RecordarXDiasAntes = pRecordarXDiasAntes;
            this._MedioEnvio = pMedioEnvio;
            this._Estado = pEstado;
            this._IdArticulo = pIdArticulo;
            this._IdProveedor = pIdProveedor;
            this._Tipo = pTipo;
        }
        /// <summary>
        /// Same as the full constructor but without an id, so _IdNotificacion stays 0 until
        /// IdNotificacion is set.
        /// </summary>
        public clsInfoNotificaciones(string pDescripcion, DateTime pFechaCreacion,
                           string pUsuarioCreacion, int pDiaRecordar, Periocidades pPeriocidad,
                           DateTime pDesde, DateTime pHasta, int pRecordarXDiasAntes, MediosEnvio pMedioEnvio,
                           Estados pEstado, long pIdArticulo, long pIdProveedor, Tipos pTipo)
        {
            this._Descripcion = pDescripcion;
            this._FechaCreacion = pFechaCreacion;
            this._UsuarioCreacion = pUsuarioCreacion;
            this._DiaRecordar = pDiaRecordar;
            this._Periocidad = pPeriocidad;
            this._Desde = pDesde;
            this._Hasta = pHasta;
            this._RecordarXDiasAntes = pRecordarXDiasAntes;
            this._MedioEnvio = pMedioEnvio;
            this._Estado = pEstado;
            this._IdArticulo = pIdArticulo;
            this._IdProveedor = pIdProveedor;
            this._Tipo = pTipo;
        }

        #endregion
    }
}
