/*
 * Holds one control record as plain values: a company id, a planilla id, a date, seven numbered
 * employee counts, seven numbered box totals and a single Cajones total. Every property reads and
 * writes its backing field directly, with no validation, rounding or cross-field check. Any
 * consistency between the counts and the totals is up to the code that fills the object. Callers
 * either build it empty and use the setters, or use one of the two value constructors, which
 * differ only in whether IdControl is supplied.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// CantEmpleados1 goes with TotalCajas1, and so on up to CantEmpleados7 with TotalCajas7, but
    /// only by name. Nothing in the class ties a count to its total or sums the seven totals into
    /// TotalCajones.
    /// </summary>
    public class clsInfoControlPlanilla
    {
        #region Variables

        /// <summary>
        /// Stays 0 when the parameterless constructor or the constructor without pIdControl is
        /// used, because long fields default to zero.
        /// </summary>
        private long _IdControl;

        private int _IdEmpresa;

        private long _IdPlanilla;

        /// <summary>
        /// Defaults to DateTime.MinValue under the parameterless constructor. Otherwise it keeps
        /// whatever date, time part and Kind the caller passes.
        /// </summary>
        private DateTime _Fecha;

        /// <summary>
        /// The counts are doubles, so a fractional value such as 2.5 is stored as given, and no
        /// range check keeps them non-negative.
        /// </summary>
        private double _CantEmpleados1;

        private double _CantEmpleados2;

        private double _CantEmpleados3;

        private double _CantEmpleados4;

        private double _CantEmpleados5;

        private double _CantEmpleados6;

        private double _CantEmpleados7;

        private double _TotalCajas1;

        private double _TotalCajas2;

        private double _TotalCajas3;

        private double _TotalCajas4;

        private double _TotalCajas5;

        private double _TotalCajas6;

        private double _TotalCajas7;

        /// <summary>
        /// TotalCajones has no index and is not derived from TotalCajas1 through TotalCajas7. A
        /// record with seven totals of 10 can still hold a TotalCajones of 0.
        /// </summary>
        private double _TotalCajones;
        #endregion

        #region Propiedades

        public long IdControl
        {
            get { return _IdControl; }
            set { _IdControl = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        

        public long IdPlanilla
        {
            get { return _IdPlanilla; }
            set { _IdPlanilla = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public double CantEmpleados1
        {
            get { return _CantEmpleados1; }
            set { _CantEmpleados1 = value; }
        }

        public double CantEmpleados2
        {
            get { return _CantEmpleados2; }
            set { _CantEmpleados2 = value; }
        }

        public double CantEmpleados3
        {
            get { return _CantEmpleados3; }
            set { _CantEmpleados3 = value; }
        }

        public double CantEmpleados4
        {
            get { return _CantEmpleados4; }
            set { _CantEmpleados4 = value; }
        }

        public double CantEmpleados5
        {
            get { return _CantEmpleados5; }
            set { _CantEmpleados5 = value; }
        }

        public double CantEmpleados6
        {
            get { return _CantEmpleados6; }
            set { _CantEmpleados6 = value; }
        }

        public double CantEmpleados7
        {
            get { return _CantEmpleados7; }
            set { _CantEmpleados7 = value; }
        }

        public double TotalCajas1
        {
            get { return _TotalCajas1; }
            set { _TotalCajas1 = value; }
        }

        public double TotalCajas2
        {
            get { return _TotalCajas2; }
            set { _TotalCajas2 = value; }
        }

        public double TotalCajas3
        {
            get { return _TotalCajas3; }
            set { _TotalCajas3 = value; }
        }

        public double TotalCajas4
        {
            get { return _TotalCajas4; }
            set { _TotalCajas4 = value; }
        }

        public double TotalCajas5
        {
            get { return _TotalCajas5; }
            set { _TotalCajas5 = value; }
        }

        public double TotalCajas6
        {
            get { return _TotalCajas6; }
            set { _TotalCajas6 = value; }
        }

        public double TotalCajas7
        {
            get { return _TotalCajas7; }
            set { _TotalCajas7 = value; }
        }

        public double TotalCajones
        {
            get { return _TotalCajones; }
            set { _TotalCajones = value; }
        }
        #endregion

        #region Constructores

        /// <summary>
        /// Leaves every number at 0 and Fecha at DateTime.MinValue until the setters are called.
        /// </summary>
        public clsInfoControlPlanilla()
        {
        }

        /// <summary>
        /// Sets all nineteen fields in parameter order. The seven counts and the seven totals all
        /// share the type double, so swapping two of those arguments still compiles and is not
        /// caught.
        /// </summary>
        public clsInfoControlPlanilla(long pIdControl, int pIdEmpresa, long pIdPlanilla, DateTime pFecha, double pCantEmpleados1, double pCantEmpleados2, double pCantEmpleados3, double pCantEmpleados4, double pCantEmpleados5, double pCantEmpleados6, double pCantEmpleados7, double pTotalCajas1, double pTotalCajas2, double pTotalCajas3, double pTotalCajas4, double pTotalCajas5, double pTotalCajas6, double pTotalCajas7, double pTotalCajones)
        {
            _IdControl = pIdControl;
            _IdEmpresa = pIdEmpresa;
            _IdPlanilla = pIdPlanilla;
            _Fecha = pFecha;
            _CantEmpleados1 = pCantEmpleados1;
            _CantEmpleados2 = pCantEmpleados2;
            _CantEmpleados3 = pCantEmpleados3;
            _CantEmpleados4 = pCantEmpleados4;
            _CantEmpleados5 = pCantEmpleados5;
            _CantEmpleados6 = pCantEmpleados6;
            _CantEmpleados7 = pCantEmpleados7;
            _TotalCajas1 = pTotalCajas1;
            _TotalCajas2 = pTotalCajas2;
            _TotalCajas3 = pTotalCajas3;
            _TotalCajas4 = pTotalCajas4;
            _TotalCajas5 = pTotalCajas5;
            _TotalCajas6 = pTotalCajas6;
            _TotalCajas7 = pTotalCajas7;
            _TotalCajones = pTotalCajones;
        }

        /// <summary>
        /// Matches the full constructor without pIdControl, so _IdControl keeps its default of 0. A
        /// caller that needs the id later must assign IdControl itself.
        /// </summary>
        public clsInfoControlPlanilla(int pIdEmpresa, long pIdPlanilla, DateTime pFecha, double pCantEmpleados1, double pCantEmpleados2, double pCantEmpleados3, double pCantEmpleados4, double pCantEmpleados5, double pCantEmpleados6, double pCantEmpleados7, double pTotalCajas1, double pTotalCajas2, double pTotalCajas3, double pTotalCajas4, double pTotalCajas5, double pTotalCajas6, double pTotalCajas7, double pTotalCajones)
        {
            _IdEmpresa = pIdEmpresa;
            _IdPlanilla = pIdPlanilla;
            _Fecha = pFecha;
            _CantEmpleados1 = pCantEmpleados1;
            _CantEmpleados2 = pCantEmpleados2;
            _CantEmpleados3 = pCantEmpleados3;
            _CantEmpleados4 = pCantEmpleados4;
            _CantEmpleados5 = pCantEmpleados5;
            _CantEmpleados6 = pCantEmpleados6;
            _CantEmpleados7 = pCantEmpleados7;
            _TotalCajas1 = pTotalCajas1;
            _TotalCajas2 = pTotalCajas2;
            _TotalCajas3 = pTotalCajas3;
            _TotalCajas4 = pTotalCajas4;
            _TotalCajas5 = pTotalCajas5;
            _TotalCajas6 = pTotalCajas6;
            _TotalCajas7 = pTotalCajas7;
            _TotalCajones = pTotalCajones;
        }
        #endregion
    }
}
