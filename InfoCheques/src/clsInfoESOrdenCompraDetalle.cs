/*
 * Holds one line of an order: the id of the order it belongs to, a line number, a company id, a
 * product id and a quantity. Properties read and write their backing fields directly with no
 * checks, and the constructors only copy their arguments.
 */
namespace InfoCheques
{

    public class clsInfoESOrdenCompraDetalle
    {

        #region Propiedades



        /// <summary>
        /// _IdOrden is a long, the same type as IdOrden in clsInfoESOrdenCompra.
        /// </summary>
        private long _IdOrden;         

        private int _IdDetalle;        

        private int _IdEmpresa;        
        
        private long _IdProducto;   

        /// <summary>
        /// Cantidad is a double stored as given, so fractional, zero or negative quantities pass
        /// through unchanged.
        /// </summary>
        private double _Cantidad;      


        public long IdOrden
        {
            get
            {
                return _IdOrden;
            }
            set
            {
                _IdOrden = value;
            }
        }
        public int IdDetalle
        {
            get
            {
                return _IdDetalle;
            }
            set
            {
                _IdDetalle = value;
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
        public long IdProducto
        {
            get
            {
                return _IdProducto;
            }
            set
            {
                _IdProducto = value;
            }
        }
        public double Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                _Cantidad = value;
            }
        }



        #endregion

        #region Constructores



        public clsInfoESOrdenCompraDetalle()
        {
        }


        public clsInfoESOrdenCompraDetalle(long pIdOrden, int pIdDetalle, int pIdEmpresa, long pIdProducto, double pCantidad)

        {
            _IdOrden = pIdOrden;
            _IdDetalle = pIdDetalle;
            _IdEmpresa = pIdEmpresa;
            _IdProducto = pIdProducto;
            _Cantidad = pCantidad;
        }


        /// <summary>
        /// Leaves _IdDetalle at 0, so every record built here has line number 0 until a caller
        /// assigns IdDetalle.
        /// </summary>
        public clsInfoESOrdenCompraDetalle(long pIdOrden, int pIdEmpresa, long pIdProducto, double pCantidad)

        {
            _IdOrden = pIdOrden;
            _IdEmpresa = pIdEmpresa;
            _IdProducto = pIdProducto;
            _Cantidad = pCantidad;
        }

        #endregion
    }
}
