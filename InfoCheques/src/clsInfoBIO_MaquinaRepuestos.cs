/*
 * Links a machine to a supply item for one company with a double quantity, as a plain data object.
 * The constructor copies all four values with no checks, so a zero or negative Cantidad is kept as
 * given.
 */
namespace InfoCheques
{
    public class clsInfoBIO_MaquinaRepuestos
    {
        #region Variables
        long _IdMaquina;
        int _IdEmpresa;
        long _IdInsumo;
        double _Cantidad;
        #endregion

        #region Variables Públicas
        public long IdMaquina { get => _IdMaquina; set => _IdMaquina = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public long IdInsumo { get => _IdInsumo; set => _IdInsumo = value; }
        public double Cantidad { get => _Cantidad; set => _Cantidad = value; }
        #endregion

        #region Constructores
        /// <summary>
        /// Constructor de clase clsInfoBIO_MaquinaRepuestos
        /// </summary>
        public clsInfoBIO_MaquinaRepuestos()
        {
        }
        /// <summary>
        /// Constructor de clase clsInfoBIO_MaquinaRepuestos
        /// </summary>
        public clsInfoBIO_MaquinaRepuestos(long pIdMaquina, int pIdEmpresa, long pIdInsumo, double pCantidad)
        {
            // IdMaquina and IdInsumo are both long, so swapping the first and third arguments
            // compiles and stores the two ids reversed.
            _IdMaquina = pIdMaquina;
            _IdEmpresa = pIdEmpresa;
            _IdInsumo = pIdInsumo;
            _Cantidad = pCantidad;
        }
        #endregion
    }
}
