/*
 * Holds one link between an IdTipoInsumo and an IdArticulo under an IdEmpresa, as three plain
 * get/set values with no validation.
 */
namespace InfoCheques
{
    public class clsInfoTiposInsumosXArticulo
    {
        private long _IdTipoInsumo;
        private int _IdEmpresa;
        private long _IdArticulo;

        public long IdTipoInsumo
        {
            get { return _IdTipoInsumo; }
            set { _IdTipoInsumo = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        public clsInfoTiposInsumosXArticulo()
        {
        }

        /// <summary>
        /// Copies the two long ids and the int IdEmpresa as given. Int values convert silently to
        /// the long slots.
        /// </summary>
        public clsInfoTiposInsumosXArticulo(long pIdTipoInsumo, int pIdEmpresa, long pIdArticulo)
        {
            _IdTipoInsumo = pIdTipoInsumo;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
        }
    }
}
