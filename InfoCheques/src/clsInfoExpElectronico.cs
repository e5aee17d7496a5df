/*
 * Holds one node record: its own id, a company id, the id of a parent node, a node-type id, a name
 * and a detail text. Properties are plain accessors, with no check that the parent id refers to an
 * existing node or differs from the node's own id. Three constructors take fewer and fewer ids,
 * and any id left out stays 0.
 */
namespace InfoCheques
{
    #region clsInfoExpElectronico

    public class clsInfoExpElectronico
    {

        #region Propiedades



        private long _IdNodo;          

        private int _IdEmpresa;        

        private long _IdNodoPadre;     

        /// <summary>
        /// _IdTipoNodo is a raw long rather than an enum, so any number is accepted.
        /// </summary>
        private long _IdTipoNodo;      

        private string _Nombre;        

        /// <summary>
        /// _Detalle is free text and may be null.
        /// </summary>
        private string _Detalle;       


        public long IdNodo
        {
            get
            {
                return _IdNodo;
            }
            set
            {
                _IdNodo = value;
            }
        }
        public int IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                _IdEmpresa = value;
            }
        }
        public long IdNodoPadre
        {
            get
            {
                return _IdNodoPadre;
            }
            set
            {
                _IdNodoPadre = value;
            }
        }
        public long IdTipoNodo
        {
            get
            {
                return _IdTipoNodo;
            }
            set
            {
                _IdTipoNodo = value;
            }
        }
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                _Nombre = value;
            }
        }
        public string Detalle
        {
            get
            {
                return _Detalle;
            }
            set
            {
                _Detalle = value;
            }
        }



        #endregion

        #region Constructores


        public clsInfoExpElectronico()
        {
        }



        public clsInfoExpElectronico(long pIdNodo, int pIdEmpresa, long pIdNodoPadre, long pIdTipoNodo, string pNombre, string pDetalle)

        {
            _IdNodo = pIdNodo;
            _IdEmpresa = pIdEmpresa;
            _IdNodoPadre = pIdNodoPadre;
            _IdTipoNodo = pIdTipoNodo;
            _Nombre = pNombre;
            _Detalle = pDetalle;
        }


        /// <summary>
        /// Leaves _IdNodo at 0 and sets everything else, including the parent id.
        /// </summary>
        public clsInfoExpElectronico(int pIdEmpresa, long pIdNodoPadre, long pIdTipoNodo, string pNombre, string pDetalle)

        {
            _IdEmpresa = pIdEmpresa;
            _IdNodoPadre = pIdNodoPadre;
            _IdTipoNodo = pIdTipoNodo;
            _Nombre = pNombre;
            _Detalle = pDetalle;
        }


        /// <summary>
        /// Leaves both _IdNodo and _IdNodoPadre at 0, so a node built here has parent id 0 unless
        /// IdNodoPadre is set afterwards.
        /// </summary>
        public clsInfoExpElectronico(int pIdEmpresa, long pIdTipoNodo, string pNombre, string pDetalle)

        {
            _IdEmpresa = pIdEmpresa;
            _IdTipoNodo = pIdTipoNodo;
            _Nombre = pNombre;
            _Detalle = pDetalle;
        }

        #endregion
    }
    #endregion
}
