/*
 * Holds one record per period, company and provider: a state from Estados, an amount declared by
 * the client, and whether a notification was sent. The properties pass values straight to their
 * fields, and the full constructor sets all six.
 */
namespace InfoCheques
{
    public class clsInfoDeclaracionD151
    {
        /// <summary>
        /// The members have no explicit numbers, so they take 0 to 3 in declaration order. A new
        /// instance's Estado is therefore Pendiente (0) until it is set.
        /// </summary>
        public enum Estados
        {
            Pendiente,
            Confirmado,
            Exento,
            Diferencia,
        }

        long _IdPeriodo;

        public long IdPeriodo
        {
            get { return _IdPeriodo; }
            set { _IdPeriodo = value; }
        }
        int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        long _IdProveedor;

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        Estados _Estado;

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        /// <summary>
        /// Stored as a double, so decimal amounts such as 0.10 are not held exactly in binary
        /// floating point.
        /// </summary>
        double _MontoDeclaradoCliente;

        public double MontoDeclaradoCliente
        {
            get { return _MontoDeclaradoCliente; }
            set { _MontoDeclaradoCliente = value; }
        }

        /// <summary>
        /// False here and in the parameterless constructor unless the property sets it.
        /// </summary>
        bool _Notificado = false;
        public bool Notificado
        {
            get { return _Notificado; }
            set { _Notificado = value; }
        }

        public clsInfoDeclaracionD151()
        {
        }

        /// <summary>
        /// Assigns every field from its parameter. No value is checked.
        /// </summary>
        public clsInfoDeclaracionD151(long pIdPeriodo, int pIdEmpresa, long pIdProveedor, Estados pEstado, double pMontoDeclaradoCliente, bool pNotificado)
        {

            _IdPeriodo = pIdPeriodo;
            _IdEmpresa = pIdEmpresa;
            _IdProveedor = pIdProveedor;
            _Estado = pEstado;
            _MontoDeclaradoCliente = pMontoDeclaradoCliente;
            _Notificado = pNotificado;  

        }
    }
}
