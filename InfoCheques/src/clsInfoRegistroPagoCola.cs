/*
 * Holds one clsInfoRegistroPagoCola entry: a company, a Referencia string with a separate
 * IdReferencia string, an employee identifier, a type and a state from the nested enums, and the
 * Afuturo flag with two related strings. All members are get/set properties over private fields
 * with no checks. One constructor omits pIdCola, leaving IdCola at 0; the other sets every field.
 */
namespace InfoCheques
{
    public class clsInfoRegistroPagoCola
    {

        #region Propiedades

        private long _IdCola;

        public long IdCola
        {
            get { return _IdCola; }
            set { _IdCola = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _Referencia;

        public string Referencia
        {
            get { return _Referencia; }
            set { _Referencia = value; }
        }

        private Tipos _Tipo;

        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        private long _IdEmpleado;

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        private Estados _Estado;

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        /// <summary>
        /// A string, not a number, stored independently of Referencia.
        /// </summary>
        private string _IdReferencia;

        public string IdReferencia
        {
            get { return _IdReferencia; }
            set { _IdReferencia = value; }
        }

        /// <summary>
        /// Defaults to false; UsuarioAfuturo and CategoriaFuturo are stored whatever its value, and
        /// nothing clears them when it is false.
        /// </summary>
        private bool _Afuturo;

        public bool Afuturo
        {
            get { return _Afuturo; }
            set { _Afuturo = value; }
        }

        private string _UsuarioAfuturo;

        public string UsuarioAfuturo
        {
            get { return _UsuarioAfuturo; }
            set { _UsuarioAfuturo = value; }
        }

        private string _CategoriaFuturo;

        public string CategoriaFuturo
        {
            get { return _CategoriaFuturo; }
            set { _CategoriaFuturo = value; }
        }

        #endregion

        #region Constructores
        /// <summary>
        /// Leaves Tipo at 0 (Factura), Estado at 0 (Pendiente), strings null and Afuturo false.
        /// </summary>
        public clsInfoRegistroPagoCola() { }

        /// <summary>
        /// Takes every field except IdCola, which stays 0.
        /// </summary>
        public clsInfoRegistroPagoCola(int pIdEmpresa, string pReferencia, Tipos pTipo, long pIdEmpleado, Estados pEstado, string pIdReferencia, bool pAfuturo, string pUsuarioAfuturo, string pCategoriaFuturo)
        {
            _IdEmpresa = pIdEmpresa;
            _Referencia = pReferencia;
            _Tipo = pTipo;
            _IdEmpleado = pIdEmpleado;
            _Estado = pEstado;
            _IdReferencia = pIdReferencia;
            _Afuturo = pAfuturo;
            _UsuarioAfuturo = pUsuarioAfuturo;
            _CategoriaFuturo = pCategoriaFuturo;
        }

        public clsInfoRegistroPagoCola(long pIdCola, int pIdEmpresa, string pReferencia, Tipos pTipo, long pIdEmpleado, Estados pEstado, string pIdReferencia, bool pAfuturo, string pUsuarioAfuturo, string pCategoriaFuturo)
        {
            _IdCola = pIdCola;
            _IdEmpresa = pIdEmpresa;
            _Referencia = pReferencia;
            _Tipo = pTipo;
            _IdEmpleado = pIdEmpleado;
            _Estado = pEstado;
            _IdReferencia = pIdReferencia;
            _Afuturo = pAfuturo;
            _UsuarioAfuturo = pUsuarioAfuturo;
            _CategoriaFuturo = pCategoriaFuturo;
        }
        #endregion

        public enum Tipos
        {
            Todos = -1,
            Factura = 0,
            Recibo = 1,
            NotaCreditoCXC = 2,
            Ninguno = 3,
        }

        /// <summary>
        /// Values run -1, 0, 1, 2, 4: Cerrado has the value 4 and no member uses 3, so only the
        /// integer 4 casts to Cerrado.
        /// </summary>
        public enum Estados
        {
            Todos = -1,
            Pendiente = 0,
            Pagado = 1,
            Anulado = 2,
            Cerrado = 4,
        }
    }
}
