/*
 * Represents one barcode tied to a promotion, with its company, a name and a state that tells
 * whether the code is available or already used.
 */
namespace InfoCheques
{
    public class clsInfoPromocionCodigos
    {
        public enum Estados
        {
            Todos = -1,
            Disponible = 0,
            Utilizado = 1
        }

        private int _IdPromocion;
        public int IdPromocion
        {
            get { return _IdPromocion; }
            set { _IdPromocion = value; }
        }
        private string _CodigoBarras;
        public string CodigoBarras
        {
            get { return _CodigoBarras; }
            set { _CodigoBarras = value; }
        }
        private Estados _Estado;
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        private string _Nombre;
        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public clsInfoPromocionCodigos()
        {
        }

        /// <summary>
        /// Copies the five values as given. Nothing here checks that CodigoBarras is non-empty or
        /// unique.
        /// </summary>
        public clsInfoPromocionCodigos(int pIdPromocion, string pCodigoBarras, Estados pEstado, string pNombre, int pIdEmpresa)
        {
            _IdPromocion = pIdPromocion;
            _CodigoBarras = pCodigoBarras;
            _Estado = pEstado;
            _Nombre = pNombre;
            _IdEmpresa = pIdEmpresa;
        }
    }
}
