/*
 * Carries one extra value attached to a purchase or sale record: the record id, the company, the
 * id of the kind of extra data, and the value itself as text. It only holds data, filled by
 * setters or by the four-argument constructor.
 */
namespace InfoCheques
{
    public class clsInfoComprasVentasAdicionales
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
        private int _IdTipo;
        public int IdTipo
        {
            get { return _IdTipo; }
            set { _IdTipo = value; }
        }
        /// <summary>
        /// Valor stays a string whatever kind IdTipo names, and nothing here parses or checks it.
        /// </summary>
        private string _Valor;
        public string Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }

        /// <summary>
        /// Leaves Valor null and the ids at 0 until set.
        /// </summary>
        public clsInfoComprasVentasAdicionales()
        {
        }
        public clsInfoComprasVentasAdicionales(long pIdCompraVenta, int pIdEmpresa, int pIdTipo, string pValor)
        {
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _IdTipo = pIdTipo;
            _Valor = pValor;
        }
    }
}
