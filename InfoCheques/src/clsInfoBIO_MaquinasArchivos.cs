/*
 * Links a file to a machine for one company and tags it with a Tipos value, as a plain data object
 * with unchecked properties.
 */
namespace InfoCheques
{
    public class clsInfoBIO_MaquinasArchivos
    {
        public enum Tipos
        {
            Todos = -1,
            Documento = 0,
            Foto = 1
        }

        #region Variables
        long _IdMaquina;
        int _IdEmpresa;
        long _IdArchivo;
        Tipos _Tipo;
        /// <summary>
        /// Neither constructor sets _InfoArhivo; it keeps its default until a caller assigns
        /// InfoArhivo.
        /// </summary>
        clsInfoArchivos _InfoArhivo;
        #endregion

        #region Variables Públicas
        public long IdMaquina { get => _IdMaquina; set => _IdMaquina = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public long IdArchivo { get => _IdArchivo; set => _IdArchivo = value; }
        public Tipos Tipo { get => _Tipo; set => _Tipo = value; }
        public clsInfoArchivos InfoArhivo { get => _InfoArhivo; set => _InfoArhivo = value; }
        #endregion

        #region Constructores
        /// <summary>
        /// Constructor de clase clsInfoBIO_MaquinasArchivos
        /// </summary>
        public clsInfoBIO_MaquinasArchivos()
        {
        }
        /// <summary>
        /// Constructor de clase clsInfoBIO_MaquinasArchivos
        /// </summary>
        public clsInfoBIO_MaquinasArchivos(long pIdMaquina, int pIdEmpresa, long pIdArchivo, Tipos pTipo)
        {
            // Sets the three ids and the type only; InfoArhivo is left for the caller to fill.
            _IdMaquina = pIdMaquina;
            _IdEmpresa = pIdEmpresa;
            _IdArchivo = pIdArchivo;
            _Tipo = pTipo;
        }
        #endregion
    }
}
