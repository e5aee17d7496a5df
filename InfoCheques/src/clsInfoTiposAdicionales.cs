/*
 * Defines one kind of extra data field for a company: a code and description, a size, a fill
 * character, an optional supplier link and whether the field is required. It is a plain data
 * holder. Nothing here pads a value to Tamano with CaracterRelleno or enforces Requerido.
 */
namespace InfoCheques
{
    public class clsInfoTiposAdicionales
    {
        private int _IdTipo;
        public int IdTipo
        {
            get { return _IdTipo; }
            set { _IdTipo = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private string _Codigo;
        public string Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }
        private string _Descripcion;
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        /// <summary>
        /// Tamano has no range check, so zero or negative sizes are stored as given.
        /// </summary>
        private int _Tamano;
        public int Tamano
        {
            get { return _Tamano; }
            set { _Tamano = value; }
        }
        /// <summary>
        /// CaracterRelleno is a string, not a char, so it can hold zero or several characters.
        /// Nothing here limits its length.
        /// </summary>
        private string _CaracterRelleno;
        public string CaracterRelleno
        {
            get { return _CaracterRelleno; }
            set { _CaracterRelleno = value; }
        }
        private long _IdProveedor;
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        private bool _Requerido;
        public bool Requerido
        {
            get { return _Requerido; }
            set { _Requerido = value; }
        }

        /// <summary>
        /// With this constructor Requerido starts false, IdProveedor starts 0, and the strings
        /// start null until set.
        /// </summary>
        public clsInfoTiposAdicionales()
        {
        }

        /// <summary>
        /// Copies all eight values as given, without checking them against each other.
        /// </summary>
        public clsInfoTiposAdicionales(int pIdTipo, int pIdEmpresa, string pCodigo, string pDescripcion, int pTamano, string pCaracterRelleno, long pIdProveedor, bool pRequerido)
        {
            _IdTipo = pIdTipo;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _Tamano = pTamano;
            _CaracterRelleno = pCaracterRelleno;
            _IdProveedor = pIdProveedor;
            _Requerido = pRequerido;
        }
    }
}
