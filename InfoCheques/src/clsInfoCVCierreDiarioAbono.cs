/// <summary>
/// Clase que representa la entidad tbl_CVCierreDiario_abonos
/// </summary>

namespace InfoCheques
{
    /// <summary>
    /// Holds one row's values in four independent fields. Every property reads and writes its field
    /// directly with no checks, so any string, number or enum value that is set is kept as given.
    /// </summary>
    public class clsInfoCVCierreDiarioAbono
    {
        #region variables

        private string _NumRecibo;
        private long _IdClierre;
        private int _IdEmpresa;
        private TipoDocumentos _TipoDocumento;

        #endregion

        #region Propiedades

        public string NumRecibo
        {
            get { return _NumRecibo; }
            set { _NumRecibo = value; }
        }

        public long IdClierre
        {
            get { return _IdClierre; }
            set { _IdClierre = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public clsInfoCVCierreDiarioAbono.TipoDocumentos TipoDocumento
        {
            get { return _TipoDocumento; }
            set { _TipoDocumento = value; }
        }

        #endregion

        #region Constructores
        /// <summary>
        /// Leaves NumRecibo null, IdClierre and IdEmpresa at 0, and TipoDocumento at CXC, because
        /// CXC is the enum's zero value.
        /// </summary>
        public clsInfoCVCierreDiarioAbono() { }

        public clsInfoCVCierreDiarioAbono(string pNumRecibo, long pIdClierre, int pIdEmpresa, clsInfoCVCierreDiarioAbono.TipoDocumentos pTipoDoc)
        {
            _NumRecibo = pNumRecibo;
            _IdClierre = pIdClierre;
            _IdEmpresa = pIdEmpresa;
            _TipoDocumento = pTipoDoc;
        }
        #endregion

        /// <summary>
        /// CXC is fixed at 0 and CXP takes the next value, 1, so a stored or cast 0 maps to CXC and
        /// a 1 maps to CXP.
        /// </summary>
        public enum TipoDocumentos
        {
            CXC = 0,
            CXP
        }
    }

}
