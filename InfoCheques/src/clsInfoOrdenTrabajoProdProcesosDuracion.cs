using System;

namespace InfoCheques
{
    /// <summary>
    /// DTO de la duración del proceso del colaborador y la maquina que se ha seleccionado 
    /// para fabricar la orden de trabajo en cuestión
    /// </summary>
    public class clsInfoOrdenTrabajoProdProcesosDuracion
    {
        public enum Estados
        {
            Todos = -1,
            Iniciar = 0,
            Finalizar = 1,
            Scrap = 2,
            Pausar = 3,
            Finalizar_parcial = 4,
            Retomar = 5,
            /// <summary>
            /// Iniciar_parcial and Finalizar_parcial let a process be split into several duration
            /// rows for the same IdDetalleProceso.
            /// </summary>
            Iniciar_parcial=6,
            Nada = 7,
            Parcial = Finalizar_parcial,
            Transferido = 9,
        }

        private Int64 _IdDetalle;
        private Int32 _IdEmpresa;
        private Int64 _IdOrdenTrabajo;
        private Int32 _IdDetalleProceso;
        private Int32 _IdDetallexRubro;
        private Int32 _IdEmpleado;
        private Int32 _IdMaquina;
        private System.DateTime _FechaInicio;
        /// <summary>
        /// FechaFin is a non-nullable DateTime, so a process still running holds whatever value was
        /// stored, such as DateTime.MinValue from the empty constructor.
        /// </summary>
        private System.DateTime _FechaFin;
        /// <summary>
        /// The quantities are meant to balance as the starting quantity minus scrap; for example,
        /// 100 started with 3 scrapped gives CantFinal 97. The class does not calculate or check
        /// this.
        /// </summary>
        private Double _CantiInicial;
        private Double _CantScrap;
        private Double _CantFinal;
        private String _Observaciones;
        private Estados _Estado;
        /// <summary>
        /// IdMotivo refers to clsInfoMotivoInterupcion.IdMotivo for the same company.
        /// </summary>
        private Int32 _IdMotivo;
        /// <summary>
        /// IdDetalleSigte links this row to a following duration row, which allows chains such as
        /// pause then resume.
        /// </summary>
        private Int64 _IdDetalleSigte;

        /// <summary>
        /// id del detalle total de procesos de fabricación de esta OT
        /// </summary>
        public Int64 IdDetalle
        {
            get { return this._IdDetalle; }
            set { this._IdDetalle = value; }
        }

        public Int32 IdEmpresa
        {
            get { return this._IdEmpresa; }
            set { this._IdEmpresa = value; }
        }

        /// <summary>
        /// id de la orden de trabajo a la que pertenece este proceso
        /// </summary>
        public Int64 IdOrdenTrabajo
        {
            get { return this._IdOrdenTrabajo; }
            set { this._IdOrdenTrabajo = value; }
        }

        /// <summary>
        /// id del detalle del proceso al cual se está ejecutando esta orden de producción
        /// </summary>
        public Int32 IdDetalleProceso
        {
            get { return this._IdDetalleProceso; }
            set { this._IdDetalleProceso = value; }
        }

        public Int32 IdDetallexRubro
        {
            get { return this._IdDetallexRubro; }
            set { this._IdDetallexRubro = value; }
        }
        /// <summary>
        /// id del empleado del área de producción que está cumpliendo con este proceso de fabricación
        /// </summary>
        public Int32 IdEmpleado
        {
            get { return this._IdEmpleado; }
            set { this._IdEmpleado = value; }
        }

        /// <summary>
        /// id de la máquina de fabricación que se está ejecutando en este proceso
        /// </summary>
        public Int32 IdMaquina
        {
            get { return this._IdMaquina; }
            set { this._IdMaquina = value; }
        }

        /// <summary>
        /// fecha de inicio en que el empleado ha iniciado actividades de fabricación de esta orden de trabajo
        /// </summary>
        public System.DateTime FechaInicio
        {
            get { return this._FechaInicio; }
            set { this._FechaInicio = value; }
        }

        /// <summary>
        /// fecha de finalización en que el empleado ha completado el proceso de fabricación de la orden de trabajo
        /// </summary>
        public System.DateTime FechaFin
        {
            get { return this._FechaFin; }
            set { this._FechaFin = value; }
        }

        /// <summary>
        /// cantidad de productos destinados por la orden de trabajo base para fabricación
        /// </summary>
        public Double CantiInicial
        {
            get { return this._CantiInicial; }
            set { this._CantiInicial = value; }
        }

        /// <summary>
        /// cantidad de productos que se han dañado en el proceso de fabricación
        /// </summary>
        public Double CantScrap
        {
            get { return this._CantScrap; }
            set { this._CantScrap = value; }
        }

        /// <summary>
        /// cantidad final de productos que se han logrado obtener con la fabricación de la ot
        /// </summary>
        public Double CantFinal
        {
            get { return this._CantFinal; }
            set { this._CantFinal = value; }
        }

        /// <summary>
        /// observaciones acerca del proceso de producción que ha necesitado esta orden de trabajo
        /// </summary>
        public String Observaciones
        {
            get { return this._Observaciones; }
            set { this._Observaciones = value; }
        }

        /// <summary>
        /// estado en que se encuentra este proceso de fabricación
        /// </summary>
        public Estados Estado
        {
            get { return this._Estado; }
            set { this._Estado = value; }
        }

        public Int64 IdDetalleSigte
        {
            get { return this._IdDetalleSigte; }
            set { this._IdDetalleSigte = value; }
        }

        /// <summary>
        /// id del motivo de interrupción alguno se ha presentado en el proceso de fabricación
        /// </summary>
        public Int32 IdMotivo
        {
            get { return this._IdMotivo; }
            set { this._IdMotivo = value; }
        }

        /// <summary>
        /// The default Estado is 0, which is Iniciar, so a new instance reads as started unless it
        /// is set.
        /// </summary>
        public clsInfoOrdenTrabajoProdProcesosDuracion()
        {

        }

        /// <summary>
        /// This constructor takes sixteen positional arguments, several of the same type, so check
        /// the order of the ids and quantities carefully.
        /// </summary>
        public clsInfoOrdenTrabajoProdProcesosDuracion(Int64 pIdDetalle, Int32 pIdEmpresa, Int64 pIdOrdenTrabajo, Int32 pIdDetalleProceso, Int32 pIdDetallexRubro, Int32 pIdEmpleado, Int32 pIdMaquina, System.DateTime pFechaInicio, System.DateTime pFechaFin, Double pCantiInicial, Double pCantScrap, Double pCantFinal, String pObservaciones, Estados pEstado, Int32 pIdMotivo, Int64 pIdDetalleSigte)
        {
            _IdDetalle = pIdDetalle;
            _IdEmpresa = pIdEmpresa;
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _IdDetalleProceso = pIdDetalleProceso;
            _IdDetallexRubro = pIdDetallexRubro;
            _IdEmpleado = pIdEmpleado;
            _IdMaquina = pIdMaquina;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _CantiInicial = pCantiInicial;
            _CantScrap = pCantScrap;
            _CantFinal = pCantFinal;
            _Observaciones = pObservaciones;
            _Estado = pEstado;
            _IdMotivo = pIdMotivo;
            _IdDetalleSigte = pIdDetalleSigte;
        }
    }

}
