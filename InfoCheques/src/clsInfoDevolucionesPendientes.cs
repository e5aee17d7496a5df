/*
 * Holds one pending-return entry: a company, a project text, an article, a quantity, a recipe id
 * and a state from the nested Estados enum. Values are set through pass-through properties or
 * through one of two constructors, which differ only in whether IdDevolucion is given.
 */
namespace InfoCheques
{
    public class clsInfoDevolucionesPendientes
    {
        #region Enumeraciones

        /// <summary>
        /// NoMovido is declared equal to Pendiente, so both names stand for 1 and compare equal.
        /// Enum.ToString on that value may return either name, so code that shows or parses the
        /// name should not depend on which one comes back.
        /// </summary>
        public enum Estados
        {
            Pendiente = 1,
            Devuelto = 2,
            Eliminado = 3,
            NoMovido = Pendiente,
        }
        #endregion

        #region Variables

        private long _IdDevolucion;

        private int _IdEmpresa;

        /// <summary>
        /// IdProyecto is text rather than a number like the other ids, and it is null until set.
        /// </summary>
        private string _IdProyecto;

        private long _IdArticulo;

        private double _Cantidad;

        private long _IdReceta;

        /// <summary>
        /// Under the empty constructor this stays at 0, which matches none of the named members
        /// because they start at 1.
        /// </summary>
        private Estados _Estado;
        #endregion

        #region Propiedades

        public long IdDevolucion
        {
            get { return _IdDevolucion; }
            set { _IdDevolucion = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string IdProyecto
        {
            get { return _IdProyecto; }
            set { _IdProyecto = value; }
        }

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        public long IdReceta
        {
            get { return _IdReceta; }
            set { _IdReceta = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        #endregion

        #region Constructores

        public clsInfoDevolucionesPendientes()
        {
        }

        public clsInfoDevolucionesPendientes(long pIdDevolucion, int pIdEmpresa, string pIdProyecto, long pIdArticulo, double pCantidad, long pIdReceta, Estados pEstado)
        {
            _IdDevolucion = pIdDevolucion;
            _IdEmpresa = pIdEmpresa;
            _IdProyecto = pIdProyecto;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _IdReceta = pIdReceta;
            _Estado = pEstado;
        }

        /// <summary>
        /// Leaves _IdDevolucion at 0 for a later assignment.
        /// </summary>
        public clsInfoDevolucionesPendientes(int pIdEmpresa, string pIdProyecto, long pIdArticulo, double pCantidad, long pIdReceta, Estados pEstado)
        {
            _IdEmpresa = pIdEmpresa;
            _IdProyecto = pIdProyecto;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _IdReceta = pIdReceta;
            _Estado = pEstado;
        }
        #endregion
    }
}
