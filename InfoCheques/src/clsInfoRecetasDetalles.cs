/*
 * Holds one detail line of a recipe: the recipe, the company and the line number, the article
 * used, a description and the quantity. Three constructors fill different subsets of these fields,
 * and any field a constructor skips stays at its default until set through its property. No
 * constructor checks the values it receives.
 */
namespace InfoCheques
{
    public class clsInfoRecetasDetalles
    {
        private long _IdReceta;
        public long IdReceta
        {
            get { return _IdReceta; }
            set { _IdReceta = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private int _IdRecetaDetalle;
        public int IdRecetaDetalle
        {
            get { return _IdRecetaDetalle; }
            set { _IdRecetaDetalle = value; }
        }

        private long _IdArticulo;
        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        private string _Descripcion;
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        private double _Cantidad;
        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        public clsInfoRecetasDetalles() { }

        public clsInfoRecetasDetalles(long pIdReceta, int pIdEmpresa, int pIdRecetaDetalle, long pIdArticulo, string pDescripcion, double pCantidad)
        {
            _IdReceta = pIdReceta;
            _IdEmpresa = pIdEmpresa;
            _IdRecetaDetalle = pIdRecetaDetalle;
            _IdArticulo = pIdArticulo;
            _Descripcion = pDescripcion;
            _Cantidad = pCantidad;
        }

        /// <summary>
        /// Omits IdReceta, leaving it 0 until the property is set; otherwise the argument order
        /// matches the six-argument overload.
        /// </summary>
        public clsInfoRecetasDetalles(int pIdEmpresa, int pIdRecetaDetalle, long pIdArticulo, string pDescripcion, double pCantidad)
        {
            _IdEmpresa = pIdEmpresa;
            _IdRecetaDetalle = pIdRecetaDetalle;
            _IdArticulo = pIdArticulo;
            _Descripcion = pDescripcion;
            _Cantidad = pCantidad;
        }

        /// <summary>
        /// Its first argument is the article, not the recipe, even though the six-argument overload
        /// also starts with a long followed by the company. A two-argument call such as (15L, 2)
        /// sets IdArticulo to 15 and IdEmpresa to 2, and leaves IdReceta, IdRecetaDetalle and
        /// Cantidad at 0 and Descripcion null.
        /// </summary>
        public clsInfoRecetasDetalles(long pIdArticulo, int pIdEmpresa)
        {
            _IdArticulo = pIdArticulo;
            _IdEmpresa = pIdEmpresa;
        }
    }
}
