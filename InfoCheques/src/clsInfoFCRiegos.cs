using System;

namespace InfoCheques
{
    /// <summary>
    /// Record for an irrigation plan of a supplier for one week of a year. The lots it waters are
    /// listed in clsInfoFCRiegosLotes records that share the same IdRiego.
    /// </summary>
    public class clsInfoFCRiegos
    {
        #region Variables
        private long _IdRiego;

        private int _IdEmpresa;

        private DateTime _Fecha;

        private long _IdResponsable;

        private long _IdProveedor;

        private string _Usuario;

        /// <summary>
        /// Anio and Semana are kept apart from Fecha, so the week of the plan does not have to
        /// match the date the plan was recorded.
        /// </summary>
        private int _Anio;

        private int _Semana;

        private bool _Aprobado; 
        #endregion

        #region Same
        /// <summary>
        /// Clave identificadora del riego
        /// </summary>
        public long IdRiego
        {
            get { return _IdRiego; }
            set { _IdRiego = value; }
        }

        /// <summary>
        /// Empresa a la que pertenece el riego
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Fecha de registro del riego
        /// </summary>
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        /// <summary>
        /// Identificador del responsable del plan de riego
        /// </summary>
        public long IdResponsable
        {
            get { return _IdResponsable; }
            set { _IdResponsable = value; }
        }

        /// <summary>
        /// Identificador del proveedor
        /// </summary>
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        /// <summary>
        /// Usuario que registro el riego
        /// </summary>
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        /// <summary>
        /// Año del riego para llevar un historial
        /// </summary>
        public int Anio
        {
            get { return _Anio; }
            set { _Anio = value; }
        }

        /// <summary>
        /// Semana del año del riego para llevar un historial
        /// </summary>
        public int Semana
        {
            get { return _Semana; }
            set { _Semana = value; }
        }

        /// <summary>
        /// Booleano que indica si el plan de riego fue aprobado
        /// </summary>
        public bool Aprobado
        {
            get { return _Aprobado; }
            set { _Aprobado = value; }
        } 
        #endregion


        /// <summary>
        /// The empty constructor leaves Aprobado as false and leaves Anio and Semana at 0.
        /// </summary>
        public clsInfoFCRiegos() { }

        public clsInfoFCRiegos(long pIdRiego, int pIdEmpresa, DateTime pFecha, long pIdResponsable, long pIdProveedor, string pUsuario, int pAnio, int pSemana, bool pAprobado)
        {
            _IdRiego = pIdRiego;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdResponsable = pIdResponsable;
            _IdProveedor = pIdProveedor;
            _Usuario = pUsuario;
            _Anio = pAnio;
            _Semana = pSemana;
            _Aprobado = pAprobado;
        }
        /// <summary>
        /// This constructor does not set IdRiego, so the id keeps its default of 0.
        /// </summary>
        public clsInfoFCRiegos(int pIdEmpresa, DateTime pFecha, long pIdResponsable, long pIdProveedor, string pUsuario, int pAnio, int pSemana, bool pAprobado)
        {
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdResponsable = pIdResponsable;
            _IdProveedor = pIdProveedor;
            _Usuario = pUsuario;
            _Anio = pAnio;
            _Semana = pSemana;
            _Aprobado = pAprobado;
        }




    }
}
