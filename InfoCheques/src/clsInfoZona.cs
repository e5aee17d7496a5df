/*
 * Holds a zone record of identifier, company, name and description, filled through the properties
 * or through one of two constructors.
 */
namespace InfoCheques
{
    public class clsInfoZona
    {
        private int _IdZona;
        private int _IdEmpresa;
        private string _Nombre;
        private string _Descripcion;

        public int IdZona
        {
            get { return _IdZona; }
            set { _IdZona = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        /// <summary>
        /// Leaves both ids at zero and both strings null.
        /// </summary>
        public clsInfoZona()
        {
        }

        /// <summary>
        /// Copies each argument into its field with no checks.
        /// </summary>
        public clsInfoZona(int pIdZona, int pIdEmpresa, string pNombre, string pDescripcion)
        {
            _IdZona = pIdZona;
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _Descripcion = pDescripcion;
        }

        /// <summary>
        /// Same as the four-argument constructor but without the zone identifier, which stays zero
        /// until IdZona is set.
        /// </summary>
        public clsInfoZona(int pIdEmpresa, string pNombre, string pDescripcion)
        {
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _Descripcion = pDescripcion;
        }
    }
}
