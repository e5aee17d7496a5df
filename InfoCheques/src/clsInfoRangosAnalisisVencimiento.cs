/// <summary>
/// Clase que representa la entidad tbl_RangosAnalisisVencimiento
/// </summary>

namespace InfoCheques
{
    /// <summary>
    /// Holds one int Valor for an IdEmpresa, with pass-through properties and no range or sign
    /// check on either.
    /// </summary>
    public class clsInfoRangosAnalisisVencimiento
    {
        #region variables

        private int _IdEmpresa;
        /// <summary>
        /// A whole number; the class neither defines its unit nor uses it.
        /// </summary>
        private int _Valor;

        #endregion

        #region Propiedades

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public int Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }

        #endregion

        #region Constructores
        public clsInfoRangosAnalisisVencimiento() { }

        /// <summary>
        /// Stores both arguments as given. For example, new clsInfoRangosAnalisisVencimiento(2, 30)
        /// yields IdEmpresa 2 and Valor 30.
        /// </summary>
        public clsInfoRangosAnalisisVencimiento(int pIdEmpresa, int pValor)
        {
            _IdEmpresa = pIdEmpresa;
            _Valor = pValor;
        }
        #endregion
    }

}
