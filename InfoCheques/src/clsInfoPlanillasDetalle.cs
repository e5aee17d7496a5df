/*
 * Holds one detail row of four ids and eight double amounts, exposed through get/set properties
 * that store values unchanged. Total is kept exactly as supplied, since no property recomputes it
 * from Salario, MontoHorasExtra, the deductions or Reintegros. Changing any of those therefore
 * leaves Total as it was. The two full constructors differ only in whether pIdDetalle is given;
 * without it, IdDetalle stays 0.
 */
namespace InfoCheques 
{
    public class clsInfoPlanillasDetalle
    {
        #region Miembros
        private long _IdDetalle;
        private long _IdPlanilla;
        private int _IdEmpresa;
        private long _IdEmpleado;
        private double _Salario;
        /// <summary>
        /// A count held as a double, separate from _MontoHorasExtra; neither is computed from the
        /// other here.
        /// </summary>
        private double _NumHorasExtra;
        private double _MontoHorasExtra;
        private double _DeduccionSeguro;
        private double _ImpuestoRenta;
        private double _OtrasDeducciones;
        /// <summary>
        /// Amounts are binary doubles, so decimal sums are not exact: 0.1 + 0.2 yields
        /// 0.30000000000000004. Comparing totals with == can therefore fail for values that print
        /// the same.
        /// </summary>
        private double _Total;
        private double _Reintegros;
        #endregion

        #region Propiedades
        public long IdDetalle
        {
            get {return _IdDetalle;}
            set {_IdDetalle=value;}
        }

        public long IdPlanilla
        {
            get {return _IdPlanilla;}
            set {_IdPlanilla=value;}
        }

        public int IdEmpresa
        {
            get {return _IdEmpresa;}
            set {_IdEmpresa=value;}
        }

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public double Salario
        {
            get {return _Salario;}
            set {_Salario=value;}
        }

        public double NumHorasExtra
        {
            get {return _NumHorasExtra;}
            set {_NumHorasExtra=value;}
        }

        public double MontoHorasExtra
        {
            get {return _MontoHorasExtra;}
            set {_MontoHorasExtra=value;}
        }

        public double DeduccionSeguro
        {
            get {return _DeduccionSeguro;}
            set {_DeduccionSeguro=value;}
        }

        public double  ImpuestoRenta
        {
	        get { return _ImpuestoRenta;}
	        set { _ImpuestoRenta = value;}
        }

	    public double OtrasDeducciones
	    {
		    get { return _OtrasDeducciones;}
		    set { _OtrasDeducciones = value;}
	    }

	    public double Total
	    {
		    get { return _Total;}
		    set { _Total = value;}
	    }

        public double Reintegros
        {
            get { return _Reintegros; }
            set { _Reintegros = value; }
        }
        #endregion

        #region Constructores
        /// <summary>
        /// Used when the properties are filled one by one; all ids and amounts start at 0.
        /// </summary>
        public clsInfoPlanillasDetalle() { }

        /// <summary>
        /// The eight doubles follow the four ids in one run, so passing two amounts in swapped
        /// order compiles and is stored without any check.
        /// </summary>
        public clsInfoPlanillasDetalle(long pIdDetalle, long pIdPlanilla, int pIdEmpresa, long pIdEmpleado, double pSalario, double pNumHorasExtra, double pMontoHorasExtra, double pDeduccionSeguro, double pImpuestoRenta, double pOtrasDeducciones, double pTotal, double pReintegros)
        {
            _IdDetalle = pIdDetalle;
            _IdPlanilla = pIdPlanilla;
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _Salario = pSalario;
            _NumHorasExtra = pNumHorasExtra;
            _MontoHorasExtra = pMontoHorasExtra;
            _DeduccionSeguro = pDeduccionSeguro;
            _ImpuestoRenta = pImpuestoRenta;
            _OtrasDeducciones = pOtrasDeducciones;
            _Total = pTotal;
            _Reintegros = pReintegros;
        }

        /// <summary>
        /// Same as the constructor above but without pIdDetalle, so IdDetalle is 0 on the new
        /// object.
        /// </summary>
        public clsInfoPlanillasDetalle(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado, double pSalario, double pNumHorasExtra, double pMontoHorasExtra, double pDeduccionSeguro, double pImpuestoRenta, double pOtrasDeducciones, double pTotal, double pReintegros)
        {
            _IdPlanilla = pIdPlanilla;
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _Salario = pSalario;
            _NumHorasExtra = pNumHorasExtra;
            _MontoHorasExtra = pMontoHorasExtra;
            _DeduccionSeguro = pDeduccionSeguro;
            _ImpuestoRenta = pImpuestoRenta;
            _OtrasDeducciones = pOtrasDeducciones;
            _Total = pTotal;
            _Reintegros = pReintegros;
        }
	    #endregion
    }
}
