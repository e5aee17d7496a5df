/// <summary>
/// Clase que representa la entidad tbl_FCAnalisisSuelosLote
/// </summary>

namespace InfoCheques
{
    /// <summary>
    /// Pairs an IdAnalisis with a provider and a lot under one company, each held in a plain field.
    /// Nothing stops several of these objects from sharing one IdAnalisis with different lots.
    /// </summary>
    public class clsInfoFCAnalisisSuelosLote
    {
        #region variables

        private long _IdAnalisis;
        private int _IdEmpresa;
        private long _IdProveedor;
        private int _IdLote;
    
        #endregion

        #region Propiedades

        public long IdAnalisis
        {
            get { return _IdAnalisis; }
            set { _IdAnalisis = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        public int IdLote
        {
            get { return _IdLote; }
            set { _IdLote = value; }
        }

        #endregion

        #region Constructores
        /// <summary>
        /// All four ids start at 0.
        /// </summary>
        public clsInfoFCAnalisisSuelosLote() { }

        /// <summary>
        /// Stores the four ids in declaration order. Two are long and two are int, so an int id
        /// fits any slot, while a long cannot go into pIdEmpresa or pIdLote without a cast.
        /// </summary>
        public clsInfoFCAnalisisSuelosLote(long pIdAnalisis, int pIdEmpresa, long pIdProveedor, int pIdLote)
        {
            _IdAnalisis = pIdAnalisis;
            _IdEmpresa = pIdEmpresa;
            _IdProveedor = pIdProveedor;
            _IdLote = pIdLote;
        }
        #endregion
    }

}
