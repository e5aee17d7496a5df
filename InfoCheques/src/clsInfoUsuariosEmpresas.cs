/*
 * Links a Usuario string to one empresa id; the empty constructor leaves Usuario null and IdEmpesa
 * 0 until the properties are set.
 */
namespace InfoCheques
{
    public class clsInfoUsuariosEmpresas
    {
        private string _Usuario;

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        private int _IdEmpesa;

        public int IdEmpesa
        {
            get { return _IdEmpesa; }
            set { _IdEmpesa = value; }
        }

        public clsInfoUsuariosEmpresas()
        {
        }

        public clsInfoUsuariosEmpresas(string pUsuario, int pIdEmpesa)
        {
            _Usuario = pUsuario;
            _IdEmpesa = pIdEmpesa;
        }
    }
}
