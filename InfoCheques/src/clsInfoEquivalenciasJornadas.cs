/*
 * Holds one equivalence row for a company, made of six numbered condition slots and an IdRubro.
 * Each slot N has a ChkCondicionN flag and a CondicionN string. The string is paired with a
 * DateTime in slots 1, 2, 5 and 6, and with a double hour count in slots 3 and 4. The class only
 * stores values and evaluates nothing. The flags are plain booleans that neither clear nor guard
 * the other fields of their slot.
 */
using System;

namespace InfoCheques
{
   public class clsInfoEquivalenciasJornadas
    {
        #region variables privadas
        private long _IdEquivalencia;
        private int _IdEmpresa;
        /// <summary>
        /// Slots 1 and 2 pair their condition text with a date, while slots 3 and 4 below use
        /// hours, so code cannot handle all six slots through one value type.
        /// </summary>
        private string _Condicion1;
        private DateTime _Fecha1;
        private string _Condicion2;
        private DateTime _Fecha2;
        private string _Condicion3;
        /// <summary>
        /// Horas3 and Horas4 are double, so fractional hours such as 7.5 are kept exactly as given.
        /// </summary>
        private double _Horas3;
        private string _Condicion4;
        private double _Horas4;
        /// <summary>
        /// IdRubro sits between slots 4 and 5 among the fields, but it is the last constructor
        /// argument.
        /// </summary>
        private long _IdRubro;
        private string _Condicion5;
        private DateTime _Fecha5;
        private string _Condicion6;
        private DateTime _Fecha6;
        /// <summary>
        /// One flag per slot. A default instance has all six false, dates at DateTime.MinValue,
        /// hours at 0 and condition strings null.
        /// </summary>
        private bool _ChkCondicion1;
        private bool _ChkCondicion2;
        private bool _ChkCondicion3;
        private bool _ChkCondicion4;
        private bool _ChkCondicion5;
        private bool _ChkCondicion6;
        
        #endregion

        #region variables públicas
        public long IdEquivalencia
        {
            get { return _IdEquivalencia; }
            set { _IdEquivalencia = value; }

        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }

        }
        public string Condicion1
        {
            get { return _Condicion1; }
            set { _Condicion1 = value; }

        }
        public DateTime Fecha1
        {
            get { return _Fecha1; }
            set { _Fecha1 = value; }

        }

        public string Condicion2
        {
            get { return _Condicion2; }
            set { _Condicion2 = value; }

        }

        public DateTime Fecha2
        {
            get { return _Fecha2; }
            set { _Fecha2 = value; }

        }
        public string Condicion3
        {
            get { return _Condicion3; }
            set { _Condicion3 = value; }

        }
        public double Horas3
        {
            get { return _Horas3; }
            set { _Horas3 = value; }

        }
        public string Condicion4
        {
            get { return _Condicion4; }
            set { _Condicion4 = value; }

        }
        public double Horas4
        {
            get { return _Horas4; }
            set { _Horas4 = value; }

        }
        public long IdRubro
        {
            get { return _IdRubro; }
            set { _IdRubro = value; }

        }
        public string Condicion5
        {
            get { return _Condicion5; }
            set { _Condicion5 = value; }

        }
        public DateTime Fecha5
        {
            get { return _Fecha5; }
            set { _Fecha5 = value; }

        }
        public string Condicion6
        {
            get { return _Condicion6; }
            set { _Condicion6 = value; }

        }
        public DateTime Fecha6
        {
            get { return _Fecha6; }
            set { _Fecha6 = value; }

        }
        public bool ChkCondicion1
        {
            get { return _ChkCondicion1; }
            set { _ChkCondicion1 = value; }

        }
        public bool ChkCondicion2
        {
            get { return _ChkCondicion2; }
            set { _ChkCondicion2 = value; }

        }
        public bool ChkCondicion3
        {
            get { return _ChkCondicion3; }
            set { _ChkCondicion3 = value; }

        }
        public bool ChkCondicion4
        {
            get { return _ChkCondicion4; }
            set { _ChkCondicion4 = value; }

        }
        public bool ChkCondicion5
        {
            get { return _ChkCondicion5; }
            set { _ChkCondicion5 = value; }

        }
        public bool ChkCondicion6
        {
            get { return _ChkCondicion6; }
            set { _ChkCondicion6 = value; }

        }
        #endregion
        #region constructores
        public clsInfoEquivalenciasJornadas()
        { }
        /// <summary>
        /// Arguments are grouped by slot (flag, condition, then date or hours) rather than in field
        /// order, with IdRubro last. For example, slot 3 takes the 9th to 11th arguments:
        /// ChkCondicion3, pCondicion3 and pHoras3.
        /// </summary>
        public clsInfoEquivalenciasJornadas(long pIdEquivalencia, int pIdEmpresa,
            bool ChkCondicion1, string pCondicion1, DateTime pFecha1,
             bool ChkCondicion2, string pCondicion2, DateTime pFecha2,
              bool ChkCondicion3, string pCondicion3, double pHoras3,
               bool ChkCondicion4, string pCondicion4, double pHoras4,
               bool ChkCondicion5, string pCondicion5, DateTime pFecha5,
                 bool ChkCondicion6, string pCondicion6, DateTime pFecha6,
            long pIdRubro)
        {
            _IdEquivalencia = pIdEquivalencia;
            _IdEmpresa = pIdEmpresa;
            // The flag parameters lack the p prefix and share the property names, so here
            // ChkCondicion1 means the parameter. If the parameter were renamed, the right side
            // would read the property instead, assigning the field its own current value (false).
            _ChkCondicion1 = ChkCondicion1;
            _Condicion1 = pCondicion1;
            _Fecha1 = pFecha1;
            _ChkCondicion2 = ChkCondicion2;
            _Condicion2 = pCondicion2;
            _Fecha2 = pFecha2;
            _ChkCondicion3 = ChkCondicion3;
            _Condicion3 = pCondicion3;
            _Horas3 = pHoras3;
            _ChkCondicion4 = ChkCondicion4;
            _Condicion4 = pCondicion4;
            _Horas4 = pHoras4;
            _ChkCondicion5 = ChkCondicion5;
            _Condicion5 = pCondicion5;
            _Fecha5 = pFecha5;
            _ChkCondicion6 = ChkCondicion6;
            _Condicion6 = pCondicion6;
            _Fecha6 = pFecha6;
            _IdRubro = pIdRubro;
        }
        #endregion
    }
}
