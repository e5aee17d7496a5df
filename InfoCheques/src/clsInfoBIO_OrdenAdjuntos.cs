/*
 * Links a file to an order for one company as a plain data object with unchecked properties.
 */
namespace InfoCheques
{
    public class clsInfoBIO_OrdenAdjuntos
    {
        #region Variables
        long _IdOrden;
        int _IdEmpresa;
        long _IdArchivo;
        /// <summary>
        /// Neither constructor touches _InfoArhivo; it keeps its default until InfoArhivo is
        /// assigned.
        /// </summary>
        clsInfoArchivos _InfoArhivo;
        #endregion

        #region Variables Públicas
        public long IdOrden { get => _IdOrden; set => _IdOrden = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public long IdArchivo { get => _IdArchivo; set => _IdArchivo = value; }
        public clsInfoArchivos InfoArhivo { get => _InfoArhivo; set => _InfoArhivo = value; }
        #endregion

        #region Constructores
        /// <summary>
        /// Constructor de clase clsInfoBIO_OrdenAdjuntos
        /// </summary>
        public clsInfoBIO_OrdenAdjuntos()
        {
        }
        /// <summary>
        /// Constructor de clase clsInfoBIO_OrdenAdjuntos
        /// </summary>
        public clsInfoBIO_OrdenAdjuntos(long pIdOrden, int pIdEmpresa, long pIdArchivo)
        {
            // Sets only the three ids. The order id and the file id are both long, so their
            // positions must match the signature or they are stored reversed.
            _IdOrden = pIdOrden;
            _IdEmpresa = pIdEmpresa;
            _IdArchivo = pIdArchivo;
        }
        #endregion
    }
}
