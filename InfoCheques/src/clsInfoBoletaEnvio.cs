/*
 * Holds one record of shipment data as plain get/set properties over private fields, with no logic
 * linking them. Callers either fill it field by field after the parameterless constructor, or pass
 * every value at once to one of two constructors; the shorter constructor skips the identifier.
 * Weights, values and identifiers are kept apart as given, and nothing here sums the two weights
 * or derives a value from the rate fields.
 */
namespace InfoCheques
{
    public class clsInfoBoletaEnvio
    {
        /// <summary>
        /// Stays 0 after the parameterless constructor and after the eleven-argument constructor.
        /// Only the twelve-argument constructor or the setter gives it another value.
        /// </summary>
        private long _IdEnvio;

        public long IdEnvio
        {
            get { return _IdEnvio; }
            set { _IdEnvio = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private long _IdCompraVenta;

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        /// <summary>
        /// Both weights are plain doubles with no unit conversion or range check, so a negative or
        /// NaN value is stored unchanged.
        /// </summary>
        private double _PesoArticulos;

        public double PesoArticulos
        {
            get { return _PesoArticulos; }
            set { _PesoArticulos = value; }
        }

        private double _PesoEmbalaje;

        public double PesoEmbalaje
        {
            get { return _PesoEmbalaje; }
            set { _PesoEmbalaje = value; }
        }

        private int _IdEmbalaje;

        public int IdEmbalaje
        {
            get { return _IdEmbalaje; }
            set { _IdEmbalaje = value; }
        }

        private int _IdDestino;

        public int IdDestino
        {
            get { return _IdDestino; }
            set { _IdDestino = value; }
        }

        /// <summary>
        /// This and the other rate-related doubles below are independent fields, and setting one
        /// never updates another.
        /// </summary>
        private double _ValorMaximoKg;

        public double ValorMaximoKg
        {
            get { return _ValorMaximoKg; }
            set { _ValorMaximoKg = value; }
        }

        private int _IdDestinoKgAdicional;

        public int IdDestinoKgAdicional
        {
            get { return _IdDestinoKgAdicional; }
            set { _IdDestinoKgAdicional = value; }
        }

        private double _ValorKgAdicional;

        public double ValorKgAdicional
        {
            get { return _ValorKgAdicional; }
            set { _ValorKgAdicional = value; }
        }

        private double _ValorPrKgAdicional;

        public double ValorPrKgAdicional
        {
            get { return _ValorPrKgAdicional; }
            set { _ValorPrKgAdicional = value; }
        }

        private double _ValorDestino;

        public double ValorDestino
        {
            get { return _ValorDestino; }
            set { _ValorDestino = value; }
        }

        public clsInfoBoletaEnvio()
        {
        }

        /// <summary>
        /// Copies every argument into its field in parameter order without checking any of them.
        /// </summary>
        public clsInfoBoletaEnvio(long pIdEnvio, int pIdEmpresa, long pIdCompraVenta, double pPesoArticulos, double pPesoEmbalaje, int pIdEmbalaje, int pIdDestino, double pValorMaximoKg, int pIdDestinoKgAdicional, double pValorKgAdicional, double pValorPrKgAdicional, double pValorDestino)
        {
            _IdEnvio = pIdEnvio;
            _IdEmpresa = pIdEmpresa;
            _IdCompraVenta = pIdCompraVenta;
            _PesoArticulos = pPesoArticulos;
            _PesoEmbalaje = pPesoEmbalaje;
            _IdEmbalaje = pIdEmbalaje;
            _IdDestino = pIdDestino;
            _ValorMaximoKg = pValorMaximoKg;
            _IdDestinoKgAdicional = pIdDestinoKgAdicional;
            _ValorKgAdicional = pValorKgAdicional;
            _ValorPrKgAdicional = pValorPrKgAdicional;
            _ValorDestino = pValorDestino;
        }

        /// <summary>
        /// Takes the same arguments as the full constructor except pIdEnvio, so IdEnvio stays 0
        /// until a caller sets it.
        /// </summary>
        public clsInfoBoletaEnvio(int pIdEmpresa, long pIdCompraVenta, double pPesoArticulos, double pPesoEmbalaje, int pIdEmbalaje, int pIdDestino, double pValorMaximoKg, int pIdDestinoKgAdicional, double pValorKgAdicional, double pValorPrKgAdicional, double pValorDestino)
        {
            _IdEmpresa = pIdEmpresa;
            _IdCompraVenta = pIdCompraVenta;
            _PesoArticulos = pPesoArticulos;
            _PesoEmbalaje = pPesoEmbalaje;
            _IdEmbalaje = pIdEmbalaje;
            _IdDestino = pIdDestino;
            _ValorMaximoKg = pValorMaximoKg;
            _IdDestinoKgAdicional = pIdDestinoKgAdicional;
            _ValorKgAdicional = pValorKgAdicional;
            _ValorPrKgAdicional = pValorPrKgAdicional;
            _ValorDestino = pValorDestino;
        }
    }
}
