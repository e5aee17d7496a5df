using System.Runtime.Serialization;

namespace InfoCheques
{
    /// <summary>
    /// Entidad que representa la tabla Tll_Tareas
    /// </summary>  
    [DataContract]	
	public class clsInfoTLL_Tareas
    {
        #region Getter_Setter
        /// <summary>
        /// No DataMember here sets Order, so the serializer's default member ordering applies.
        /// </summary>
        private int _IdTarea;
        private int _IdEmpresa;
        private int _IdTipoServicio;
        private string _Descripcion;
        /// <summary>
        /// TipoTiempo uses clsInfoTLL_RegistroLabores.Tipos, so changes to that enum change what
        /// this record carries.
        /// </summary>
        private clsInfoTLL_RegistroLabores.Tipos _TipoTiempo;
        /// <summary>
        /// Atributo del código de la tarea
        /// </summary>
        [DataMember]
        public int IdTarea
        {
            get { return _IdTarea; }
            set { _IdTarea = value; }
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
        /// Atributo del código del tipo de servicio
        /// </summary>
        [DataMember]
        public int IdTipoServicio
        {
            get { return _IdTipoServicio; }
            set { _IdTipoServicio = value; }
        }
        /// <summary>
        /// Atributo de la descripción de la tarea
        /// </summary>
        [DataMember]
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        /// <summary>
        /// Atributo del tipo de tiempo de la tarea
        /// </summary>
        [DataMember]
        public clsInfoTLL_RegistroLabores.Tipos TipoTiempo
        {
            get { return _TipoTiempo; }
            set { _TipoTiempo = value; }
        }
        #endregion
        /// <summary>
        ///  Constructor vacio por defecto.
        /// </summary>        
        public clsInfoTLL_Tareas()
        {
        }
        /// <summary>
        ///  Constructor sobrecargado.
        /// </summary>                                    
        public clsInfoTLL_Tareas(int pIdTarea, int pIdEmpresa, int pIdTipoServicio, string pDescripcion, clsInfoTLL_RegistroLabores.Tipos pTipoTiempo)
        {
            // Values are copied unchecked.
            _IdTarea=pIdTarea;
            _IdEmpresa=pIdEmpresa;
            _IdTipoServicio=pIdTipoServicio;
            _Descripcion=pDescripcion;
            _TipoTiempo=pTipoTiempo;
        }
        /// <summary>
        ///  Constructor sobrecargado.
        /// </summary>                
        public clsInfoTLL_Tareas(int pIdEmpresa, int pIdTipoServicio, string pDescripcion, clsInfoTLL_RegistroLabores.Tipos pTipoTiempo)
        {
            // This overload leaves _IdTarea at 0, for a task that does not have an id yet.
            _IdEmpresa=pIdEmpresa;
            _IdTipoServicio=pIdTipoServicio;
            _Descripcion=pDescripcion;
            _TipoTiempo=pTipoTiempo;
        }
    }
}
