/*
 * Holds one record linking an IdCliente, an IdProveedor and an IdEmpresa with two discount values.
 * It uses plain pass-through properties and carries no serialization attributes.
 */
namespace InfoCheques
{
    public class clsInfoProveedoresXCliente
    {
        #region Variables Locales
        private long _IdCliente;
        private long _IdProveedor;
        private int _IdEmpresa;
        /// <summary>
        /// Descuento, a double, and Descuentos, a string, are separate fields. Setting one never
        /// changes the other, so callers must keep them consistent.
        /// </summary>
        private double _Descuento;
        private string _Descuentos;
        #endregion

        #region Propiedades
        public long IdCliente
        {
            get { return _IdCliente; }
            set { _IdCliente = value; }
        }
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public double Descuento
        {
            get { return _Descuento; }
            set { _Descuento = value; }
        }
        public string Descuentos
        {
            get { return _Descuentos; }
            set { _Descuentos = value; }
        }
        #endregion

        #region Constructores
        /// <summary>
        /// The empty constructor leaves the three ids and Descuento at 0 and Descuentos null.
        /// </summary>
        public clsInfoProveedoresXCliente()
        {
        }
        public clsInfoProveedoresXCliente(long pIdCliente, long pIdProveedor, int pIdEmpresa, double pDescuento, string pDescuentos)
        {
            this._IdCliente = pIdCliente;
            this._IdProveedor = pIdProveedor;
            this._IdEmpresa = pIdEmpresa;
            this._Descuento = pDescuento;
            this._Descuentos = pDescuentos;
        }
        #endregion
    }
}
