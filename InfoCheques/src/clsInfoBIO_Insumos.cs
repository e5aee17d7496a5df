/*
 * Describes a supply item for one company as a plain data object with unchecked properties: an id,
 * a code, a name and a cost. The two constructors differ only in whether the id is given.
 */
namespace InfoCheques
{
    public class clsInfoBIO_Insumos
    {
        #region Variables
        long _IdInsumo;
        int _IdEmpresa;
        string _Codigo;
        string _Nombre;
        double _Costo;
        #endregion

        #region Variables Públicas
        public long IdInsumo { get => _IdInsumo; set => _IdInsumo = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public string Codigo { get => _Codigo; set => _Codigo = value; }
        public string Nombre { get => _Nombre; set => _Nombre = value; }
        public double Costo { get => _Costo; set => _Costo = value; }
        #endregion

        #region Constructores
        /// <summary>
        /// Constructor de clase clsInfoBIO_Insumos
        /// </summary>
        public clsInfoBIO_Insumos()
        {
        }
        /// <summary>
        /// Constructor de clase clsInfoBIO_Insumos
        /// </summary>
        public clsInfoBIO_Insumos(long pIdInsumo, int pIdEmpresa, string pCodigo, string pNombre, double pCosto)
        {
            // Takes the id as well as the other four values and copies all five unchanged.
            _IdInsumo = pIdInsumo;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Nombre = pNombre;
            _Costo = pCosto;
        }
        /// <summary>
        /// Constructor de clase clsInfoBIO_Insumos
        /// </summary>
        public clsInfoBIO_Insumos(int pIdEmpresa, string pCodigo, string pNombre, double pCosto)
        {
            // Leaves _IdInsumo at its default of 0, so an object built this way carries no id
            // until one is assigned through IdInsumo.
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Nombre = pNombre;
            _Costo = pCosto;
        }
        #endregion
    }
}
