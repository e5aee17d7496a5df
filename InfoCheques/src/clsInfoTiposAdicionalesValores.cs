/*
 * Stores one named value for a kind of extra data, keyed by type id and company, with a
 * description and the value as text. It only holds data, filled by setters or by the four-argument
 * constructor.
 */
namespace InfoCheques
{
    public class clsInfoTiposAdicionalesValores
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
        private string _Descripcion;
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        /// <summary>
        /// Valor is plain text. Nothing here checks it against any size or fill character of a type
        /// definition.
        /// </summary>
        private string _Valor;
        public string Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }

        public clsInfoTiposAdicionalesValores()
        {
        }
        /// <summary>
        /// Copies all four values as given. Duplicate type and company pairs are not prevented
        /// here.
        /// </summary>
        public clsInfoTiposAdicionalesValores(int pIdTipo, int pIdEmpresa, string pDescripcion, string pValor)
        {
            _IdTipo = pIdTipo;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Valor = pValor;
        }
    }
}
