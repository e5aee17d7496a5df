/*
 * Describes one extra charge on a purchase or sale: the record and company it belongs to, its kind
 * from TiposDocumento, a free-text detail, a percentage and an amount. It only stores data.
 * Porcentaje and MontoCargo are kept separately, and nothing here derives one from the other.
 */
namespace InfoCheques
{
    public class clsInfoComprasVentasOtrosCargos
    {
        /// <summary>
        /// Values are explicit and not contiguous, since 4, 6 and 8 through 98 have no member and
        /// OtrosCargos sits apart at 99. Casting an arbitrary int to this enum can therefore give a
        /// value with no name.
        /// </summary>
        public enum TiposDocumento
        {
            ContribucionParafiscal = 1,
            TimbreCruzRoja = 2,
            CuerpoBomberos = 3,
            CostosExportacion = 5,
            ColegioProfesionales = 7,
            OtrosCargos=99
        }



        private int _IdOtroCargo;
        public int IdOtroCargo
        {
            get { return _IdOtroCargo; }
            set { _IdOtroCargo = value; }
        }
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
        /// The field holds whatever enum value is assigned, including numbers that no member names.
        /// </summary>
        private clsInfoComprasVentasOtrosCargos.TiposDocumento _TipoDocumento;
        public clsInfoComprasVentasOtrosCargos.TiposDocumento TipoDocumento
        {
            get { return _TipoDocumento; }
            set { _TipoDocumento = value; }
        }
        private string _Detalle;
        public string Detalle
        {
            get { return _Detalle; }
            set { _Detalle = value; }
        }
        private double _Porcentaje;
        public double Porcentaje
        {
            get { return _Porcentaje; }
            set { _Porcentaje = value; }
        }
        private double _MontoCargo;
        public double MontoCargo
        {
            get { return _MontoCargo; }
            set { _MontoCargo = value; }
        }

        /// <summary>
        /// With this constructor TipoDocumento starts as 0, which matches no member of
        /// TiposDocumento, until the setter assigns one.
        /// </summary>
        public clsInfoComprasVentasOtrosCargos()
        {
        }

        /// <summary>
        /// Copies all seven arguments as given, with no range check on the percentage or the
        /// amount.
        /// </summary>
        public clsInfoComprasVentasOtrosCargos(int pIdOtroCargo, long pIdCompraVenta, int pIdEmpresa, clsInfoComprasVentasOtrosCargos.TiposDocumento pTipoDocumento, string pDetalle, double pPorcentaje, double pMontoCargo)
        {
            _IdOtroCargo = pIdOtroCargo;
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _TipoDocumento = pTipoDocumento;
            _Detalle = pDetalle;
            _Porcentaje = pPorcentaje;
            _MontoCargo = pMontoCargo;
        }
    }
}
