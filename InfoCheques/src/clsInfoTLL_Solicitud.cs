/*
 * Holds one request record as a WCF data contract, with plain get/set properties over private
 * fields and no validation or derived values. Every property carries an explicit DataMember Order
 * from 0 to 18, so DataContractSerializer writes the members in that sequence rather than
 * alphabetically. The state and the request kind use the nested enums, while the condition,
 * service, supplier, employee and contact are bare integer ids. Records are built either empty
 * with setters, or through one of two constructors that differ only in whether the request id is
 * supplied.
 */
using System;
using System.Runtime.Serialization;
namespace InfoCheques
{
    /// <summary>
    /// Entidad que representa la tabla Tll_Solicitud
    /// </summary>  
    [DataContract]
    public class clsInfoTLL_Solicitud
    {
        #region Enum
        /// <summary>
        /// Each state has an explicit number, so casting to or from int gives the values shown.
        /// Adding a member elsewhere in the list would not shift the others. Because an enum field
        /// defaults to 0, a record built with the empty constructor starts as Solicitada.
        /// </summary>
        public enum Estados
        {
            Todos = -1,
            Solicitada = 0,
            Cotizada =1,
            Nula = 2,
            Confirmada = 3,
            Facturada = 4,
            Rechazada = 5
        }
        public enum TiposSolitud
        {
            Todos = -1,
            Trabajo = 0,
            Mantenimiento = 1,
        }
        #endregion Enum
        #region GetterSetter
        /// <summary>
        /// The request id is a long, while every other id here is an int. Strings left unset are
        /// null, and DateTime fields left unset are DateTime.MinValue.
        /// </summary>
        private long _IdSolicitud;
        private string _NumeroSolicitud;
        private int _IdEmpresa;
        private Estados _Estado;
        private int _IdTipoCondicion;
        /// <summary>
        /// IdTipoSolicitud, an int id, and TipoSolicitud, an enum, are stored in separate fields.
        /// Nothing in this class keeps them in step, so a caller has to set each one itself.
        /// </summary>
        private int _IdTipoSolicitud;
        private int _IdTipoServicio;
        private int _IdProveedor;
        private string _DetalleSolicitud;
        private string _Observaciones;
        private DateTime _FechaHoraCreacion;
        private DateTime _FechaHoraSolicitud;
        private int _IdEmpleado;
        private int _IdContacto;
        private string _OrdenCompra;
        /// <summary>
        /// These three flags start as false unless a constructor or a setter assigns them.
        /// </summary>
        private bool _FacturaAdelanto;
        private bool _PagoAdelanto;
        private bool _PagoFinal;
        private TiposSolitud _TipoSolicitud;

