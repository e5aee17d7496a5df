using System;
using System.Runtime.Serialization;
namespace InfoCheques
{
    /// <summary>
    /// Entidad que representa la tabla Tll_TipoSolicitud
    /// </summary>
    [DataContract]
    public class clsInfoTLL_TipoSolicitud
    {
        #region Attributes
        /// <summary>
        /// This has the same shape as clsInfoTLL_TipoCondicion: id, company, description, creating
        /// user and two timestamps. Unset dates are DateTime.MinValue.
        /// </summary>
        private int _IdTipoSolicitud;
        private int _IdEmpresa;
        private string _DescripcionTipoSolicitud;
        private string _UsuarioCreacion;
        /// <summary>
        /// Nothing in this class sets or checks the timestamps; they hold whatever the caller
        /// assigns.
        /// </summary>
        private DateTime _FechaHoraCreacion;
        private DateTime _FechaHoraModificacion;
        /// <summary>
        /// Atributo del Tipo de solicitud
        /// </summary>
        [DataMember]        
        public int IdTipoSolicitud
        {
            get { return _IdTipoSolicitud; }
            set { _IdTipoSolicitud = value; }
        }
        /// <summary>
        /// Atributo del código de la empresa
        /// </summary>
        [DataMember]        
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// Atributo de la descripción del tipo de solicitud
        /// </summary>
        [DataMember]        
        public string DescripcionTipoSolicitud
        {
            get { return _DescripcionTipoSolicitud; }
            set { _DescripcionTipoSolicitud = value; }
        }
        /// <summary>
        /// Atributo del usuario creación
        /// </summary>
        [DataMember]        
        public string UsuarioCreacion
        {
            get { return _UsuarioCreacion; }
            set { _UsuarioCreacion = value; }
        }
        /// <summary>
        /// Atributo de la fecha hora creación
        /// </summary>
        [DataMember]        
        public DateTime FechaHoraCreacion
        {
            get { return _FechaHoraCreacion; }
            set { _FechaHoraCreacion = value; }
        }
        /// <summary>
        /// Atributo de la fecha hora modificación
        /// </summary>
        [DataMember]        
        public DateTime FechaHoraModificacion
        {
            get { return _FechaHoraModificacion; }
            set { _FechaHoraModificacion = value; }
        }
        #endregion
        /// <summary>
        ///  Constructor vacio de la tabla por defecto.
        /// </summary>        
        public clsInfoTLL_TipoSolicitud()
        {
        }
        /// <summary>
        ///  Constructor sobrecargado tabla Tll_TipoSolicitud.
        /// </summary>                
        public clsInfoTLL_TipoSolicitud(int pIdTipoSolicitud, int pIdEmpresa, string pDescripcionTipoSolicitud, string pUsuarioCreacion, DateTime pFechaHoraCreacion, DateTime pFechaHoraModificacion)
        {
            // Fields are copied unchecked. The only overload that takes arguments requires the id;
            // the parameterless constructor leaves it at 0.
            _IdTipoSolicitud=pIdTipoSolicitud;
            _IdEmpresa=pIdEmpresa;
            _DescripcionTipoSolicitud=pDescripcionTipoSolicitud;
            _UsuarioCreacion=pUsuarioCreacion;
            _FechaHoraCreacion=pFechaHoraCreacion;
            _FechaHoraModificacion=pFechaHoraModificacion;
        }
    }
}
