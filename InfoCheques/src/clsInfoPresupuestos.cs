/*
 * Holds a budget header: its description, classification, funding source id, status, validity
 * dates, an acta text and approval date. Classification and status use nested enums. The two
 * constructors differ only in whether IdPresupuesto is supplied.
 */
using System;

namespace InfoCheques {
    public class clsInfoPresupuestos{
		#region Variables Locales
		private long	_IdPresupuesto;
		private int	_IdEmpresa;
		private string	_DesripcionPresupuesto;
		/// <summary>
		/// Clasificaciones has no member with value 0, so a budget built with the parameterless
		/// constructor holds an unnamed classification until one is set.
		/// </summary>
		private Clasificaciones	_Clasificacion;
		private int	_IdFuente;
		private Estados _Estado;
		/// <summary>
		/// The three dates default to DateTime.MinValue. Nothing here requires FechaInicio to be on
		/// or before FechaFin.
		/// </summary>
		private DateTime	_FechaInicio;
		private DateTime	_FechaFin;
		private string	_Acta;
		private DateTime	_FechaAprobacion;
		#endregion Variables Locales
		#region Propiedades
		public long IdPresupuesto
		{
			get { return _IdPresupuesto; }
			set { _IdPresupuesto = value; }
		}

		public int IdEmpresa
		{
			get { return _IdEmpresa; }
			set { _IdEmpresa = value; }
		}

		public string DesripcionPresupuesto
		{
			get { return _DesripcionPresupuesto; }
			set { _DesripcionPresupuesto = value; }
		}

		public Clasificaciones Clasificacion {
			get { return _Clasificacion; }
			set { _Clasificacion = value; }
		}

		public int IdFuente
		{
			get { return _IdFuente; }
			set { _IdFuente = value; }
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

		public DateTime FechaFin
		{
			get { return _FechaFin; }
			set { _FechaFin = value; }
		}

		public string Acta
		{
			get { return _Acta; }
			set { _Acta = value; }
		}

		public DateTime FechaAprobacion
		{
			get { return _FechaAprobacion; }
			set { _FechaAprobacion = value; }
		}

		public enum IngresosEgresos
		{
			Ingresos = 1,
			Egresos = 2
		}
        public enum Estados
        {
            Todos = -1,
            Activo = 1,
            Suspendido = 2,
            Finalizado = 3,
        }
        /// <summary>
        /// Like Estados, Todas is -1 and the named classifications run from 1 to 4.
        /// </summary>
        public enum Clasificaciones
        {
            Todas = -1,
            Ordinario = 1,
            ExtraOrdinario = 2,
            Superavit = 3,
            LINEA = 4
        }
        #endregion Propiedades
		#region Constructores
		public clsInfoPresupuestos(){

		}

		/// <summary>
		/// Copies every argument, including IdPresupuesto.
		/// </summary>
		public clsInfoPresupuestos(long pIdPresupuesto, int pIdEmpresa, string pDesripcionPresupuesto, Clasificaciones pClasificacion, int pIdFuente, Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin, string pActa, DateTime pFechaAprobacion) {
			_IdPresupuesto = pIdPresupuesto;
			_IdEmpresa = pIdEmpresa;
			_DesripcionPresupuesto = pDesripcionPresupuesto;
			_Clasificacion = pClasificacion;
			_IdFuente = pIdFuente;
			_Estado = pEstado;
			_FechaInicio = pFechaInicio;
			_FechaFin = pFechaFin;
			_Acta = pActa;
			_FechaAprobacion = pFechaAprobacion;
		}

		/// <summary>
		/// Omits IdPresupuesto, which stays 0. All other values go in the same order as the full
		/// constructor.
		/// </summary>
		public clsInfoPresupuestos(int pIdEmpresa, string pDesripcionPresupuesto, Clasificaciones pClasificacion, int pIdFuente, Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin, string pActa, DateTime pFechaAprobacion) {
			_IdEmpresa = pIdEmpresa;
			_DesripcionPresupuesto = pDesripcionPresupuesto;
			_Clasificacion = pClasificacion;
			_IdFuente = pIdFuente;
			_Estado = pEstado;
			_FechaInicio = pFechaInicio;
			_FechaFin = pFechaFin;
			_Acta = pActa;
			_FechaAprobacion = pFechaAprobacion;
		}
		#endregion Constructores

	}
}
