/*
 * Pairs a machine with a characteristic id for one company and attaches a string value, as a plain
 * data object with unchecked properties.
 */
namespace InfoCheques
{
    public class clsInfoBIO_MaquinasCaracteristica
    {
        #region Variables
        long _IdMaquina;
        int _IdEmpresa;
        int _IdCaracteristica;
        /// <summary>
        /// Valor is stored as free text; nothing here parses or validates it.
        /// </summary>
        string _Valor;
        #endregion

        #region Variables Públicas
        public long IdMaquina { get => _IdMaquina; set => _IdMaquina = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public int IdCaracteristica { get => _IdCaracteristica; set => _IdCaracteristica = value; }
        public string Valor { get => _Valor; set => _Valor = value; }
        #endregion

        #region Constructores
        /// <summary>
        /// Constructor de clase clsInfoBIO_MaquinasCaracteristica
        /// </summary>
        public clsInfoBIO_MaquinasCaracteristica()
        {
        }
        /// <summary>
        /// Constructor de clase clsInfoBIO_MaquinasCaracteristica
        /// </summary>
        public clsInfoBIO_MaquinasCaracteristica(long pIdMaquina, int pIdEmpresa, int pIdCaracteristica, string pValor)
        {
            // Copies the four arguments in order. An int converts implicitly to long, so an int
            // can be passed as pIdMaquina, but a long passed where pIdCaracteristica is expected
            // does not compile.
            _IdMaquina = pIdMaquina;
            _IdEmpresa = pIdEmpresa;
            _IdCaracteristica = pIdCaracteristica;
            _Valor = pValor;
        }
        #endregion
    }
}
