using System.Runtime.Serialization;

namespace InfoCheques
{
    /// <summary>
    /// Entidad que representa la tabla Tll_TiposServicios
    /// </summary>
    [DataContract]
    public class clsInfoTLL_TiposServicios
    {
        #region Getter_Setter
        private int _IdTipoServicio;
        private int _IdEmpresa;
        private string _Descripcion;
        /// <summary>
        /// Nivel is an unconstrained int. Any value is accepted, including zero and negatives.
        /// </summary>
        private int _Nivel;
        /// <summary>
        /// IdArticulo is a long, while the other ids in this class are int. That width must match
        /// wherever it is stored.
        /// </summary>
        private long _IdArticulo;
        /// <summary>
        /// Atributo del código del tipo del servicio
        /// </summary>
        [DataMember]       
        public int IdTipoServicio
        {
            get { return _IdTipoServicio; }
            set { _IdTipoServicio = value; }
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
        /// Atributo de la descripción del tipo del servicio
        /// </summary>
        [DataMember]        
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        /// <summary>
        /// Atributo del nivel del tipo del servicio
        /// </summary>
        [DataMember]        
        public int Nivel
        {
            get { return _Nivel; }
            set { _Nivel = value; }
        }
        /// <summary>
        /// Atributo del código del artículo
        /// </summary>
        [DataMember]        
        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }
        #endregion
        /// <summary>
        ///  Constructor vacio de la tabla por defecto.
        /// </summary>        
        public clsInfoTLL_TiposServicios()
        {
        }
        /// <summary>
        ///  Constructor sobrecargado tabla Tll_TiposServicios.
        /// </summary>                                    
        public clsInfoTLL_TiposServicios(int pIdTipoServicio, int pIdEmpresa, string pDescripcion, int pNivel, long pIdArticulo)
        {
            // Values are copied as given.
            _IdTipoServicio=pIdTipoServicio;
            _IdEmpresa=pIdEmpresa;
            _Descripcion=pDescripcion;
            _Nivel=pNivel;
            _IdArticulo=pIdArticulo;
        }
        /// <summary>
        ///  Constructor sobrecargado tabla Tll_TiposServicios sin codigo.
        /// </summary>                        
        public clsInfoTLL_TiposServicios(int pIdEmpresa, string pDescripcion, int pNivel, long pIdArticulo)
        {
            // This overload leaves _IdTipoServicio at 0, for a service type that is not yet saved.
            _IdEmpresa=pIdEmpresa;
            _Descripcion=pDescripcion;
            _Nivel=pNivel;
            _IdArticulo=pIdArticulo;
        }
    }
}
