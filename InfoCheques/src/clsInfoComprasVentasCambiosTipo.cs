/*
 * Holds two compra-venta ids, IdCompraVentaOrigen and IdCompraVentaDestino, under one empresa id,
 * each through a plain get/set property.
 */
namespace InfoCheques
{
    public class clsInfoComprasVentasCambiosTipo
    {
        #region Propiedades

        private long _IdCompraVentaOrigen;
        public long IdCompraVentaOrigen
        {
            set { _IdCompraVentaOrigen = value; }
            get { return _IdCompraVentaOrigen; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        private long _IdCompraVentaDestino;
        public long IdCompraVentaDestino
        {
            set { _IdCompraVentaDestino = value; }
            get { return _IdCompraVentaDestino; }
        }

        #endregion

        #region Constructores

        public clsInfoComprasVentasCambiosTipo()
        {
        }

        /// <summary>
        /// Origen and Destino are both long and come first and third, with the int empresa between
        /// them. Nothing checks that they differ, so the same id passed twice is stored as given.
        /// </summary>
        public clsInfoComprasVentasCambiosTipo(
            long pIdCompraVentaOrigen, int pIdEmpresa, long pIdCompraVentaDestino)
        {
            _IdCompraVentaOrigen = pIdCompraVentaOrigen;
            _IdEmpresa = pIdEmpresa;
            _IdCompraVentaDestino = pIdCompraVentaDestino;
        }

        #endregion
    }
}
