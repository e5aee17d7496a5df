/*
 * Holds one row of a payment-range table for incapacities: a day number, the percentage paid for
 * it, the company, and a Tipo taken from the EmpresasIncapacidad enum nested in
 * clsInfoIncapacidad.
 */
namespace InfoCheques
{
    public class clsInfoIncapacidadRangosPagos
    {
        private int _IdRango;
        public int IdRango
        {
            get { return _IdRango; }
            set { _IdRango = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// NumDia is any int; nothing here requires it to be positive or unique per Tipo.
        /// </summary>
        private int _NumDia;
        public int NumDia
        {
            get { return _NumDia; }
            set { _NumDia = value; }
        }

        /// <summary>
        /// Stored as given with no range check; this class does not convert the value or apply it
        /// to any amount.
        /// </summary>
        private double _PorcentajePago;
        public double PorcentajePago
        {
            get { return _PorcentajePago; }
            set { _PorcentajePago = value; }
        }

        private clsInfoIncapacidad.EmpresasIncapacidad _Tipo;
        public clsInfoIncapacidad.EmpresasIncapacidad Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }


        public clsInfoIncapacidadRangosPagos() { }

        public clsInfoIncapacidadRangosPagos(int pIdRango, int pIdEmpresa, int pNumDia, double pPorcentajePago, clsInfoIncapacidad.EmpresasIncapacidad pTipo)
        {
            _IdRango = pIdRango;
            _IdEmpresa = pIdEmpresa;
            _NumDia = pNumDia;
            _PorcentajePago = pPorcentajePago;
            _Tipo = pTipo;
        }

        /// <summary>
        /// This overload omits IdRango, leaving it 0 until set, while the five-argument overload
        /// above fills every field.
        /// </summary>
        public clsInfoIncapacidadRangosPagos(int pIdEmpresa, int pNumDia, double pPorcentajePago, clsInfoIncapacidad.EmpresasIncapacidad pTipo)
        {
            _IdEmpresa = pIdEmpresa;
            _NumDia = pNumDia;
            _PorcentajePago = pPorcentajePago;
            _Tipo = pTipo;
        }
    }
}
