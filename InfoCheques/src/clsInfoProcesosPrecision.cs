/*
 * Stores a record keyed by IdProceso and IdEmpresa with a Descripcion, a Codigo and an Estado. The
 * two value constructors differ only in whether IdProceso is given, and the nested Estados enum
 * lists numeric states.
 */
namespace InfoCheques
{
    public class clsInfoProcesosPrecision
    {
        private int _IdProceso;
        private int _IdEmpresa;
        private string _Descripcion;
        private string _Codigo;
        private object _Estado;

        public int IdProceso
        {
            get { return _IdProceso; }
            set { _IdProceso = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public string Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }

        /// <summary>
        /// Typed as object, so it holds whatever is assigned, including an Estados value or null,
        /// and readers must cast it back. It is null after the parameterless constructor.
        /// </summary>
        public object Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public clsInfoProcesosPrecision()
        {
        }

        public clsInfoProcesosPrecision(int pIdProceso, int pIdEmpresa, string pDescripcion, string pCodigo, object pEstado)
        {
            _IdProceso = pIdProceso;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Codigo = pCodigo;
            _Estado = pEstado;
        }

        /// <summary>
        /// Leaves IdProceso at 0, so the caller must set it afterwards if it is needed.
        /// </summary>
        public clsInfoProcesosPrecision(int pIdEmpresa, string pDescripcion, string pCodigo, object pEstado)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Codigo = pCodigo;
            _Estado = pEstado;
        }

        /// <summary>
        /// The values -1, 0 and 1 are fixed, and any code that stores or compares these states by
        /// number depends on them.
        /// </summary>
        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Inactivo = 1,
        }
    }
}
