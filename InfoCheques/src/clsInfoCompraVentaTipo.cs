/*
 * Holds a compra-venta id (long), an empresa id and an int IdTipo, each through a plain get/set
 * property. The empty constructor leaves all three at 0.
 */
namespace InfoCheques
{
    public class clsInfoCompraVentaTipo
    {
        #region Propiedades

        private long _IdCompraVenta;
        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }


        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }


        private int _IdTipo;
        public int IdTipo
        {
            get { return _IdTipo; }
            set { _IdTipo = value; }
        }

        #endregion

        #region Constructores

        public clsInfoCompraVentaTipo()
        {
        }

        /// <summary>
        /// IdTipo is a plain int, so any value is stored unchanged and nothing maps it to a named
        /// set.
        /// </summary>
        public clsInfoCompraVentaTipo(
            long pIdCompraVenta, int pIdEmpresa, int pIdTipo)
        {
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _IdTipo = pIdTipo;
        }

        #endregion
    }
}
