using System;

namespace InfoCheques
{
    /// <summary>
    /// Clase que muestra las propiedades de las ordenes de trabajo generadas para producción
    /// </summary>
    public class clsInfoOrdenTrabajoProd
    {
        /// <summary>
        /// Money fields are Double, so sums of Monto, Impuesto and additional charges can carry
        /// rounding error in the last decimals.
        /// </summary>
        private Int64 _IdOrdenTrabajo;
        private Int32 _IdEmpresa;
        private Int64 _IdMaster;
        private Int64 _IdCotizacion;
        private Int64 _IdProveedor;
        private String _NumOrdenTrabajo;
        /// <summary>
        /// Estado holds the integer value of the nested Estados enum rather than the enum type, so
        /// any integer is accepted.
        /// </summary>
        private Int32 _Estado;
        private String _CodigoMoneda;
        private String _Usuario;
        private String _Detalle;
        private System.DateTime _FechaCreacion;
        private System.DateTime _FechaEntrega;
        private Double _Cantidad;
        private Double _Impuesto;
        private Double _Monto;
        /// <summary>
        /// Version and VersionIngenieria are separate counters; the version history records carry
        /// Version alongside the Master.
        /// </summary>
        private Int32 _Version;
        private Int32 _Prioridad;
        private String _NumOrdenCompra;
        private Int32 _VersionIngenieria;
        private Int32 _IdDetalleCotizacion;

        /// <summary>
        /// With the empty constructor the dates are DateTime.MinValue and the strings null until
        /// they are set.
        /// </summary>
        public clsInfoOrdenTrabajoProd()
        {

        }

        /// <summary>
        /// The twenty arguments are positional and several share a type, so swapping two Int64 ids
        /// or two Double amounts compiles without any error.
        /// </summary>
        public clsInfoOrdenTrabajoProd(Int64 pIdOrdenTrabajo, Int32 pIdEmpresa, Int64 pIdMaster, Int64 pIdCotizacion, Int64 pIdProveedor, String pNumOrdenTrabajo, Int32 pEstado, String pCodigoMoneda, String pUsuario, String pDetalle, System.DateTime pFechaCreacion, System.DateTime pFechaEntrega, Double pCantidad, Double pImpuesto, Double pMonto, Int32 pVersion, Int32 pPrioridad, String pNumOrdenCompra, Int32 pVersionIngenieria, Int32 pIdDetalleCotizacion)
        {
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _IdEmpresa = pIdEmpresa;
            _IdMaster = pIdMaster;
            _IdCotizacion = pIdCotizacion;
            _IdProveedor = pIdProveedor;
            _NumOrdenTrabajo = pNumOrdenTrabajo;
            _Estado = pEstado;
            _CodigoMoneda = pCodigoMoneda;
            _Usuario = pUsuario;
            _Detalle = pDetalle;
            _FechaCreacion = pFechaCreacion;
            _FechaEntrega = pFechaEntrega;
            _Cantidad = pCantidad;
            _Impuesto = pImpuesto;
            _Monto = pMonto;
            _Version = pVersion;
            _Prioridad = pPrioridad;
            _NumOrdenCompra = pNumOrdenCompra;
            _VersionIngenieria = pVersionIngenieria;
            _IdDetalleCotizacion = pIdDetalleCotizacion;
        }

        public Int64 IdOrdenTrabajo
        {
            get { return this._IdOrdenTrabajo; }
            set { this._IdOrdenTrabajo = value; }
        }

        /// <summary>
        /// id de la empresa a la que pertenece esta orden de trabajo
        /// </summary>
        public Int32 IdEmpresa
        {
            get { return this._IdEmpresa; }
            set { this._IdEmpresa = value; }
        }

        /// <summary>
        /// Master que se está ejecutando en la orden de trabajo
        /// </summary>
        public Int64 IdMaster
        {
            get { return this._IdMaster; }
            set { this._IdMaster = value; }
        }

