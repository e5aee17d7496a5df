/*
 * Describes a crop type for a company with a code and a name.
 */
namespace InfoCheques
{
    public class clsInfoFDTipoCultivo
    {
        private int _IdTipoCultivo;
        private int _IdEmpresa;
        private string _Codigo;
        private string _NombreTipoCultivo;

        /// <summary>
        /// All four properties have unchecked setters; Codigo and NombreTipoCultivo may be null or
        /// empty.
        /// </summary>
        public int IdTipoCultivo { get => _IdTipoCultivo; set => _IdTipoCultivo = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public string Codigo { get => _Codigo; set => _Codigo = value; }
        public string NombreTipoCultivo { get => _NombreTipoCultivo; set => _NombreTipoCultivo = value; }

        public clsInfoFDTipoCultivo()
        {
        }

        public clsInfoFDTipoCultivo(int pIdTipoCultivo, int pIdEmpresa, string pCodigo, string pNombreTipoCultivo)
        {
            _IdTipoCultivo = pIdTipoCultivo;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _NombreTipoCultivo = pNombreTipoCultivo;
        }

        /// <summary>
        /// Takes everything but IdTipoCultivo, which stays 0; the parameter counts differ from the
        /// full overload, so a call with four arguments always picks that one.
        /// </summary>
        public clsInfoFDTipoCultivo(int pIdEmpresa, string pCodigo, string pNombreTipoCultivo)
        {
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _NombreTipoCultivo = pNombreTipoCultivo;
        }
    }
}
