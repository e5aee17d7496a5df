namespace InfoCheques
{
    /// <summary>
    /// Record of the seed source for one planting task, given by IdLabor. It names the variety and
    /// the supplier and lot the seed came from.
    /// </summary>
    public class clsInfoFCSiembra
    {
        #region Varaibles
        private long _IdLabor;

        private int _IdEmpresa;

        private int _IdVariedad;

        /// <summary>
        /// IdProveedorSemilla and IdLoteSemilla point to the supplier and lot the seed was taken
        /// from. They do not point to the lot being planted.
        /// </summary>
        private long _IdProveedorSemilla;

        private int _IdLoteSemilla; 
        #endregion

        #region Same
        /// <summary>
        /// Clave identificadora de la siembra
        /// </summary>
        public long IdLabor
        {
            get { return _IdLabor; }
            set { _IdLabor = value; }
        }

        /// <summary>
        /// Empresa a la que pertenece la siembra
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Clave identificadora de la variedad "paquete"
        /// </summary>
        public int IdVariedad
        {
            get { return _IdVariedad; }
            set { _IdVariedad = value; }
        }

        /// <summary>
        /// Proveedor de la semilla
        /// </summary>
        public long IdProveedorSemilla
        {
            get { return _IdProveedorSemilla; }
            set { _IdProveedorSemilla = value; }
        }

        /// <summary>
        /// Lote de la semilla
        /// </summary>
        public int IdLoteSemilla
        {
            get { return _IdLoteSemilla; }
            set { _IdLoteSemilla = value; }
        } 
        #endregion


        /// <summary>
        /// The empty constructor leaves every id at 0.
        /// </summary>
        public clsInfoFCSiembra() { }
        /// <summary>
        /// There is no constructor that leaves IdLabor unset, so the planting task must already
        /// have an id.
        /// </summary>
        public clsInfoFCSiembra(long pIdLabor, int pIdEmpresa, int pIdVariedad, long pIdProveedorSemilla, int pIdLoteSemilla)
        {
            _IdLabor = pIdLabor;
            _IdEmpresa = pIdEmpresa;
            _IdVariedad = pIdVariedad;
            _IdProveedorSemilla = pIdProveedorSemilla;
            _IdLoteSemilla = pIdLoteSemilla;
        }
    }
}
