/*
 * Holds one line of a purchase: the purchase and line ids, company, product, quantity, cost and a
 * tank id. Each property reads or writes its field directly, and the full constructor sets all
 * seven values.
 */
namespace InfoCheques
{
    public class clsInfoESCompraDetalle
    {
        #region Miembros

        #endregion
        #region Propiedades
        /// <summary>
        /// Same name and type (long) as clsInfoESCompra.IdCompra.
        /// </summary>
        long _IdCompra;

        public long IdCompra
        {
            get { return _IdCompra; }
            set { _IdCompra = value; }
        }
        /// <summary>
        /// An int, unlike the long purchase and product ids.
        /// </summary>
        int _IdDetalle;

        public int IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }
        int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        long _IdProducto;

        public long IdProducto
        {
            get { return _IdProducto; }
            set { _IdProducto = value; }
        }
        /// <summary>
        /// Cantidad and Costo are both doubles. Nothing in this class multiplies them into a line
        /// total, so a caller that needs one computes it.
        /// </summary>
        double _Cantidad;

        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }
        double _Costo;

        public double Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }
        /// <summary>
        /// Same name and type (int) as clsInfoESMedidasTanques.IdTanque. It stays 0 unless set.
        /// </summary>
        int _IdTanque;

        public int IdTanque
        {
            get { return _IdTanque; }
            set { _IdTanque = value; }
        }
        #endregion

        #region Constructores
        public clsInfoESCompraDetalle()
        {
        }
        /// <summary>
        /// Assigns every field from its parameter. No value is checked.
        /// </summary>
        public clsInfoESCompraDetalle(long pIdCompra,int  pIdDetalle,int pIdEmpresa, long pIdProducto, double pCantidad, double pCosto, int pIdTanque )
        {
            _IdCompra = pIdCompra;
            _IdDetalle = pIdDetalle;
            _IdEmpresa = pIdEmpresa;
            _IdProducto = pIdProducto;
            _Cantidad = pCantidad;
            _Costo = pCosto;
            _IdTanque = pIdTanque;
        }

        #endregion
    }
}