        /// <summary>
        /// Atributo de la solicitud
        /// </summary>
        [DataMember(Order=0)]     
        public long IdSolicitud
        {
            // Order 0 places this member first in the serialized output. Changing any Order value
            // changes the element sequence that the other side of the contract expects.
            get { return _IdSolicitud; }
            set { _IdSolicitud = value; }
        }
        /// <summary>
        /// Atributo del número de solicitud
        /// </summary>
        [DataMember(Order = 1)]     
        public string NumeroSolicitud
        {
            get { return _NumeroSolicitud; }
            set { _NumeroSolicitud = value; }
        }
        /// <summary>
        /// Atributo del codigo de la empresa
        /// </summary>
        [DataMember(Order = 2)]        
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// Atributo del estado de la solicitud
        /// </summary>
        [DataMember(Order = 3)]         
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        /// <summary>
        /// Atributo del tipo de conbdicodm
        /// </summary>
        [DataMember(Order = 4)]      
        public int IdTipoCondicion
        {
            get { return _IdTipoCondicion; }
            set { _IdTipoCondicion = value; }
        }
        /// <summary>
        /// Atributo del tipo de solicitud
        /// </summary>
        [DataMember(Order = 5)]      
        public int IdTipoSolicitud
        {
            get { return _IdTipoSolicitud; }
            set { _IdTipoSolicitud = value; }
        }
        /// <summary>
        /// Atributo del tipo de servicio
        /// </summary>
        [DataMember(Order = 6)]      
        public int IdTipoServicio
        {
            get { return _IdTipoServicio; }
            set { _IdTipoServicio = value; }
        }
        /// <summary>
        ///Atributo del Proveedor 
        /// </summary>
        [DataMember(Order = 7)]      
        public int IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        /// <summary>
        /// Atributo del detalle de la solicitud
        /// </summary>
        [DataMember(Order = 8)]      
        public string DetalleSolicitud
        {
            get { return _DetalleSolicitud; }
            set { _DetalleSolicitud = value; }
        }
        /// <summary>
        /// Atributo de la observaciones
        /// </summary>
        [DataMember(Order = 9)]      
        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }
        /// <summary>
        /// Atributo de la fecha y hora de la creación de la solictud
        /// </summary>
        [DataMember(Order = 10)]      
        public DateTime FechaHoraCreacion
        {
            get { return _FechaHoraCreacion; }
            set { _FechaHoraCreacion = value; }
        }
        /// <summary>
        ///Atributo de la fecha de la solictud 
        /// </summary>
        [DataMember(Order =11)]      
        public DateTime FechaHoraSolicitud
        {
            get { return _FechaHoraSolicitud; }
            set { _FechaHoraSolicitud = value; }
        }
        /// <summary>
        /// Atributo del empleado
        /// </summary>
        [DataMember(Order=12)]      
        public int IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }
        /// <summary>
        /// Atributo del contacto
        /// </summary>
        [DataMember(Order=13)]      
        public int IdContacto
        {
            get { return _IdContacto; }
            set { _IdContacto = value; }
        }
        /// <summary>
        /// Atributo de la orden de compra
        /// </summary>
        [DataMember(Order = 14)]      
        public string OrdenCompra
        {
            get { return _OrdenCompra; }
            set { _OrdenCompra = value; }
        }
        /// <summary>
        /// Atributo de la Factura del adelanto
        /// </summary>
        [DataMember(Order = 15)]      
        public bool FacturaAdelanto
        {
            get { return _FacturaAdelanto; }
            set { _FacturaAdelanto = value; }
        }
        /// <summary>
        /// Atributo del pago del adelanto
        /// </summary>
        [DataMember(Order = 16)]      
        public bool PagoAdelanto
        {
            get { return _PagoAdelanto; }
            set { _PagoAdelanto = value; }
        }
        /// <summary>
        /// Atributo del pago final
        /// </summary>
        [DataMember(Order=17)]      
        public bool PagoFinal
        {
            get { return _PagoFinal; }
            set { _PagoFinal = value; }
        }

        /// <summary>
        /// Atributo del tipo de solicitud
        /// </summary>
        [DataMember(Order=18)]
        public TiposSolitud TipoSolicitud
        {
            get { return _TipoSolicitud; }
            set { _TipoSolicitud = value; }
        }
        #endregion
        /// <summary>
        /// Constructor vacio por defecto
        /// </summary>
        public clsInfoTLL_Solicitud()
        {
        }
        /// <summary>
        ///  Constructor sobrecargado.
        /// </summary>        
        public clsInfoTLL_Solicitud(long pIdSolicitud, int pIdEmpresa, string pNumeroSolicitud, Estados pEstado, int pIdTipoCondicion, int pIdTipoSolicitud, int pIdTipoServicio, int pIdProveedor, string pDetalleSolicitud, string pObservaciones, DateTime pFechaHoraCreacion, DateTime pFechaHoraSolicitud, int pIdEmpleado, int pIdContacto, string pOrdenCompra, bool pFacturaAdelanto, bool pPagoAdelanto, bool pPagoFinal, TiposSolitud pTipoSolicitud)
        {
            // The parameters put pIdEmpresa before pNumeroSolicitud, which is the reverse of the
            // field and DataMember order. The compiler still catches that swap because the two
            // types differ. It would not catch a swap among pIdTipoCondicion, pIdTipoSolicitud,
            // pIdTipoServicio and pIdProveedor, among pIdEmpleado and pIdContacto, or among the
            // three bool flags, because each group shares a type.
            _IdSolicitud=pIdSolicitud;
            _NumeroSolicitud=pNumeroSolicitud;
            _IdEmpresa=pIdEmpresa;
            _Estado=pEstado;
            _IdTipoCondicion=pIdTipoCondicion;
            _IdTipoSolicitud=pIdTipoSolicitud;
            _IdTipoServicio=pIdTipoServicio;
            _IdProveedor=pIdProveedor;
            _DetalleSolicitud=pDetalleSolicitud;
            _Observaciones=pObservaciones;
            _FechaHoraCreacion=pFechaHoraCreacion;
            _FechaHoraSolicitud=pFechaHoraSolicitud;
            _IdEmpleado=pIdEmpleado;
            _IdContacto=pIdContacto;
            _OrdenCompra=pOrdenCompra;
            _FacturaAdelanto=pFacturaAdelanto;
            _PagoAdelanto=pPagoAdelanto;
            _PagoFinal=pPagoFinal;
            _TipoSolicitud = pTipoSolicitud;
        }
        /// <summary>
        ///  Constructor sobrecargado sin Codigo.
        /// </summary>          
        public clsInfoTLL_Solicitud(int pIdEmpresa, string pNumeroSolicitud, Estados pEstado, int pIdTipoCondicion, int pIdTipoSolicitud, int pIdTipoServicio, int pIdProveedor, string pDetalleSolicitud, string pObservaciones, DateTime pFechaHoraCreacion, DateTime pFechaHoraSolicitud, int pIdEmpleado, int pIdContacto, string pOrdenCompra, bool pFacturaAdelanto, bool pPagoAdelanto, bool pPagoFinal, TiposSolitud pTipoSolicitud)
        {
            // This constructor takes no id, so _IdSolicitud keeps its default of 0. The remaining
            // parameters and assignments match the full constructor one for one.
            _NumeroSolicitud=pNumeroSolicitud;
            _IdEmpresa=pIdEmpresa;
            _Estado=pEstado;
            _IdTipoCondicion=pIdTipoCondicion;
            _IdTipoSolicitud=pIdTipoSolicitud;
            _IdTipoServicio=pIdTipoServicio;
            _IdProveedor=pIdProveedor;
            _DetalleSolicitud=pDetalleSolicitud;
            _Observaciones=pObservaciones;
            _FechaHoraCreacion=pFechaHoraCreacion;
            _FechaHoraSolicitud=pFechaHoraSolicitud;
            _IdEmpleado=pIdEmpleado;
            _IdContacto=pIdContacto;
            _OrdenCompra=pOrdenCompra;
            _FacturaAdelanto=pFacturaAdelanto;
            _PagoAdelanto=pPagoAdelanto;
            _PagoFinal=pPagoFinal;
            // Both constructors assign the enum last. If a new field is added, it has to be added
            // to each constructor separately, because neither constructor calls the other.
            _TipoSolicitud = pTipoSolicitud;
        }
    }
}
