/*
 * Pairs a user name with a division inside a company. The parameterless constructor leaves Usuario
 * null and both ids at 0, so an object built that way must be filled before use.
 */
namespace InfoCheques
{
    public class clsInfoArticulosDivisionUsuarios
    {
        private int _IdDivision;
        private int _IdEmpresa;
        private string _Usuario;

        public int IdDivision { get => _IdDivision; set => _IdDivision = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public string Usuario { get => _Usuario; set => _Usuario = value; }

        public clsInfoArticulosDivisionUsuarios()
        {
        }

        public clsInfoArticulosDivisionUsuarios(int pIdDivision, int pIdEmpresa, string pUsuario)
        {
            _IdDivision = pIdDivision;
            _IdEmpresa = pIdEmpresa;
            _Usuario = pUsuario;
        }
    }
}
