/*
 * Holds one amount from a cash-register closing, keyed by closing, company, payment method and
 * module. It is a plain property bag with no validation or logic. Values come either through the
 * setters after the empty constructor or all at once through the five-argument constructor.
 */
namespace InfoCheques
{
    public class clsInfoCierreCajaFormasPago
    {
        /// <summary>
        /// Each member has an explicit number from 0 to 3, so a value cast to or from int keeps the
        /// same meaning even if members are reordered in source.
        /// </summary>
        public enum Modulos
        {
            Ventas = 0,
            CXC = 1,
            Apartados = 2,
            Adelantos = 3
        }

        private long _IdCierreCaja;
        public long IdCierreCaja
        {
            get { return _IdCierreCaja; }
            set { _IdCierreCaja = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private int _IdFormaPago;
        public int IdFormaPago
        {
            get { return _IdFormaPago; }
            set { _IdFormaPago = value; }
        }
        private clsInfoCierreCajaFormasPago.Modulos _Modulo;
        public clsInfoCierreCajaFormasPago.Modulos Modulo
        {
            get { return _Modulo; }
            set { _Modulo = value; }
        }
        private double _Monto;
        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        /// <summary>
        /// With this constructor Modulo starts at 0, which is Ventas, and Monto starts at 0 until a
        /// setter assigns them.
        /// </summary>
        public clsInfoCierreCajaFormasPago()
        {
        }

        /// <summary>
        /// Copies the five arguments into the backing fields as given, with no checks on the amount
        /// or ids.
        /// </summary>
        public clsInfoCierreCajaFormasPago(long pIdCierreCaja, int pIdEmpresa, int pIdFormaPago, clsInfoCierreCajaFormasPago.Modulos pModulo, double pMonto)
        {
            _IdCierreCaja = pIdCierreCaja;
            _IdEmpresa = pIdEmpresa;
            _IdFormaPago = pIdFormaPago;
            _Modulo = pModulo;
            _Monto = pMonto;
        }
    }
}
