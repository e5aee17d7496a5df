using System.Runtime.Serialization;
namespace InfoCheques
{
    /// <summary>
    /// Entidad que representa la tabla TomateProyectos
    /// </summary>
    [DataContract]
    public class clsInfoTomateProyectos
    {
        #region Attribute_Enum
        /// <summary>
        /// Estados del proyecto
        /// </summary>
        public enum Estados
        {
            /// <summary>
            /// Todos
            /// </summary>
            Todos = -1,
            /// <summary>
            /// Activo
            /// </summary>
            Activo = 0,
            /// <summary>
            /// Concluido
            /// </summary>
            Concluido = 1
        }

        #endregion
        #region Getter_Setter        
        /// <summary>
        /// Estado defaults to Activo, because that member has the value 0.
        /// </summary>
        private long _IdProyecto;
        private int _IdEmpresa;
        private string _NombreProyecto;
        private Estados _Estado;
        /// <summary>
        /// Atributo del código del proyecto
        /// </summary>
        [DataMember]        
        public long IdProyecto
        {
            get { return _IdProyecto; }
            set { _IdProyecto = value; }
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
        /// Atributo del nombre del proyecto
        /// </summary>
        [DataMember]        
        public string NombreProyecto
        {
            get { return _NombreProyecto; }
            set { _NombreProyecto = value; }
        }
        /// <summary>
        /// Atributo del estado
        /// </summary>
        [DataMember]       
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        #endregion
        /// <summary>
        ///  Constructor vacio de la tabla por defecto.
        /// </summary>        
        public clsInfoTomateProyectos()
        {
        }
        /// <summary>
        ///  Constructor sobrecargado tabla TomateProyectos sin Codigo.
        /// </summary>                                
        public clsInfoTomateProyectos(int pIdEmpresa, string pNombreProyecto, Estados pEstado)
        {
            // This overload leaves _IdProyecto at 0. It comes before the overload that takes the
            // id, but the order has no effect.
            _IdEmpresa=pIdEmpresa;
            _NombreProyecto=pNombreProyecto;
            _Estado=pEstado;
        }
        /// <summary>
        ///  Constructor sobrecargado tabla TomateProyectos.
        /// </summary>                
        public clsInfoTomateProyectos(long pIdProyecto, int pIdEmpresa, string pNombreProyecto, Estados pEstado)
        {
            // Values are copied unchecked.
            _IdProyecto=pIdProyecto;
            _IdEmpresa=pIdEmpresa;
            _NombreProyecto=pNombreProyecto;
            _Estado=pEstado;
        }
    }
}
