/*
 * Holds one line of a boleta: the boleta and detail ids, the empresa, a Descripcion and two double
 * quantities, Cantidad and CantidadSalida. Neither constructor sets CantidadSalida, so it stays 0
 * until assigned through its property. The empty constructor leaves every field at its default.
 */
namespace InfoCheques
{
    public class clsInfoTLL_BoletasDetalle
    {
        /// <summary>
        /// Entregado is 0 and Recibido is -1, so the default value of this enum type is Entregado.
        /// </summary>
        public enum Estados
        {
            Recibido = -1,
            Entregado = 0
        }

        private long _IdBoleta;

        public long IdBoleta
        {
            get { return _IdBoleta; }
            set { _IdBoleta = value; }
        }
        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private long _IdDetalle;

        public long IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }
        private string _Descripcion;

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        /// <summary>
        /// Cantidad is a double, so fractional quantities are allowed and nothing here rejects zero
        /// or negative values.
        /// </summary>
        private double _Cantidad;

        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }
        private double _CantidadSalida;

        public double CantidadSalida
        {
            get { return _CantidadSalida; }
            set { _CantidadSalida = value; }
        }



        public clsInfoTLL_BoletasDetalle()
        { }

        /// <summary>
        /// Parameter order is boleta id, detail id, then empresa, which differs from the order the
        /// fields are declared in; positional callers must follow this list, because both ids are
        /// long and a swap compiles silently.
        /// </summary>
        public clsInfoTLL_BoletasDetalle(long pIdBoleta, long pIdDetalle, int pIdEmpresa, string pDescripcion, double pCantidad)
        {
            _IdBoleta = pIdBoleta;
            _IdDetalle = pIdDetalle;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Cantidad = pCantidad;
        }

        /// <summary>
        /// Takes the detail id but not the boleta id, which stays 0 until IdBoleta is assigned.
        /// </summary>
        public clsInfoTLL_BoletasDetalle(long pIdDetalle, int pIdEmpresa, string pDescripcion, double pCantidad)
        {
            _IdDetalle = pIdDetalle;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Cantidad = pCantidad;
        }
    }
}
