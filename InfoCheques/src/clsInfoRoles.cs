/*
 * Pairs a role's integer id with its name; the two-argument constructor sets both, and the empty
 * one leaves IdRol at 0 and NombreRol null until the properties are assigned.
 */
namespace InfoCheques
{
    public class clsInfoRoles
    {
        private int _IdRol;
        private string _NombreRol;

        public int IdRol
        {
            get { return _IdRol; }
            set { _IdRol = value; }
        }
        public string NombreRol
        {
            get { return _NombreRol; }
            set { _NombreRol = value; }
        }

        public clsInfoRoles()
        { }

        public clsInfoRoles(int pIdRol, string pNombreRol)
        {
            _IdRol = pIdRol;
            _NombreRol = pNombreRol;
        }
    }
}
