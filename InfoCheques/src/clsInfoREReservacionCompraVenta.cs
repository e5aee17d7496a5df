/*
 * Pairs an IdReservacion with an IdCompraVenta for a company as a three-field mutable record. It
 * only stores the two keys side by side and does nothing to check either one.
 */
namespace InfoCheques
{
    public class clsInfoREReservacionCompraVenta
    {


        private long _IdReservacion;

        private int _IdEmpresa;

        private long _IdCompraVenta;

        public long IdReservacion
        {
            get
            {
                return _IdReservacion;
            }
            set
            {
                _IdReservacion = value;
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

        public long IdCompraVenta
        {
            get
            {
                return _IdCompraVenta;
            }
            set
            {
                _IdCompraVenta = value;
            }
        }


        public clsInfoREReservacionCompraVenta()
        {
        }

        /// <summary>
        /// Copies the three keys as given. The parameterless overload leaves all three at 0.
        /// </summary>
        public clsInfoREReservacionCompraVenta(long pIdReservacion, int pIdEmpresa, long pIdCompraVenta)
        {
            this._IdReservacion = pIdReservacion;
            this._IdEmpresa = pIdEmpresa;
            this._IdCompraVenta = pIdCompraVenta;
        }

    }
}
