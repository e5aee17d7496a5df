/*
 * Holds the stock of one article at one branch, identified by the IdSucursal and IdArticulo pair.
 * Their types match clsInfoSucursales.IdSucursal (int) and clsInfoArticulos.IdArticulo (long).
 */
namespace INFO_SUC
{
    public class clsInfoInvSucursal
    {

        #region Atributos

        private int _IdSucursal;
        private long _IdArticulo;
        /// <summary>
        /// A double, so fractional and negative quantities can be stored. Nothing here limits the
        /// value.
        /// </summary>
        private double _Existencia;
        #endregion

        #region Propiedades

        public int IdSucursal
        {
            get { return _IdSucursal; }
            set { _IdSucursal = value; }
        }

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        public double Existencia
        {
            get { return _Existencia; }
            set { _Existencia = value; }
        }

        #endregion

        #region Constructores

        public clsInfoInvSucursal()
        { }

        /// <summary>
        /// Copies the three arguments as given.
        /// </summary>
        public clsInfoInvSucursal(int pIdSucursal, long pIdArticulo, double pExistencia)
        {
            _IdSucursal = pIdSucursal;
            _IdArticulo = pIdArticulo;
            _Existencia = pExistencia;
        }

        #endregion
    }
}
