/*
 * Holds one record of two dates, a description, a state, a type id, a user string, three further
 * long ids, two amounts and a count, each behind a property that stores and returns its field
 * unchanged. The two full constructors take the same twelve values and differ only in the leading
 * pIdPlanilla; without it, IdPlanilla stays 0. Neither constructor takes a count, so
 * _CantidadCheques is 0 until the CantidadCheques property is set. No property validates a value
 * or derives anything from another.
 */
using System;


namespace InfoCheques 
{
    public class clsInfoPlanillas
    {
        #region Miembros
        private long _IdPlanilla;
        private int _IdEmpresa;
        private DateTime _Fecha;
        private string _Descripcion;
        private DateTime _FechaInicio;
        private Estados _Estado;
        private int _IdTipoPlanilla;
        private string _Usuario;
        private long _IdCheque;
        private long _IdChequeCCSS;
        private double _MontoObrero;
        private double _MontoPatronal;
        private long _IdChequeRetencion;
        private int _CantidadCheques;
	    #endregion

        #region Constructores
        /// <summary>
        /// Leaves _Estado at 0, which is Activa, both dates at DateTime.MinValue and the strings
        /// null.
        /// </summary>
        public clsInfoPlanillas() { }

        /// <summary>
        /// Parameter order differs from field order: pDescripcion comes before pIdEmpresa. The long
        /// ids and the two doubles sit next to others of the same type, so adjacent values can be
        /// swapped without a compile error.
        /// </summary>
        public clsInfoPlanillas(DateTime pFecha, string pDescripcion, int pIdEmpresa, int pIdTipoPlanilla, DateTime pFechaInicio, Estados pEstado, string pUsuario, long pIdCheque, long pIdChequeCCSS, double pMontoObrero, double pMontoPatronal, long pIdChequeRetencion)
        {
            _Fecha = pFecha;
            _Descripcion = pDescripcion;
            _IdEmpresa = pIdEmpresa;
            _IdTipoPlanilla = pIdTipoPlanilla;
            _FechaInicio = pFechaInicio;
            _Estado = pEstado;
            _Usuario = pUsuario;
            _IdCheque = pIdCheque;
            _IdChequeCCSS = pIdChequeCCSS;
            _MontoObrero = pMontoObrero;
            _MontoPatronal = pMontoPatronal;
            _IdChequeRetencion = pIdChequeRetencion;
        }

        public clsInfoPlanillas(long pIdPlanilla, DateTime pFecha, string pDescripcion, int pIdEmpresa, int pIdTipoPlanilla, DateTime pFechaInicio, Estados pEstado, string pUsuario, long pIdCheque, long pIdChequeCCSS, double pMontoObrero, double pMontoPatronal, long pIdChequeRetencion)
        {
            _IdPlanilla = pIdPlanilla;
            _Fecha = pFecha;
            _Descripcion = pDescripcion;
            _IdEmpresa = pIdEmpresa;
            _IdTipoPlanilla = pIdTipoPlanilla;
            _FechaInicio = pFechaInicio;
            _Estado = pEstado;
            _Usuario = pUsuario;
            _IdCheque = pIdCheque;
            _IdChequeCCSS = pIdChequeCCSS;
            _MontoObrero = pMontoObrero;
            _MontoPatronal = pMontoPatronal;
            _IdChequeRetencion = pIdChequeRetencion;
        }
	    #endregion
        
        #region Definiciones
        /// <summary>
        /// Numbers jump from 3 to 8, so 4 to 7 name no member. A value cast from one of them is
        /// accepted, but ToString returns just the digits.
        /// </summary>
        public enum Estados
        {
            Todos=-1,
            Activa = 0,
            Aprobada = 1,
            Anulada = 2,
            Recalcular = 3,
            Pagada = 8,
            Pendiente = 9
        }
	    #endregion
        
        #region Propiedades
        public long IdPlanilla
        {
            get {return _IdPlanilla;}
            set {_IdPlanilla=value;}
        }

        public DateTime Fecha
        {
            get {return _Fecha;}
            set {_Fecha=value;}
        }

        public int IdEmpresa
        {
            get {return _IdEmpresa;}
            set {_IdEmpresa=value;}
        }

        public string Descripcion
        {
            get {return _Descripcion;}
            set {_Descripcion=value;}
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public DateTime FechaInicio
        {
            get { return _FechaInicio; }
            set { _FechaInicio = value; }
        }

	    public int IdTipoPlanilla
	    {
		    get { return _IdTipoPlanilla;}
		    set { _IdTipoPlanilla = value;}
	    }

        public string Usuario 
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public long IdCheque
        {
            get { return _IdCheque; }
            set { _IdCheque = value; }
        }

        public long IdChequeCCSS
        {
            get { return _IdChequeCCSS; }
            set { _IdChequeCCSS = value; }
        }

        /// <summary>
        /// MontoObrero and MontoPatronal are separate doubles; nothing here adds them or ties them
        /// to any of the cheque ids.
        /// </summary>
        public double MontoObrero
        {
            get { return _MontoObrero; }
            set { _MontoObrero = value; }
        }

        public double MontoPatronal
        {
            get { return _MontoPatronal; }
            set { _MontoPatronal = value; }
        }

        public long IdChequeRetencion
        {
            // These expression-bodied accessors behave exactly like the block accessors used by
            // the other properties.
            get => _IdChequeRetencion;
            set => _IdChequeRetencion = value;
        }

        public int CantidadCheques { get => _CantidadCheques; set => _CantidadCheques = value; }
        #endregion



    }
}
