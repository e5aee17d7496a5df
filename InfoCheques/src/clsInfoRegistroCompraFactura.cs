/*
 * Holds one record tying an IdRegistro to an IdCompraVenta within an IdEmpresa, tagged with a
 * value of the nested Tipos enum. All of it is reached through plain read-write properties.
 */
namespace InfoCheques
{
    public class clsInfoRegistroCompraFactura
    {
        #region Enumeraciones
        /// <summary>
        /// Compra, Enlazar and Normal all equal 0, so once stored they cannot be told apart. Values
        /// 2 and 3 have no member, and an unset Tipo is 0.
        /// </summary>
        public enum Tipos
        {
            Compra = 0,
            CostoLogistico = 1,
            Enlazar = Compra,
            Normal = Compra,
            PedidosActivos = 4,
            Todos = 5,
        }
        #endregion

        #region Variables Locales
        private long _IdRegistro;
        private long _IdCompraVenta;
        private int _IdEmpresa;
        private Tipos _Tipo;
        #endregion

        #region Propiedades
        public long IdRegistro
        {
            get { return _IdRegistro; }
            set { _IdRegistro = value; }
        }
        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        #endregion

        #region Constructores
        /// <summary>
        /// The empty constructor leaves both long ids and IdEmpresa at 0 and Tipo at its 0 value.
        /// </summary>
        public clsInfoRegistroCompraFactura()
        {
        }
        public clsInfoRegistroCompraFactura(long pIdRegistro, long pIdCompraVenta, int pIdEmpresa, Tipos pTipo)
        {
            this._IdRegistro = pIdRegistro;
            this._IdCompraVenta = pIdCompraVenta;
            this._IdEmpresa = pIdEmpresa;
            this._Tipo = pTipo;
        }
        #endregion
    }
}
