namespace InfoCheques
{
    /// <summary>
    /// Link record between one burn and one affected lot. A single burn can have many of these
    /// rows, one for each lot.
    /// </summary>
    public class clsInfoFCQuemaLotes
    {
        #region Variables

        private long _IdQuema;

        private int _IdEmpresa;

        private int _IdLote; 
        #endregion

        #region Same
        /// <summary>
        /// Clave identificadora de la quema
        /// </summary>
        public long IdQuema
        {
            get { return _IdQuema; }
            set { _IdQuema = value; }
        }

        /// <summary>
        /// Empresa a la que pertenece el lote
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Identificador del lote que fue afectado
        /// </summary>
        public int IdLote
        {
            get { return _IdLote; }
            set { _IdLote = value; }
        }
        #endregion


        public clsInfoFCQuemaLotes()
        {
        }
        /// <summary>
        /// The burn id must already exist, because there is no constructor that leaves it unset.
        /// </summary>
        public clsInfoFCQuemaLotes(long pIdQuema, int pIdEmpresa, int pIdLote)
        {
            _IdQuema = pIdQuema;
            _IdEmpresa = pIdEmpresa;
            _IdLote = pIdLote;
        }

    }
}
