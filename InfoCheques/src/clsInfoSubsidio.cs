/*
 * Associates an IdCompraVenta with a subsidy type id and description for a company. The
 * three-argument constructor omits IdCompraVenta and leaves it at 0, while the four-argument one
 * sets every field.
 */
namespace InfoCheques
{
    public class clsInfoSubsidio
    {
        private long _IdCompraVenta;

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// IdTipoSubsidio is int, matching clsInfoTipoSubsidio.IdTipoSubsidio and
        /// clsInfoIngresoPesas.IdTipoSubsidio.
        /// </summary>
        private int _IdTipoSubsidio;

        public int IdTipoSubsidio
        {
            get { return _IdTipoSubsidio; }
            set { _IdTipoSubsidio = value; }
        }

        private string _Descripcion;

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public clsInfoSubsidio() { }

        /// <summary>
        /// IdCompraVenta is not assigned here and stays 0 until the property is set.
        /// </summary>
        public clsInfoSubsidio(int pIdEmpresa, int pIdTipoSubsidio, string pDescripcion)
        {
            _IdEmpresa = pIdEmpresa;
            _IdTipoSubsidio = pIdTipoSubsidio;
            _Descripcion = pDescripcion;
        }

        public clsInfoSubsidio(long pIdCompraVenta, int pIdEmpresa, int pIdTipoSubsidio, string pDescripcion)
        {
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _IdTipoSubsidio = pIdTipoSubsidio;
            _Descripcion = pDescripcion;
        }
    }
}
