/*
 * Holds one subsidy type: id, company, description and a CodigoCuenta string. The four-argument
 * constructor sets every field, while the three-argument one omits IdTipoSubsidio, which then
 * stays 0.
 */
namespace InfoCheques
{
    public class clsInfoTipoSubsidio
    {
        private int _IdTipoSubsidio;

        public int IdTipoSubsidio
        {
            get { return _IdTipoSubsidio; }
            set { _IdTipoSubsidio = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _Descripcion;

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        /// <summary>
        /// Kept as a string, so leading zeros or separators are preserved exactly as passed.
        /// Nothing validates its format.
        /// </summary>
        private string _CodigoCuenta;

        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }

        public clsInfoTipoSubsidio() { }

        public clsInfoTipoSubsidio(int pIdTipoSubsidio, int pIdEmpresa, string pDescripcion, string pCodigoCuenta)
        {
            _IdTipoSubsidio = pIdTipoSubsidio;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _CodigoCuenta = pCodigoCuenta;
        }

        /// <summary>
        /// IdTipoSubsidio is not assigned here, so it remains 0.
        /// </summary>
        public clsInfoTipoSubsidio(int pIdEmpresa, string pDescripcion, string pCodigoCuenta)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _CodigoCuenta = pCodigoCuenta;
        }

    }
}
