using System;
using System.Runtime.Serialization;
namespace InfoCheques
{
    /// <summary>
    /// Entidad que representa la tabla Tll_TipoCondicion
    /// </summary>
    [DataContract]
    public class clsInfoTLL_TipoCondicion
    {
        #region Getter_Setter
        /// <summary>
        /// Both DateTime fields are DateTime.MinValue until they are set. Nothing here fills them
        /// in or compares them.
        /// </summary>
        private int _IdTipoCondicion;
        private int _IdEmpresa;
        private string _DescripcionTipoCondicion;
        /// <summary>
        /// UsuarioCreacion is null unless it is set.
        /// </summary>
        private string _UsuarioCreacion;
        private DateTime _FechaHoraCreacion;
        private DateTime _FechaHoraModificacion;
        /// <summary>
        /// Atributo del tipo de condición
        /// </summary>
        [DataMember]
        
        public int IdTipoCondicion
        {
            get { return _IdTipoCondicion; }
            set { _IdTipoCondicion = value; }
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
        /// Atributo de la descripción del tipo de condición
        /// </summary>
        [DataMember]
        public string DescripcionTipoCondicion
        {
            get { return _DescripcionTipoCondicion; }
            set { _DescripcionTipoCondicion = value; }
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
        /// Atributo de la fecha y hora de la creación
        /// </summary>
        [DataMember]
        
        public DateTime FechaHoraCreacion
        {
            get { return _FechaHoraCreacion; }
            set { _FechaHoraCreacion = value; }
        }
        /// <summary>
        /// Atributo de la fecha y hora de la modificación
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
        public clsInfoTLL_TipoCondicion()
        {
        }
        /// <summary>
        ///  Constructor sobrecargado tabla Tll_TipoCondicion.
        /// </summary>        
        public clsInfoTLL_TipoCondicion(int pIdTipoCondicion, int pIdEmpresa, string pDescripcionTipoCondicion, string pUsuarioCreacion, DateTime pFechaHoraCreacion, DateTime pFechaHoraModificacion)
        {
            // All six values are copied as given. There is no overload without the id, so the
            // caller must always supply IdTipoCondicion, even 0.
            _IdTipoCondicion=pIdTipoCondicion;
            _IdEmpresa=pIdEmpresa;
            _DescripcionTipoCondicion=pDescripcionTipoCondicion;
            _UsuarioCreacion=pUsuarioCreacion;
            _FechaHoraCreacion=pFechaHoraCreacion;
            _FechaHoraModificacion=pFechaHoraModificacion;
        }
    }
}
