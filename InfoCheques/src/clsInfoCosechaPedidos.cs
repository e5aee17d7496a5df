using System;
using System.Runtime.Serialization;
namespace InfoCheques
{
    /// <summary>
    /// Entidad que representa la tabla CosechaPedidos
    /// </summary>
    [DataContract]
    public class clsInfoCosechaPedidos
    {
        #region Attributes
        /// <summary>
        /// An order holds only graded quantities; it has no price or freight fields.
        /// </summary>
        private long _IdPedido;
        private int _IdEmpresa;
        private long _IdCliente;
        /// <summary>
        /// Fecha defaults to DateTime.MinValue when it is not set.
        /// </summary>
        private DateTime _Fecha;
        /// <summary>
        /// The quantities are doubles with no range check, so zero or negative orders are accepted.
        /// </summary>
        private double _CantPrimera;
        private double _CantSegunda;
        private double _CantTercera;
        private double _CantBolilla;
        /// <summary>
        /// Atributo del codigo del pedido
        /// </summary>
        [DataMember]
        public long IdPedido
        {
            get { return _IdPedido; }
            set { _IdPedido = value; }
        }
        /// <summary>
        /// Atributo de la empresa
        /// </summary>
        [DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// Atributo del cliente
        /// </summary>
        [DataMember]
        public long IdCliente
        {
            get { return _IdCliente; }
            set { _IdCliente = value; }
        }
        /// <summary>
        /// Atributo de la fecha
        /// </summary>
        [DataMember]
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        /// <summary>
        /// Atributo de la cantidad de primera
        /// </summary>
        [DataMember]
        public double CantPrimera
        {
            get { return _CantPrimera; }
            set { _CantPrimera = value; }
        }
        /// <summary>
        /// Atributo de la cantidad de segunda
        /// </summary>
        [DataMember]
        public double CantSegunda
        {
            get { return _CantSegunda; }
            set { _CantSegunda = value; }
        }
        /// <summary>
        /// Atributo de la cantidad de tercera
        /// </summary>
        [DataMember]
        public double CantTercera
        {
            get { return _CantTercera; }
            set { _CantTercera = value; }
        }
        /// <summary>
        /// Atributo de la cantidad de bolilla
        /// </summary>
        [DataMember]
        public double CantBolilla
        {
            get { return _CantBolilla; }
            set { _CantBolilla = value; }
        }
        #endregion
        /// <summary>
        /// Constructor vacio por defecto
        /// </summary>
        public clsInfoCosechaPedidos()
        {
        }
        /// <summary>
        ///  Constructor sobrecargado.
        /// </summary>                
        public clsInfoCosechaPedidos(long pIdPedido, int pIdEmpresa, long pIdCliente, DateTime pFecha, double pCantPrimera, double pCantSegunda, double pCantTercera, double pCantBolilla)
        {
            // Values are copied as given.
            _IdPedido=pIdPedido;
            _IdEmpresa=pIdEmpresa;
            _IdCliente=pIdCliente;
            _Fecha=pFecha;
            _CantPrimera=pCantPrimera;
            _CantSegunda=pCantSegunda;
            _CantTercera=pCantTercera;
            _CantBolilla=pCantBolilla;
        }
        /// <summary>
        ///  Constructor sobrecargado sin Codigo.
        /// </summary>                        
        public clsInfoCosechaPedidos(int pIdEmpresa, long pIdCliente, DateTime pFecha, double pCantPrimera, double pCantSegunda, double pCantTercera, double pCantBolilla)
        {
            // This overload leaves _IdPedido at 0, for an order that does not have an id yet.
            _IdEmpresa=pIdEmpresa;
            _IdCliente=pIdCliente;
            _Fecha=pFecha;
            _CantPrimera=pCantPrimera;
            _CantSegunda=pCantSegunda;
            _CantTercera=pCantTercera;
            _CantBolilla=pCantBolilla;
        }
    }
}
