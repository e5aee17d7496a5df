/*
 * Describes a region for a company, tied to an IdPais, with a name and a code. Nothing checks that
 * the code is unique or that IdPais is set; both are taken as passed.
 */
namespace InfoCheques
{
    public class clsInfoFDRegion
    {
        private int _IdRegion;
        private int _IdEmpresa;
        private int _IdPais;
        private string _Nombre;
        private string _Codigo;

        public int IdRegion { get => _IdRegion; set => _IdRegion = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public int IdPais { get => _IdPais; set => _IdPais = value; }
        public string Nombre { get => _Nombre; set => _Nombre = value; }
        public string Codigo { get => _Codigo; set => _Codigo = value; }

        public clsInfoFDRegion()
        {
        }

        public clsInfoFDRegion(int pIdRegion, int pIdEmpresa, int pIdPais, string pNombre, string pCodigo)
        {
            _IdRegion = pIdRegion;
            _IdEmpresa = pIdEmpresa;
            _IdPais = pIdPais;
            _Nombre = pNombre;
            _Codigo = pCodigo;
        }

        /// <summary>
        /// Leaves IdRegion at 0; the argument order shifts by one from the full overload, so IdPais
        /// comes second here.
        /// </summary>
        public clsInfoFDRegion(int pIdEmpresa, int pIdPais, string pNombre, string pCodigo)
        {
            _IdEmpresa = pIdEmpresa;
            _IdPais = pIdPais;
            _Nombre = pNombre;
            _Codigo = pCodigo;
        }
    }
}
