/*
 * Holds one row of amounts keyed by tariff, company and detail identifiers, with a Desde value, a
 * Hasta value and a Monto. Both constructors only assign fields, and nothing here computes or
 * checks any value.
 */
namespace InfoCheques
{
    public class clsInfoACTarifasExcedentes
    {
        private int _IdTarifa;

        public int IdTarifa
        {
            get { return _IdTarifa; }
            set { _IdTarifa = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private int _IdDetalle;

        public int IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        /// <summary>
        /// Desde and Hasta are stored exactly as given. No code here requires Desde to be at most
        /// Hasta, so a row with Desde 500 and Hasta 100 is kept unchanged.
        /// </summary>
        private double _Desde;

        public double Desde
        {
            get { return _Desde; }
            set { _Desde = value; }
        }

        private double _Hasta;

        public double Hasta
        {
            get { return _Hasta; }
            set { _Hasta = value; }
        }

        private double _Monto; 

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public clsInfoACTarifasExcedentes() { }

        /// <summary>
        /// Arguments map one to one to fields in declaration order. The three doubles are adjacent,
        /// so swapping two of them compiles without warning.
        /// </summary>
        public clsInfoACTarifasExcedentes(int pIdTarifa, int pIdEmpresa, int pIdDetalle, double pDesde, double pHasta, double pMonto)
        {
            _IdTarifa = pIdTarifa;
            _IdEmpresa = pIdEmpresa;
            _IdDetalle = pIdDetalle;
            _Desde = pDesde;
            _Hasta = pHasta;
            _Monto = pMonto;
        }
    }
}
