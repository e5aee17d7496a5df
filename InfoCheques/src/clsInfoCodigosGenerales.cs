/*
 * Stores one general code entry, pairing a code kind from TiposCodigos with a numeric code, the
 * owning company and a description, with no validation or lookup of its own.
 */
namespace InfoCheques
{
    public class clsInfoCodigosGenerales
    {
        /// <summary>
        /// Members take implicit values counting from zero in declaration order, so PRTipoEmpresa
        /// is 0 and PRCategoria3 is 5; inserting a member in the middle shifts every later value.
        /// </summary>
        public enum TiposCodigos
        {
            PRTipoEmpresa,
            PRGenero,
            PRTipo,
            PRCategoria1,
            PRCategoria2,
            PRCategoria3,
            PRCategoria4,
            PRAcabado
        };

        private TiposCodigos _IdTipoCodigo;
        public TiposCodigos IdTipoCodigo
        {
            get { return _IdTipoCodigo; }
            set { _IdTipoCodigo = value; }
        }
        
        private int _IdCodigo;
        public int IdCodigo
        {
            get { return _IdCodigo; }
            set { _IdCodigo = value; }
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

        public clsInfoCodigosGenerales() { }

        public clsInfoCodigosGenerales(TiposCodigos pIdTipoCodigo, int pIdCodigo, int pIdEmpresa, string pDescripcion)
        {
            _IdTipoCodigo = pIdTipoCodigo;
            _IdCodigo = pIdCodigo;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
        }
    }
}