        /// <summary>
        /// id de la cotización a la cual está asocianda esta orden de trabajo
        /// </summary>
        public Int64 IdCotizacion
        {
            get { return this._IdCotizacion; }
            set { this._IdCotizacion = value; }
        }

        /// <summary>
        /// id del proveedor seleccionado a través de la cotización deesta OT
        /// </summary>
        public Int64 IdProveedor
        {
            get { return this._IdProveedor; }
            set { this._IdProveedor = value; }
        }

        /// <summary>
        /// numero o código de control interno de esta ot
        /// </summary>
        public String NumOrdenTrabajo
        {
            get { return this._NumOrdenTrabajo; }
            set { this._NumOrdenTrabajo = value; }
        }

        /// <summary>
        /// estado en que se encuentra esta ot
        /// </summary>
        public Int32 Estado
        {
            get { return this._Estado; }
            set { this._Estado = value; }
        }

        /// <summary>
        /// código de la moneda seleccionada para esta ot
        /// </summary>
        public String CodigoMoneda
        {
            get { return this._CodigoMoneda; }
            set { this._CodigoMoneda = value; }
        }

        /// <summary>
        /// id de control del usuario que ha emitido esta ot
        /// </summary>
        public String Usuario
        {
            get { return this._Usuario; }
            set { this._Usuario = value; }
        }

        /// <summary>
        /// descripción de la ot
        /// </summary>
        public String Detalle
        {
            get { return this._Detalle; }
            set { this._Detalle = value; }
        }

        /// <summary>
        /// fecha en que se ha creado esta ot
        /// </summary>
        public System.DateTime FechaCreacion
        {
            get { return this._FechaCreacion; }
            set { this._FechaCreacion = value; }
        }

        /// <summary>
        /// fecha de entrega de esta ot
        /// </summary>
        public System.DateTime FechaEntrega
        {
            get { return this._FechaEntrega; }
            set { this._FechaEntrega = value; }
        }

        /// <summary>
        /// cantidad de productos para esta ot
        /// </summary>
        public Double Cantidad
        {
            get { return this._Cantidad; }
            set { this._Cantidad = value; }
        }

        /// <summary>
        /// monto de impuesto que se ha calculado en esta ot
        /// </summary>
        public Double Impuesto
        {
            get { return this._Impuesto; }
            set { this._Impuesto = value; }
        }

        /// <summary>
        /// monto neto base de producción requerido por esta ot
        /// </summary>
        public Double Monto
        {
            get { return this._Monto; }
            set { this._Monto = value; }
        }

        /// <summary>
        /// Version is the same number recorded in the version history rows for this order's Master.
        /// </summary>
        public Int32 Version
        {
            get { return this._Version; }
            set { this._Version = value; }
        }

        public Int32 Prioridad
        {
            get { return this._Prioridad; }
            set { this._Prioridad = value; }
        }

        public String NumOrdenCompra
        {
            get { return this._NumOrdenCompra; }
            set { this._NumOrdenCompra = value; }
        }

        public Int32 VersionIngenieria
        {
            get { return this._VersionIngenieria; }
            set { this._VersionIngenieria = value; }
        }

        public Int32 IdDetalleCotizacion
        {
            get { return this._IdDetalleCotizacion; }
            set { this._IdDetalleCotizacion = value; }
        }

        public enum Estados
        {
            /// <summary>
            /// The numbers are persisted as integers in Estado, so renumbering an existing member
            /// changes the meaning of stored rows.
            /// </summary>
            Todos = -1,
            EnPreparacion = 0,
            Ingenieria = 1,
            IngenieriaRevision = 2,
            Produccion = 3,
            SolicitudMaterial = 4,
            Iniciada = 5,
            EnProceso = 6,
            EnInspeccion = 7,
            Finalizada = 8,
            Aprobado = 9,
            GestionDiseño = 10,
            Activo = 11,
            Aplicada = 12,
            Cancelado = 13,
            ConInsumos = 14,
            NoConforme = 16,
            NoDefinido = 17,
            Pendiente = 18,
            Planificada = 19,
            Verificado = 21,
        }

    }
}
