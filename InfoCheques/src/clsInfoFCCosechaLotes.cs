/// <summary>
/// Clase que representa la entidad tbl_FCCosechaLotes
/// </summary>

namespace InfoCheques
{
    /// <summary>
    /// Links one IdCosecha to one IdLote under an IdEmpresa. Each object carries a single lot, so
    /// one IdCosecha spread over several lots needs one instance per lot.
    /// </summary>
    public class clsInfoFCCosechaLotes
    {
        #region variables

        private long _IdCosecha;
        private int _IdEmpresa;
        private int _IdLote;

        #endregion

        #region Propiedades

        public long IdCosecha
        {
            get { return _IdCosecha; }
            set { _IdCosecha = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public int IdLote
        {
            get { return _IdLote; }
            set { _IdLote = value; }
        }


        #endregion

        #region Constructores
        /// <summary>
        /// Leaves all three ids at 0.
        /// </summary>
        public clsInfoFCCosechaLotes() { }

        /// <summary>
        /// Stores the arguments in field order, with no check that the ids are positive or exist.
        /// </summary>
        public clsInfoFCCosechaLotes(long pIdCosecha, int pIdEmpresa, int pIdLote)
        {
            _IdCosecha = pIdCosecha;
            _IdEmpresa = pIdEmpresa;
            _IdLote = pIdLote;
        }
        #endregion
    }

}
