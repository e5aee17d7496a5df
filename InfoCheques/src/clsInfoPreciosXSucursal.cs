/*
 * Holds one price entry keyed by IdArticulo, IdEmpresa and IdSucursal, with a Precio and a
 * Presentacion string, as unchecked get/set properties over private fields.
 */
namespace InfoCheques
{
    public class clsInfoPreciosXSucursal
    {
        private long _IdArticulo;
        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private int _IdSucursal;
        public int IdSucursal
        {
            get { return _IdSucursal; }
            set { _IdSucursal = value; }
        }
        /// <summary>
        /// Precio is a double, so amounts are binary approximations, and zero or negative prices
        /// are accepted unchanged.
        /// </summary>
        private double _Precio;
        public double Precio
        {
            get { return _Precio; }
            set { _Precio = value; }
        }
        private string _Presentacion;
        public string Presentacion
        {
            get { return _Presentacion; }
            set { _Presentacion = value; }
        }

        public clsInfoPreciosXSucursal()
        {

        }

        /// <summary>
        /// pIdArticulo is long while pIdEmpresa and pIdSucursal are int. The two int arguments can
        /// be swapped without a compile error.
        /// </summary>
        public clsInfoPreciosXSucursal(long pIdArticulo, int pIdEmpresa, int pIdSucursal, double pPrecio, string pPresentacion)
        {
            _IdArticulo = pIdArticulo;
            _IdEmpresa = pIdEmpresa;
            _IdSucursal = pIdSucursal;
            _Precio = pPrecio;
            _Presentacion = pPresentacion;
        }
    }
}
