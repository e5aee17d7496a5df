/// <summary>
/// Clase que representa la entidad tbl_CVCierreDiario_creditos
/// </summary>

namespace InfoCheques
{
    /// <summary>
    /// Groups three ids, IdCierre, IdEmpresa and IdCompraVenta, whose properties pass values
    /// straight through to their fields without validation.
    /// </summary>
    public class clsInfoCVCierreDiarioCredito
    {
        #region variables

        private long _IdCierre;
        private int _IdEmpresa;
        private long _IdCompraVenta;

        #endregion

        #region Propiedades

        public long IdCierre
        {
            get { return _IdCierre; }
            set { _IdCierre = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        #endregion

        #region Constructores
        /// <summary>
        /// All three ids stay 0 until they are set through the properties.
        /// </summary>
        public clsInfoCVCierreDiarioCredito() { }

        /// <summary>
        /// Arguments are stored by position, and the two long parameters come first and last, so
        /// swapping pIdCierre and pIdCompraVenta compiles without error but stores them crosswise.
        /// </summary>
        public clsInfoCVCierreDiarioCredito(long pIdCierre, int pIdEmpresa, long pIdCompraVenta)
        {
            _IdCierre = pIdCierre;
            _IdEmpresa = pIdEmpresa;
            _IdCompraVenta = pIdCompraVenta;
        }
        #endregion
    }

}
