/*
 * Holds one product record: a product id, a company id, a description and the current price and
 * cost. Properties are direct field accessors, and the full constructor copies its five arguments
 * in field order.
 */
namespace InfoCheques
{
    #region clsInfoEsProducto

    public class clsInfoEsProducto
    {
        

        #region Propiedades



        /// <summary>
        /// _IdProducto is a long, like IdProducto in the order-line, price and sale classes, but
        /// unlike the int in clsInfoESTanques.
        /// </summary>
        private long _IdProducto;      

        private int _IdEmpresa;        
        
        private string _Descripcion;   

        /// <summary>
        /// _PrecioActual and _CostoActual are stored as given. This class does not read them from
        /// clsInfoESPreciosProducto records or check that the price covers the cost.
        /// </summary>
        private double _PrecioActual;  

        private double _CostoActual;   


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
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                _Descripcion = value;
            }
        }
        public double PrecioActual
        {
            get
            {
                return _PrecioActual;
            }
            set
            {
                _PrecioActual = value;
            }
        }
        public double CostoActual
        {
            get
            {
                return _CostoActual;
            }
            set
            {
                _CostoActual = value;
            }
        }



        #endregion

        #region Constructores



        /// <summary>
        /// Leaves the numbers at 0 and _Descripcion null until they are set.
        /// </summary>
        public clsInfoEsProducto()
        {
        }


        public clsInfoEsProducto(long pIdProducto, int pIdEmpresa, string pDescripcion, double pPrecioActual, double pCostoActual)

        {
            _IdProducto = pIdProducto;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _PrecioActual = pPrecioActual;
            _CostoActual = pCostoActual;
        }

        #endregion
    }
    #endregion
}
