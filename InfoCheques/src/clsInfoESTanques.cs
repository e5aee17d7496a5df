/*
 * Holds one storage tank record: a tank id, a company id, a product id, a name and a capacity.
 * Properties are direct field accessors and the constructors copy their arguments. The
 * four-argument constructor leaves IdTanque at 0.
 */
namespace InfoCheques
{
    #region clsInfoESTanques

    public class clsInfoESTanques
    {
        #region Propiedades



        /// <summary>
        /// _IdTanque is an int, the same type as IdTanque in clsInfoESTomaFisicaTanque.
        /// </summary>
        private int _IdTanque;
        private int _IdEmpresa;

        /// <summary>
        /// Unlike the long IdProducto in the other classes here, this one is an int. Assigning one
        /// of those longs needs an explicit cast, and ids above 2,147,483,647 do not fit.
        /// </summary>
        private int _IdProducto;

        private string _Nombre;

        /// <summary>
        /// CapacidadLts is stored as given, with no check for zero or negative values.
        /// </summary>
        private double _CapacidadLts;


        public int IdTanque
        {
            get
            {
                return _IdTanque;
            }
            set
            {
                _IdTanque = value;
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
        public int IdProducto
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
        public double CapacidadLts
        {
            get
            {
                return _CapacidadLts;
            }
            set
            {
                _CapacidadLts = value;
            }
        }



        #endregion

        #region Constructores



        public clsInfoESTanques()
        {
        }


        public clsInfoESTanques(int pIdTanque, int pIdEmpresa, int pIdProducto, string pNombre, double pCapacidadLts)

        {
            _IdTanque = pIdTanque;
            _IdEmpresa = pIdEmpresa;
            _IdProducto = pIdProducto;
            _Nombre = pNombre;
            _CapacidadLts = pCapacidadLts;
        }


        public clsInfoESTanques(int pIdEmpresa, int pIdProducto, string pNombre, double pCapacidadLts)

        {
            _IdEmpresa = pIdEmpresa;
            _IdProducto = pIdProducto;
            _Nombre = pNombre;
            _CapacidadLts = pCapacidadLts;
        }

        #endregion

    }
    #endregion
}
