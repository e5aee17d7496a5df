/*
 * Holds one debit/credit line as settable fields with no checks. IdAsiento has the same long type
 * as the header's identifier and is the only field linking a line to a header. Nothing here
 * requires that only one of Debe and Haber is non-zero, or that the lines of one header balance.
 */
namespace InfoCheques
{
    public class clsInfoAsientosDetalles
    {
        long _IdDetalle;
        long _IdAsiento;
        int _IdEmpresa;
        string _CodigoCuenta;
        double _Debe;
        double _Haber;
        string _IdCentroCosto;
        string _CuentaEspera;

        public long IdDetalle
        {
            set { _IdDetalle = value; }
            get { return _IdDetalle; }
        }

        public long IdAsiento
        {
            set { _IdAsiento = value; }
            get { return _IdAsiento; }
        }

        public int IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        public string CodigoCuenta
        {
            set { _CodigoCuenta = value; }
            get { return _CodigoCuenta; }
        }

        public double Debe
        {
            set { _Debe = value; }
            get { return _Debe; }
        }

        public double Haber
        {
            set { _Haber = value; }
            get { return _Haber; }
        }

        public string IdCentroCosto
        {
            set { _IdCentroCosto = value; }
            get { return _IdCentroCosto; }
        }

        public string CuentaEspera
        {
            set { _CuentaEspera = value; }
            get { return _CuentaEspera; }
        }

        public clsInfoAsientosDetalles()
        { }

        /// <summary>
        /// IdDetalle is left at 0 by both value constructors; only the property setter assigns it.
        /// </summary>
        public clsInfoAsientosDetalles(long pIdAsiento, int pIdEmpresa, string pCodigoCuenta,
                                       double pDebe, double pHaber, string pIdCentroCosto, string pCuentaEspera)
        {
            _IdAsiento = pIdAsiento;
            _IdEmpresa = pIdEmpresa;
            _CodigoCuenta = pCodigoCuenta;
            _Debe = pDebe;
            _Haber = pHaber;
            _IdCentroCosto = pIdCentroCosto;
            _CuentaEspera = pCuentaEspera;
        }

        /// <summary>
        /// Differs from the seven-argument overload only in giving CuentaEspera an empty string. A
        /// line built here therefore holds "" where the parameterless constructor leaves null, so
        /// code testing the field should accept both.
        /// </summary>
        public clsInfoAsientosDetalles(long pIdAsiento, int pIdEmpresa, string pCodigoCuenta,
                                       double pDebe, double pHaber, string pIdCentroCosto)
        {
            _IdAsiento = pIdAsiento;
            _IdEmpresa = pIdEmpresa;
            _CodigoCuenta = pCodigoCuenta;
            _Debe = pDebe;
            _Haber = pHaber;
            _IdCentroCosto = pIdCentroCosto;
            _CuentaEspera = "";
        }
    }
}
