/*
 * Holds one price entry for a product: a product id, a price-entry id, a company id, a date, a
 * price and a cost. The properties are plain field accessors, and the single full constructor
 * copies its arguments. Nothing checks that the price or cost is positive or relates the two to
 * each other.
 */
namespace InfoCheques
{
    #region clsInfoESPreciosProducto

    public class clsInfoESPreciosProducto
    {
        

        #region Propiedades



        private long _IdProducto;      

        private int _IdPrecio;         

        private int _IdEmpresa;        

        /// <summary>
        /// _Fecha keeps whatever DateTime is passed, time part included; the parameterless
        /// constructor leaves it at DateTime.MinValue.
        /// </summary>
        private System.DateTime _Fecha;        

        private double _Precio;        

        private double _Costo;       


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
        public int IdPrecio
        {
            get
            {
                return _IdPrecio;
            }
            set
            {
                _IdPrecio = value;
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
        public System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                _Fecha = value;
            }
        }
        public double Precio
        {
            get
            {
                return _Precio;
            }
            set
            {
                _Precio = value;
            }
        }
        public double Costo
        {
            get
            {
                return _Costo;
            }
            set
            {
                _Costo = value;
            }
        }



        #endregion

        #region Constructores



        public clsInfoESPreciosProducto()
        {
        }


        /// <summary>
        /// The parameter order is product, then company, then price-entry id, which differs from
        /// the field order. Because both ids are int, swapping them still compiles, so callers must
        /// follow this order.
        /// </summary>
        public clsInfoESPreciosProducto(long pIdProducto, int pIdEmpresa, int pIdPrecio, System.DateTime pFecha, double pPrecio, double pCosto)

        {
            _IdProducto = pIdProducto;
            _IdPrecio = pIdPrecio;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _Precio = pPrecio;
            _Costo = pCosto;
        }

        #endregion
    }
    #endregion
}
